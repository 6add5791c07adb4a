// Plays the engine's part, and no more: a target and a camera with CameraController; for each
// argument x,y,z the target moves there, the camera gets one frame (LateUpdate) and is printed.
using System;
using System.Globalization;
using UnityEngine;

var target = new GameObject();
var camera = new GameObject();
camera.AddComponent<CameraController>().camPosition = target.transform;
foreach (var arg in args)
{
    var xyz = Array.ConvertAll(arg.Split(','), s => float.Parse(s, CultureInfo.InvariantCulture));
    target.transform.position = new Vector3(xyz[0], xyz[1], xyz[2]);
    camera.SendMessage("LateUpdate");
    Console.WriteLine($"camera at {camera.transform.position}");
}
