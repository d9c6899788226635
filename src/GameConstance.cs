/*
 * Holds constant distance limits shared across the game's controls.
 */
using UnityEngine;

public class GameConstance{
    public const float maxControllerDis = 70f;//直线距离最大距离
    public const float maxArmDis = 110;//杠杆铰链最大距离
}
