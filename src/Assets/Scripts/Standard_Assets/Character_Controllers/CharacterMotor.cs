/*
 * Defines a motor component whose movement settings hold a single maximum forward speed.
 */
using System;
using UnityEngine;
[Serializable]
public class CharacterMotorMovement
{
    public float maxForwardSpeed;
}
[Serializable]
public class CharacterMotor : MonoBehaviour
{
    public CharacterMotorMovement movement = new();
}
