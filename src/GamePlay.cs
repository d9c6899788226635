/*
 * Keeps the win flag and the latest save position and code, reachable through the static Instance
 * that Awake sets.
 */
using UnityEngine;

public class GamePlay : MonoBehaviour {
    public static GamePlay Instance;
    public bool win;
    public Vector3 savePosition;
    public int saveCode;

    void Awake() {
        Instance = this;
    }
    public void SavePoint(Vector3 position, int code) {
        savePosition = position;
        saveCode = code;
    }
}
