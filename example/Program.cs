/*
 * Each stdin line names the held buttons, and the loop then updates the player and prints the
 * motor's top forward speed.
 */
using System;
using UnityEngine;
var ch = new CharacterController();
var motor = new CharacterMotor();
var player = new CharacterMotorExtended();
player.Start();
for (string line; (line = Console.ReadLine()) != null;)
{
    Input.held = line.Split(' ');
    ch.isGrounded = Input.GetButton("grounded");
    player.Update();
    Console.WriteLine(motor.movement.maxForwardSpeed);
}
