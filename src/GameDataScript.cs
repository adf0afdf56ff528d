using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds the game's shared state: the player's allies, the first of which drives the diary and
/// newspaper unlocks, and the UI manager through which notifications are shown.
/// </summary>
public class GameDataScript : MonoBehaviour
{
	public List<AllyContainer> allAlliesContainerList = new List<AllyContainer>();
	public UIManagerScript uiManagerScript;
}
