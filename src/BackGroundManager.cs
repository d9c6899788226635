/*
 * Moves the background in parallax with its parent camera. Each frame it maps the camera's local
 * position, within its min and max range, onto the background's own min and max range. While
 * GamePlay reports a win, it moves up to the camera's parent and stops following. When the win
 * clears, it returns under the camera.
 */
using UnityEngine;

public class BackGroundManager : MonoBehaviour {
    Transform camera;
    bool win;
    public float minx, miny, maxx, maxy;
    public float maxCameraX, maxCameraY, minCameraX, minCameraY;

    void Start() {
        camera = transform.parent;
    }
    void Update() {
        if (win && !GamePlay.Instance.win) {
            win = false;
            transform.parent = camera;
        }
        if (GamePlay.Instance.win) {
            if (!win) {
                win = true;
                transform.parent = camera.parent;
            }
            return;
        }
        // For example, with a camera range of 0 to 100 and the camera at 50, t is 0.5, so x lands
        // halfway between minx and maxx. Mathf.Min caps t at 1, and Lerp also clamps t below 0.
        uiTools.setLocalPositionX(transform, Mathf.Lerp(minx, maxx, Mathf.Min(1,(camera.localPosition.x - minCameraX)/(maxCameraX - minCameraX))));
        uiTools.setLocalPositionY(transform, Mathf.Lerp(miny, maxy, Mathf.Min(1, (camera.localPosition.y - minCameraY) / (maxCameraY - minCameraY))));
    }
}
