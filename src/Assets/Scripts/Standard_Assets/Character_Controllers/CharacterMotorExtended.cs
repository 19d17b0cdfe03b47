/*
 * Each frame, sets the forward speed cap of a sibling CharacterMotor: run speed while the
 * CharacterController is grounded and Sprint is held, otherwise walk speed.
 */
using System;
using UnityEngine;
[Serializable]
public class CharacterMotorExtended : MonoBehaviour
{
    public float walkSpeed;
    public float crchSpeed;
    public float runSpeed;
    private CharacterMotor chMotor;
    private CharacterController ch;
    private Transform tr;
    private float height;
    public CharacterMotorExtended()
    {
        this.walkSpeed = 7.0f;
        this.crchSpeed = 3.0f;
        this.runSpeed = 20.0f;
    }
    public virtual void Start()
    {
        // Update uses these cached components, so Start must run first.
        this.chMotor = this.GetComponent<CharacterMotor>();
        this.tr = this.transform;
        this.ch = this.GetComponent<CharacterController>();
        this.height = this.ch.height;
    }
    public virtual void Update()
    {
        var newMoveSpeed = this.walkSpeed;
        // Leaving the ground drops the cap back to walkSpeed even while Sprint stays held.
        if (this.ch.isGrounded && Input.GetButton("Sprint"))
        {
            newMoveSpeed = this.runSpeed;
        }
        this.chMotor.movement.maxForwardSpeed = newMoveSpeed;
    }
}
