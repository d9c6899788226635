/*
 * Collects four contact flags that other components set through these methods: chuizi on ground or
 * movemap, guanzi on ground, and body touched; nothing here clears bodyTouched once set.
 */
using UnityEngine;

public class GameMan : MonoBehaviour {
    public bool chuiziOnGround, chuiziOnMovemap, guanziOnGround, bodyTouched;

    public void OnChuiziTouchGround() { chuiziOnGround = true; }
    public void OnChuiziExithGround() { chuiziOnGround = false; }
    public void OnChuiziTouchMovemap() { chuiziOnMovemap = true; }
    public void OnChuiziExithMovemap() { chuiziOnMovemap = false; }
    public void OnGuanziTouchGround() { guanziOnGround = true; }
    public void OnGuanziExithGround() { guanziOnGround = false; }
    public void OnTouchBody() { bodyTouched = true; }
}
