// Unity's part: builds the box and the camera, runs the frames, feeds keys and collisions.
// Each input line "N keys" runs N frames holding the keys (Left, Right, Space); any other
// line is the tag of what the box hits. After each line it prints the box and the camera.
using System;
using System.Reflection;
using UnityEngine;

var box = new GameObject();
box.transform.position = new Vector3(73.25f, 3.015f, -0.3f);
box.components = [new boxplayer { gameObject = box }, new GameControl { gameObject = box, box = box }];
var camera = new GameObject();
camera.components = [new Camera { gameObject = camera, target = box }];

void Send(GameObject target, string message, params object[] args)
{
    foreach (var component in target.components)
    {
        component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, args);
    }
}

string line;
while (!Application.quit && (line = Console.ReadLine()) != null)
{
    Input.keys = line;
    if (int.TryParse(line.Split(' ')[0], out var frames))
    {
        for (var i = 0; i < frames; i++)
        {
            Send(box, "Update");
            Send(camera, "Update");
        }
    }
    else
    {
        Send(box, "OnCollisionEnter", new Collision { gameObject = new GameObject { tag = line } });
    }
    Console.WriteLine($"box {box.transform.position} camera {camera.transform.position}");
}
