using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Shows the player a notification: a line of text beside a portrait. With no renderer to put it
/// on screen, each notification's text and portrait are kept, newest last, at the same index.
/// </summary>
public class NotificationManager : MonoBehaviour
{
	public List<string> notificationTexts = new List<string>();
	public List<Sprite> notificationPortraits = new List<Sprite>();

	public void InstantiateNotification(string notificationTextIn, Sprite portraitIn)
	{
		notificationTexts.Add(notificationTextIn);
		notificationPortraits.Add(portraitIn);
	}
}
