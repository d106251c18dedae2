/*
 * Wires a FaceCamera and a ScrollUV to stub objects, places the main camera, then sets Time.time
 * to 1 through 4, printing each frame's facing and texture offset.
 */
using UnityEngine;

var face = new FaceCamera();
var scroll = new ScrollUV();
var renderer = new Renderer();
scroll.components.Add(renderer);
Camera.main = new Camera();
Camera.main.transform.position = new Vector3(0, 3, 4);
face.Start();
for (Time.time = 1; Time.time <= 4; Time.time++)
{
    face.Update();
    scroll.Update();
    System.Console.WriteLine($"{Time.time}s: facing {face.transform.forward}, offset {renderer.material.mainTextureOffset}");
}
