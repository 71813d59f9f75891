// Plays Unity's part: makes the scene, calls Start, then one Update a click x y.
using UnityEngine;
using UnityEngine.AI;

NavMeshAgent first = new NavMeshAgent();
NavMeshAgent second = new NavMeshAgent();
mouseClickTarget target = new mouseClickTarget { marker = new Transform() };
target.Start();
for (int i = 0; i + 1 < args.Length; i += 2)
{
    Input.mousePosition = new Vector3(float.Parse(args[i]), float.Parse(args[i + 1]), 0);
    target.Update();
    System.Console.WriteLine($"{first.destination} {second.destination} {target.marker.position}");
}
