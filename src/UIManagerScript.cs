using UnityEngine;

/// <summary>
/// Gives the game's scripts access to the parts of the user interface, here the notification
/// manager.
/// </summary>
public class UIManagerScript : MonoBehaviour
{
	public NotificationManager notificationManager;
}
