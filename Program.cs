// Unity's part: makes the script and its camera, calls Start, then setMount and Update a frame.
using System;
using UnityEngine;
var cam = new LUI_MenuCamControl_JS { cameraComponent = new Camera() };
cam.Start();
for (string line; (line = Console.ReadLine()) != null;) {
    var f = Array.ConvertAll(line.Split(), float.Parse);
    cam.setMount(new Transform { position = new(new(f[0], f[1], f[2])), rotation = new(System.Numerics.Quaternion.CreateFromYawPitchRoll(f[3], 0, 0)) });
    for (int i = 0; i < f[4]; i++) {
        cam.Update();
        var q = cam.transform.rotation.Q;
        Console.WriteLine($"{cam.transform.position.V:F2} yaw {2 * MathF.Atan2(q.Y, q.W):F2} fov {cam.cameraComponent.fieldOfView:F2}");
    }
}
