// Does Unity's part for the scripts in src/.
using System;
using System.Reflection;
using UnityEngine;

var body = new Rigidbody { position = new Vector3(0, 1, 0) };
var moment = new PlayerMoment { rb = body };
var collision = new Collision { rb = body, moment = moment };
var camera = new MoveCamera { player = moment.transform, offset = new Vector3(0, 1, -5) };

while (Console.ReadLine() is string line)
{
    // Each input line is one step, and its words are the keys held during it.
    Input.held = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (moment.enabled) Call(moment, "FixedUpdate");
    // The camera holds this same Transform, so copying the body's position here lets it follow.
    moment.transform.position = body.position;
    // Each held word is also sent as a collision tagged with that word.
    foreach (var tag in Input.held)
        Call(collision, "OnCollisionEnter", new UnityEngine.Collision { gameObject = new GameObject { tag = tag } });
    Call(camera, "Update");
    Console.WriteLine($"player {body.position} camera {camera.transform.position} moving {moment.enabled}");
}

// Finds a non-public instance method by name, so private callbacks can be run directly.
static void Call(object target, string method, params object[] args) =>
    target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
