/*
 * Lists the UI actions that a presenter's Execute receives; each value comes from declaration
 * order, so inserting a member renumbers every later one.
 */
using UnityEngine;

public enum ViewEvent
{
    Sign,
    MoreGame,
    Game3,
    Back,
    Next,
    LoadScene,
    Exit,
    Rate,
    Share,
    Rank,
    Level,
    Achievement,
    Set,
    FreeCoins,
    Game1,
    Game2,
    PreCar,
    NextCar,
    BuyCar,
    ShowColor,
    ChangeColor,
    ColorRest,
    ApplyColor,
    Upgrade,
    Bonus,

    Sound,
	Mirrors,
	AutoAcc,
	CameraChange,
	ControlChange,
    Locked,
	SelectedMap,
	SelectedType,
    Resume,Restart,Left,Right,Brake,Throttle,Pause,Full,Horn
}
