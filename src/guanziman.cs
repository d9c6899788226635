/*
 * Tells the assigned GameMan when this body's 2D collision with a "ground" layer object starts and
 * when it ends, so it can track ground contact.
 */
using UnityEngine;

public class guanziman : MonoBehaviour {
    public GameMan man;

    void Start () {
	}
    void Update () {
	}
    void OnCollisionEnter2D(Collision2D coll) {
        if(coll.gameObject.layer == LayerMask.NameToLayer("ground")) {
            man.OnGuanziTouchGround();
        }
    }
    void OnCollisionStay2D(Collision2D coll) {
        if(coll.gameObject.layer == LayerMask.NameToLayer("ground")) {
        }
    }
    void OnCollisionExit2D(Collision2D coll) {
        if(coll.gameObject.layer == LayerMask.NameToLayer("ground")) {
            man.OnGuanziExithGround();
        }
    }
}
