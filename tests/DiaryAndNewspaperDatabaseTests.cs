/*
 * Tests DiaryAndNewspaperDatabase through its reputation check, direct unlocks, lookups and the
 * Program entry point, each test building a fresh object graph so no unlocks or notifications
 * carry over between cases. Reputation is written on the first ally before the check runs. Results
 * are read from the database's unlock lists and from the notification manager's parallel text and
 * portrait lists. Expectations cover which ids unlock at which reputation, the order they are
 * added in, refusal of duplicates and of the other entry of an exclusive pair, and what lookups
 * return past the last id.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// Runs DiaryAndNewspaperDatabase with the real classes wired as the game's scene
/// wires them: one ally, a UI manager with its notification manager, and the database.
/// </summary>
public class DiaryAndNewspaperDatabaseTests
{
	/// <summary>
	/// The exact texts expected in the notification manager; whole lists are compared, so both
	/// content and order count.
	/// </summary>
	const string DiaryNotification = "A new diary entry is avaiable";
	const string NewspaperNotification = "A new edition of the Reiker City Review is avaiable";

	/// <summary>
	/// The ally must sit at index 0, since the reputation check reads the first ally; its portrait
	/// is named so Main's printed output can be matched against it.
	/// </summary>
	static DiaryAndNewspaperDatabase CreateDatabase()
	{
		AllyContainer ally = new AllyContainer();
		ally.smallPortait = new Sprite();
		ally.smallPortait.name = "AllyPortrait";
		DiaryAndNewspaperDatabase database = new DiaryAndNewspaperDatabase();
		database.gameDataScript = new GameDataScript();
		database.gameDataScript.allAlliesContainerList.Add(ally);
		database.gameDataScript.uiManagerScript = new UIManagerScript();
		database.gameDataScript.uiManagerScript.notificationManager = new NotificationManager();
		return database;
	}

	/// <summary>
	/// Reputation is written before the check is called, because the check reads the ally's current
	/// value.
	/// </summary>
	static void CheckReputation(DiaryAndNewspaperDatabase databaseIn, float reputationIn)
	{
		databaseIn.gameDataScript.allAlliesContainerList[0].reputation = reputationIn;
		databaseIn.CheckIfDiaryOrNewspaperShouldUnlockFromReputation();
	}

	static NotificationManager Notifications(DiaryAndNewspaperDatabase databaseIn)
	{
		return databaseIn.gameDataScript.uiManagerScript.notificationManager;
	}

	[Fact]
	public void ReputationCheckPositivePathUnlocksByThresholdWithTheAllysPortrait()
	{
		DiaryAndNewspaperDatabase database = CreateDatabase();
		// Zero reputation unlocks nothing and leaves the new-entry flag false.
		CheckReputation(database, 0f);
		Assert.Empty(database.unlockedDiaryEntries);
		Assert.Empty(database.unlockedNewspaperEntries);
		Assert.False(database.isThereANewDiaryOrNewspaperEntry);

		// At 20 the expected unlocks are diaries 11 then 9 and newspaper 7, with notifications
		// diary, diary, newspaper, each carrying the same portrait object as the ally.
		CheckReputation(database, 20f);
		Assert.Equal(new List<int> { 11, 9 }, database.unlockedDiaryEntries);
		Assert.Equal(new List<int> { 7 }, database.unlockedNewspaperEntries);
		Assert.Equal(new List<string> { DiaryNotification, DiaryNotification, NewspaperNotification }, Notifications(database).notificationTexts);
		Sprite portrait = database.gameDataScript.allAlliesContainerList[0].smallPortait;
		Assert.All(Notifications(database).notificationPortraits, p => Assert.Same(portrait, p));
		Assert.True(database.isThereANewDiaryOrNewspaperEntry);
	}

	[Fact]
	public void ReputationCheckNegativePathUnlocksByThresholdAndIsRefusedAfterThePositivePath()
	{
		DiaryAndNewspaperDatabase database = CreateDatabase();
		// A single check at -40 adds every negative-path entry at once, higher ids first within
		// each list.
		CheckReputation(database, -40f);
		Assert.Equal(new List<int> { 16, 14, 12, 10 }, database.unlockedDiaryEntries);
		Assert.Equal(new List<int> { 8, 6 }, database.unlockedNewspaperEntries);
		Assert.Equal(new List<string> { DiaryNotification, DiaryNotification, NewspaperNotification, DiaryNotification, DiaryNotification, NewspaperNotification }, Notifications(database).notificationTexts);

		// After unlocks at 14, a check at -14 adds nothing: the lists stay {9} and {7}, and only
		// the two earlier notifications exist.
		database = CreateDatabase();
		CheckReputation(database, 14f);
		CheckReputation(database, -14f);
		Assert.Equal(new List<int> { 9 }, database.unlockedDiaryEntries);
		Assert.Equal(new List<int> { 7 }, database.unlockedNewspaperEntries);
		Assert.Equal(2, Notifications(database).notificationTexts.Count);
	}

	[Fact]
	public void DiaryUnlockRefusesDuplicatesAndTheOtherOfNineAndTen()
	{
		DiaryAndNewspaperDatabase database = CreateDatabase();
		// A repeated id is neither added again nor notified again; passing false selects diary
		// ids, so id 3 is absent as a newspaper.
		database.UnlockDiaryEntry(3);
		database.UnlockDiaryEntry(3);
		Assert.Equal(new List<int> { 3 }, database.unlockedDiaryEntries);
		Assert.Single(Notifications(database).notificationTexts);
		Assert.True(database.CheckIfNewspaperDiaryEntryUnlocked(3, false));
		Assert.False(database.CheckIfNewspaperDiaryEntryUnlocked(3, true));

		// Diary entries 9 and 10 exclude each other, whichever is unlocked first.
		database.UnlockDiaryEntry(9);
		database.UnlockDiaryEntry(10);
		Assert.False(database.CheckIfNewspaperDiaryEntryUnlocked(10, false));

		database = CreateDatabase();
		database.UnlockDiaryEntry(10);
		database.UnlockDiaryEntry(9);
		Assert.Equal(new List<int> { 10 }, database.unlockedDiaryEntries);
	}

	[Fact]
	public void NewspaperUnlockRefusesDuplicatesAndTheOtherOfEachPair()
	{
		DiaryAndNewspaperDatabase database = CreateDatabase();
		// Newspaper pairs 8/9 and 6/7 are exclusive, and the duplicate 2 is kept once, giving
		// three entries and three notifications.
		database.UnlockNewspaperEntry(2);
		database.UnlockNewspaperEntry(2);
		database.UnlockNewspaperEntry(9);
		database.UnlockNewspaperEntry(8);
		database.UnlockNewspaperEntry(6);
		database.UnlockNewspaperEntry(7);
		Assert.Equal(new List<int> { 2, 9, 6 }, database.unlockedNewspaperEntries);
		Assert.Equal(3, Notifications(database).notificationTexts.Count);
		Assert.False(database.CheckIfNewspaperDiaryEntryUnlocked(2, false));

		database = CreateDatabase();
		database.UnlockNewspaperEntry(8);
		database.UnlockNewspaperEntry(9);
		Assert.Equal(new List<int> { 8 }, database.unlockedNewspaperEntries);
	}

	[Fact]
	public void ReadDiaryEntryGivesEachIdItsOwnTitleAndText()
	{
		DiaryAndNewspaperDatabase database = CreateDatabase();
		// Ids 0 to 16 each give distinct, non-empty text, and the titles are distinct too; 17, one
		// past the last, gives an empty string.
		List<string> texts = Enumerable.Range(0, 17).Select(database.RetrieveDiaryEntry).ToList();
		Assert.All(texts, t => Assert.NotEmpty(t));
		Assert.Equal(17, texts.Distinct().Count());
		Assert.Equal(17, DiaryAndNewspaperDatabase.diaryEntryStrings.Distinct().Count());
		Assert.StartsWith("Caia is", database.RetrieveDiaryEntry(3));
		Assert.Equal(string.Empty, database.RetrieveDiaryEntry(17));
	}

	[Fact]
	public void ReadNewspaperArticleGivesThreeHeadlinesAndAStory()
	{
		DiaryAndNewspaperDatabase database = CreateDatabase();
		// Ids 0 to 18 each give three headlines and a distinct story; 19 gives null.
		List<NewspaperArticleData> articles = Enumerable.Range(0, 19).Select(database.RetrieveNewpaperEntry).ToList();
		Assert.All(articles, a => Assert.Equal(3, a.headlines.Count));
		Assert.Equal(19, articles.Select(a => a.storyString).Distinct().Count());
		Assert.StartsWith("Narco Raids", articles[3].headlines[0]);
		Assert.StartsWith("Maniac Fire-Bug!", articles[4].headlines[0]);
		Assert.Null(database.RetrieveNewpaperEntry(19));
	}

	[Fact]
	public void StartRunsEachArgumentAndShowsWhatUnlocked()
	{
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		// Console output is captured here and restored in finally, so a throwing Main cannot leave
		// later tests writing into this buffer.
		Console.SetOut(output);
		try
		{
			// Five notifications are expected because the repeated diary:3 is counted once;
			// unlocked diaries list as 12, 10, 3 in the order they were added.
			Program.Main(new string[] { "8", "-20", "diary:3", "diary:3", "news:2" });
		}
		finally
		{
			Console.SetOut(console);
		}
		string printed = output.ToString();
		// Splitting on the marker yields one more piece than there are matches, hence the minus
		// one.
		Assert.Equal(5, printed.Split("Notification [AllyPortrait]").Length - 1);
		Assert.Contains("Unlocked diary entries: 12, 10, 3\n", printed);
		Assert.Contains("Unlocked newspaper entries: 7, 2\n", printed);
		Assert.Contains("== Diary 3: Caia ==\nCaia is", printed);
		Assert.Contains("== Newspaper 2: Mob Sob! Man Beats Up Mafiosi! ==\n* Mob Sob! Man Beats Up Mafiosi!", printed);
	}
}
