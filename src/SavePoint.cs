/*
 * When an object tagged "man" enters this trigger, passes this point's local position and SaveCode
 * to GamePlay.
 */
using UnityEngine;

public class SavePoint : MonoBehaviour {
    public int SaveCode;

    void Start () {
	
	}
	
	void Update () {
	
	}
    void OnTriggerEnter2D(Collider2D other) {
        if(other.tag.Equals("man")) {
            GamePlay.Instance.SavePoint(transform.localPosition, SaveCode);
        }
    }
}
