/*
 * Drive the components through SendMessage as the engine would, then check what they leave behind:
 * the background's position and parent as the camera moves and the win flag changes, the save
 * point's hand-off to GamePlay, and the GameMan flags after collisions on each layer.
 */
using UnityEngine;
using Xunit;

public class Tests {
    [Fact]
    public void BackgroundFollowsTheCameraUntilWin() {
        var play = new GamePlay();
        play.SendMessage("Awake");
        var camera = new Transform { parent = new Transform() };
        var background = new BackGroundManager { maxx = 10, maxy = 20, maxCameraX = 100, maxCameraY = 100, transform = { parent = camera } };
        background.SendMessage("Start");
        // Each tuple is win, camera coordinate and expected x and y; with a camera range of 100
        // against 10 by 20, 50 expects (5, 10) and -50 and 150 the ends; while win is set the
        // background keeps (10, 20) at 50 and moves under the camera's parent, and clearing win
        // brings it back.
        foreach (var (win, at, x, y) in new[] { (false, -50, 0, 0), (false, 50, 5, 10), (false, 150, 10, 20), (true, 50, 10, 20), (false, 50, 5, 10) }) {
            play.win = win;
            camera.localPosition = new Vector3(at, at, 0);
            background.SendMessage("Update");
            Assert.Equal(new Vector3(x, y, 0), background.transform.localPosition);
            Assert.Same(win ? camera.parent : camera, background.transform.parent);
        }
    }

    [Fact]
    public void SavePointHandsTheManToGamePlay() {
        var play = new GamePlay();
        play.SendMessage("Awake");
        var savePoint = new SavePoint { SaveCode = 3, transform = { localPosition = new Vector3(1, 2, 0) } };
        // A collider without the man tag must leave saveCode at its default 0.
        savePoint.SendMessage("OnTriggerEnter2D", new Collider2D());
        Assert.Equal(0, play.saveCode);
        savePoint.SendMessage("OnTriggerEnter2D", new Collider2D { tag = "man" });
        Assert.Equal((new Vector3(1, 2, 0), 3), (play.savePosition, play.saveCode));
    }

    [Fact]
    public void ContactsReachGameMan() {
        var man = new GameMan();
        MonoBehaviour[] parts = { new chuizi { man = man }, new guanziman { man = man }, new BodyMan { man = man } };
        // Rows build on one GameMan: Default changes nothing, chuiziOnMovemap outlasts the ground
        // Exit, and bodyTouched stays true once set.
        foreach (var (message, layer, holds) in new[] {
            ("Enter", "Default", (false, false, false, false)),
            ("Enter", "ground", (true, false, true, true)),
            ("Enter", "movemap", (true, true, true, true)),
            ("Exit", "ground", (false, true, false, true)),
            ("Exit", "movemap", (false, false, false, true)) }) {
            foreach (var part in parts) part.SendMessage("OnCollision" + message + "2D", new Collision2D { gameObject = new GameObject { layer = LayerMask.NameToLayer(layer) } });
            Assert.Equal(holds, (man.chuiziOnGround, man.chuiziOnMovemap, man.guanziOnGround, man.bodyTouched));
        }
    }
}
