using UnityEngine;
using System;

/// <summary>
/// Plays Unity's part: builds the scene's objects and wires their fields as the inspector would,
/// then makes the calls that the game's other scripts make, one per command-line argument: a
/// number sets the first ally's reputation and runs the reputation check, diary:N and news:N
/// unlock one entry. Then it prints what the player would see.
/// </summary>
public class Program
{
	public static void Main(string[] argsIn)
	{
		AllyContainer ally = new AllyContainer();
		ally.smallPortait = new Sprite();
		ally.smallPortait.name = "AllyPortrait";
		GameDataScript gameDataScript = new GameDataScript();
		gameDataScript.allAlliesContainerList.Add(ally);
		gameDataScript.uiManagerScript = new UIManagerScript();
		gameDataScript.uiManagerScript.notificationManager = new NotificationManager();
		DiaryAndNewspaperDatabase database = new DiaryAndNewspaperDatabase();
		database.gameDataScript = gameDataScript;

		foreach (string arg in argsIn)
		{
			if (arg.StartsWith("diary:"))
			{
				database.UnlockDiaryEntry(int.Parse(arg.Substring(6)));
			}
			else if (arg.StartsWith("news:"))
			{
				database.UnlockNewspaperEntry(int.Parse(arg.Substring(5)));
			}
			else
			{
				ally.reputation = float.Parse(arg);
				database.CheckIfDiaryOrNewspaperShouldUnlockFromReputation();
			}
		}

		NotificationManager notificationManager = gameDataScript.uiManagerScript.notificationManager;
		for (int i = 0; i < notificationManager.notificationTexts.Count; i++)
		{
			Console.WriteLine("Notification [" + notificationManager.notificationPortraits[i].name + "] " + notificationManager.notificationTexts[i]);
		}
		Console.WriteLine("Unlocked diary entries: " + string.Join(", ", database.unlockedDiaryEntries));
		Console.WriteLine("Unlocked newspaper entries: " + string.Join(", ", database.unlockedNewspaperEntries));
		Console.WriteLine("New diary or newspaper entry: " + database.isThereANewDiaryOrNewspaperEntry);

		for (int i = 0; i < DiaryAndNewspaperDatabase.diaryEntryStrings.Count; i++)
		{
			if (database.CheckIfNewspaperDiaryEntryUnlocked(i, false))
			{
				Console.WriteLine("\n== Diary " + i + ": " + DiaryAndNewspaperDatabase.diaryEntryStrings[i] + " ==\n" + database.RetrieveDiaryEntry(i));
			}
		}
		for (int i = 0; i < DiaryAndNewspaperDatabase.newsEntryStrings.Count; i++)
		{
			if (database.CheckIfNewspaperDiaryEntryUnlocked(i, true))
			{
				NewspaperArticleData article = database.RetrieveNewpaperEntry(i);
				Console.WriteLine("\n== Newspaper " + i + ": " + DiaryAndNewspaperDatabase.newsEntryStrings[i] + " ==");
				foreach (string headline in article.headlines)
				{
					Console.WriteLine("* " + headline.Replace("\n", " "));
				}
				Console.WriteLine(article.storyString);
			}
		}
	}
}
