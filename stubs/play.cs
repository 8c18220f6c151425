#!/usr/bin/env dotnet
// Stand-in for the Unity player: args, the screen size; input lines, keys pressed.
#:include ../src/*.cs
#:include UnityEngine.cs
using UnityEngine;
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var scene = Play(new loadingmenu().Start());
var back = new telefoncikis();
back.Start();
while (Console.ReadLine() is string key) { Input.key = key; back.Update(); }
await scene;
async Task Play(System.Collections.IEnumerator routine)
{
    while (routine.MoveNext())
        if (routine.Current is WaitForSeconds wait) await Task.Delay((int)(wait.seconds * 1000));
}
