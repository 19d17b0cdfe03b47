// Plain stand-in for the Unity engine, which does not run here.
using System;
using System.Collections.Generic;
namespace UnityEngine;
public class Transform { }
public class Component
{
    private static List<Component> all = new();
    public Transform transform = new();
    public Component() => all.Add(this);
    /// <summary>
    /// This stub searches every component ever created, unlike Unity, which searches only the same
    /// GameObject.
    /// </summary>
    public T GetComponent<T>() where T : Component => (T)all.Find(c => c is T);
}
public class MonoBehaviour : Component { }
public class CharacterController : Component
{
    public float height;
    public bool isGrounded;
}
public static class Input
{
    public static string[] held;
    public static bool GetButton(string name) => Array.IndexOf(held, name) >= 0;
}
