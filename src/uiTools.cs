/*
 * Replace one coordinate of a transform's local position and keep the other two, by assigning back
 * a changed copy.
 */
using UnityEngine;

public class uiTools {
    public static void setLocalPositionX(Transform t, float x) {
        t.localPosition = t.localPosition with { x = x };
    }
    public static void setLocalPositionY(Transform t, float y) {
        t.localPosition = t.localPosition with { y = y };
    }
}
