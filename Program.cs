// The start: does Unity's part, a frame for each line of keys held, and prints what the scene shows.
using System;
using UnityEngine;

public class Program
{
    public static void Main()
    {
        var camera = new GameObject().AddComponent<Camera>();
        var light = new GameObject();
        var lightPower = light.AddComponent<Light>();
        var lighting = light.AddComponent<Lighting>();
        lighting.flashFlg = true;
        var sign = new GameObject().AddComponent<lookie>();
        sign.cameraToLookAt = camera;
        var door = new GameObject();
        var animation = door.AddComponent<Animation>();
        var doorAnimation = door.AddComponent<wooden_door_animation>();
        // Start is stepped by hand below, which casts each yielded value to WaitForSeconds.
        var start = lighting.Start();
        float time = 0, resume = 0;
        Time.deltaTime = 0.25f;
        camera.transform.position = new Vector3 { x = 1, y = 3, z = 1 };
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // The coroutine resumes only once simulated time reaches its wait: a one-second wait
            // yielded at time 0 sets resume to 1, which is the fifth frame.
            if (time >= resume && start.MoveNext())
                resume = time + ((WaitForSeconds)start.Current).seconds;
            // This frame's held keys are the line's space-separated words, replacing the last
            // frame's set.
            Input.keysHeld = new(line.Split(' '));
            lighting.Update();
            sign.Update();
            doorAnimation.Update();
            var point = sign.transform.target;
            Console.WriteLine($"light {(lightPower.enabled ? "on" : "off")} {lightPower.intensity}, sign looks at ({point.x}, {point.y}, {point.z}), door plays {animation.clip ?? "nothing"}");
            // Time advances by the quarter-second deltaTime after printing, so the first frame
            // runs at time 0.
            time += Time.deltaTime;
        }
    }
}
