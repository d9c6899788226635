// The start: plays Unity's part.
using System;
using UnityEngine;

public class Example {
    static void Main() {
        var play = new GamePlay();
        // Awake stores play in the static GamePlay.Instance before any other component runs.
        play.SendMessage("Awake");
        var camera = new Transform();
        // The background hangs under camera; Start runs before the camera moves to (25, 25).
        var background = new BackGroundManager { maxx = 5, maxy = 2, maxCameraX = 100, maxCameraY = 50, transform = { parent = camera } };
        background.SendMessage("Start");
        camera.localPosition = new Vector3(25, 25, 0);
        background.SendMessage("Update");
        var man = new GameMan();
        // The three parts share one GameMan, so their ground collisions all land in the flags
        // printed below.
        foreach (var part in new MonoBehaviour[] { new chuizi { man = man }, new guanziman { man = man }, new BodyMan { man = man } }) {
            part.SendMessage("OnCollisionEnter2D", new Collision2D { gameObject = new GameObject { layer = LayerMask.NameToLayer("ground") } });
        }
        // Only a collider tagged man makes the save point report its code and position.
        new SavePoint { SaveCode = 1, transform = { localPosition = new Vector3(30, 10, 0) } }.SendMessage("OnTriggerEnter2D", new Collider2D { tag = "man" });
        Console.WriteLine("background at " + background.transform.localPosition);
        Console.WriteLine("hammer on ground, on movemap; pot on ground; body touched: " + (man.chuiziOnGround, man.chuiziOnMovemap, man.guanziOnGround, man.bodyTouched));
        Console.WriteLine($"save point {play.saveCode} kept at {play.savePosition}");
    }
}
