using UnityEngine;

/// <summary>
/// One ally of the player: their reputation, positive or negative, and the small portrait shown
/// beside their notifications.
/// </summary>
public class AllyContainer
{
	public float reputation;
	public Sprite smallPortait;
}
