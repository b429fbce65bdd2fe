// The start: plays the Unity engine's part for the three scripts.
using System;
using UnityEngine;

// Builds a bird with BirdMovement and GameControl and a skyspawn aimed at it, steps ten frames
// printing x positions, then sends one click.
var bird = new GameObject();
var movement = bird.AddComponent<BirdMovement>();
var control = bird.AddComponent<GameControl>();
control.target = movement;
var spawn = new GameObject().AddComponent<skyspawn>();
spawn.bird = bird;
spawn.prefab = new GameObject();
spawn.Start();
for (int frame = 0; frame < 10; frame++)
{
    movement.Update();
    spawn.Update();
    // Advances the bird by its full velocity each frame, with no time step.
    bird.transform.position += bird.rigidbody.velocity;
    Console.WriteLine($"bird {bird.transform.position.x} sky {spawn.newSky.transform.position.x}");
}
control.OnMouseDown();
Console.WriteLine($"bird turned {bird.transform.eulerAngles.z}");
