/*
 * Holds the game's diary entries and newspaper articles as fixed text and tracks which ones the
 * player has unlocked. Each entry is identified by an integer that follows the order of
 * DiaryEntryEnum or NewpaperArticleEnums. That same integer indexes the static title lists, picks
 * the text in RetrieveDiaryEntry or RetrieveNewpaperEntry, and is what gets stored in the unlocked
 * lists. CheckIfDiaryOrNewspaperShouldUnlockFromReputation reads the first ally's reputation and
 * calls UnlockDiaryEntry or UnlockNewspaperEntry for each threshold passed. Those two methods
 * refuse duplicates and, for certain pairs, an entry whose counterpart is already unlocked;
 * otherwise they post a notification, append the number and raise
 * isThereANewDiaryOrNewspaperEntry. gameDataScript must be assigned and hold at least one ally
 * before any unlock runs, because both paths index allAlliesContainerList[0].
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// As a MonoBehaviour this sits on a scene object, and Unity serializes its public fields,
/// including the int lists, so they can be seeded or inspected in the inspector.
/// </summary>
public class DiaryAndNewspaperDatabase : MonoBehaviour { 
	/// <summary>
	/// The reputation check and both unlock methods go through this reference for the reputation
	/// value, the notification manager and the portrait, so a null reference makes every one of
	/// them throw.
	/// </summary>
	public GameDataScript gameDataScript;
	/// <summary>
	/// Both unlock methods set this to true whenever they actually add an entry, and nothing in
	/// this class sets it back to false, so it stays raised until something outside clears it.
	/// </summary>
	public bool isThereANewDiaryOrNewspaperEntry;

	/// <summary>
	/// Holds diary entry numbers in the order they were unlocked; an entry number is the int value
	/// of a DiaryEntryEnum member, and UnlockDiaryEntry only appends a number that is not already
	/// present.
	/// </summary>
	public List<int> unlockedDiaryEntries = new List<int>();
	public List<int> readDiaryEntries = new List<int>();

	/// <summary>
	/// Holds newspaper entry numbers (NewpaperArticleEnums values) in unlock order;
	/// UnlockNewspaperEntry appends a number only when it is absent and its paired counterpart, if
	/// it has one, is absent too.
	/// </summary>
	public List<int> unlockedNewspaperEntries = new List<int>();
	public List<int> readNewspaperEntries = new List<int>();

	/// <summary>
	/// Member order fixes the diary entry numbers 0 to 16 used by RetrieveDiaryEntry,
	/// diaryEntryStrings and the reputation thresholds, so inserting or reordering a member
	/// silently remaps every stored number.
	/// </summary>
	public enum DiaryEntryEnum
		{
			FirstMissionPostDiaryEntry,
			SecondMissionPostDiaryEntry,
			ArcadiMetDiaryEntry,
			CaiaMetDiaryEntry,
			EdgarMetDiaryEntry,
			ElenaMetDiaryEntry,
			EmiliaMetDiaryEntry,
			RayCaseMetDiaryEntry,
			FirstWeekComplete,
			/// <summary>
			/// From here the positive and negative entries alternate: PositiveDiary1 is 9 and
			/// NegativeDiary1 is 10, up to PositiveDiary4 at 15 and NegativeDiary4 at 16. Every
			/// positive entry therefore has an odd number, and its negative counterpart has the
			/// next even number.
			/// </summary>
			PositiveDiary1,
			NegativeDiary1,
			PositiveDiary2,
			NegativeDiary2,
			PositiveDiary3,
			NegativeDiary3,
			PositiveDiary4,
			NegativeDiary4,
		};

	/// <summary>
	/// Values 0 to 18 double as newspaper entry numbers for RetrieveNewpaperEntry, newsEntryStrings
	/// and unlockedNewspaperEntries. Newspaper numbers are counted separately from diary numbers,
	/// so the same int means different content in the two lists.
	/// </summary>
	public enum NewpaperArticleEnums
		{
			ElenaNewspaper,
			EmiliaNewspaper,
			RayNewspaper,
			CaiaNewspaper,
			EdgarNewspaper,
			GangInfightingNewspaper,
			/// <summary>
			/// Negative1Newspaper is 6, Positive1Newspaper is 7, Negative2Newspaper is 8 and
			/// Positive2Newspaper is 9. UnlockNewspaperEntry treats 6 and 7, and also 8 and 9, as
			/// pairs that block each other.
			/// </summary>
			Negative1Newspaper,
			Positive1Newspaper,
			Negative2Newspaper,
			Positive2Newspaper,
			TalGreviouxNewspaper,
			NightclubAttackNewspaper,
			Ambush,
			ArnanTate,
			Dilettante,
			ElysiumLab,
			FromThePast,
			RicoLucchesi,
			TrainingFacility
		};

	public enum TextType
		{
			Diary,
			Newspaper
		};

	/// <summary>
	/// Contains 17 diary titles in DiaryEntryEnum order, so diaryEntryStrings[n] is the title of
	/// the text RetrieveDiaryEntry(n) returns. Being static, the list is shared by every instance
	/// of the component.
	/// </summary>
	public static List<string> diaryEntryStrings = new List<string>{
	"Enough is Enough",
	"Cuda",
	"Arcadi",
	"Caia",	
	"Edgar",
	"Elena",
	"Emilia",
	"Ray Case",
	"Fork in the Road",
	"Questions",
	"No Quarter",
	"Resolve",
	"Bad Press",
	"Good Press",
	"Fear",
	"Getting There",
	"Wanted"
	};

	/// <summary>
	/// Contains 19 newspaper titles in NewpaperArticleEnums order, so newsEntryStrings[n] names the
	/// article RetrieveNewpaperEntry(n) builds. Entries 6 and 7 carry the same title, and
	/// UnlockNewspaperEntry admits at most one of those two numbers.
	/// </summary>
	public static List<string> newsEntryStrings = new List<string>{
	"Ninja Versus Survivalists?",
	"Violent Clashes Between RCPD And Survivalists!",
	"Mob Sob! Man Beats Up Mafiosi!",
	"Narco Raids on Cultists! Bullies in Blue!",
	"Maniac Fire-Bug! Is Your Home Safe?",
	"Unholy Gang Trinity Infighting?",
	"Vigilantes in Reiker!",
	"Vigilantes in Reiker!",
   	"Bloody Rampage Continues!",
	"Reiker's White Knights?",
	"Rural Cult Terror Attack!",
	"Vigilantes Renovate Mafia Gin Joint!",
	"Victims Of Their Own Success?",
	"Vigilantes Crash Survivalist Open Day!",
	"Survivalist Kidnapping Foiled!",
	"Elysium Denied!",
	"Survivalist Rural Cop Ambush Horror!",
	"Mobster's Luck Runs Out!",
	"Production Halted At Macho Asshole Factory"
	};

	void Start ()
	{
		
	}


//Diary unlock logic //
	public void CheckIfDiaryOrNewspaperShouldUnlockFromReputation()
	{
		 // Reads the first ally's reputation, then tests six thresholds on the matching side, from
		 // the largest magnitude down to the smallest. The ifs are independent rather than
		 // else-if, so a single call unlocks every entry whose threshold has been passed, not just
		 // the highest. For example, reputation 20 passes 18, 12 and 6, which unlocks diary 11,
		 // then diary 9, then newspaper 7, and each raises its own notification.
		 float currentReputationForCheck = gameDataScript.allAlliesContainerList[0].reputation;

		 //Positive Reputation
		if(currentReputationForCheck > 0 )
		{
			// Above 36 unlocks diary 15 (PositiveDiary4). This outer check only skips entries that
			// are already unlocked; it never looks at the opposite entry of a pair.
			// UnlockDiaryEntry and UnlockNewspaperEntry apply that pairing rule themselves and may
			// still refuse.
			if(currentReputationForCheck > 36f && CheckIfNewspaperDiaryEntryUnlocked (15, false)== false)
			{
				UnlockDiaryEntry(15);
			}
			// Above 30 unlocks diary 13 (PositiveDiary3). UnlockDiaryEntry has no pairing rule for
			// 13, so only the duplicate check applies to it.
			if (currentReputationForCheck > 30f && CheckIfNewspaperDiaryEntryUnlocked(13, false) == false)
			{
				UnlockDiaryEntry(13);
			}
			// Above 24 unlocks newspaper 9 (Positive2Newspaper). The second argument true makes
			// the pre-check search the newspaper list, and UnlockNewspaperEntry refuses 9 if
			// newspaper 8 is already present.
			if (currentReputationForCheck > 24f && CheckIfNewspaperDiaryEntryUnlocked(9, true) == false)
			{
				UnlockNewspaperEntry(9);
			}
			// Above 18 unlocks diary 11 (PositiveDiary2). No rule ties it to diary 12, so a
			// reputation that later drops below -18 can also unlock 12 alongside it.
			if (currentReputationForCheck > 18f && CheckIfNewspaperDiaryEntryUnlocked(11, false)== false)
			{
				UnlockDiaryEntry(11);
			}
			// Above 12 unlocks diary 9 (PositiveDiary1), which UnlockDiaryEntry refuses once diary
			// 10 has been unlocked by an earlier negative reputation.
			if(currentReputationForCheck > 12f && CheckIfNewspaperDiaryEntryUnlocked(9, false) == false)
			{
				UnlockDiaryEntry(9);
			}
			// Above 6 unlocks newspaper 7 (Positive1Newspaper), the lowest positive threshold, so
			// a reputation in the range (0, 6] unlocks nothing. Newspaper 6 blocks it.
			if(currentReputationForCheck > 6f && CheckIfNewspaperDiaryEntryUnlocked(7, true) == false)
			{
				UnlockNewspaperEntry(7);
			}
		}
		//Negative Reputation
		else
		{
			// This branch mirrors the positive side using strict less-than. Below -36 unlocks
			// diary 16 (NegativeDiary4); a reputation of exactly -36 does not.
			if(currentReputationForCheck < -36f && CheckIfNewspaperDiaryEntryUnlocked (16, false)== false)
			{
				UnlockDiaryEntry(16);
			}
			// Below -30 unlocks diary 14 (NegativeDiary3), which, like diary 13, faces only the
			// duplicate check.
			if (currentReputationForCheck < -30f && CheckIfNewspaperDiaryEntryUnlocked(14, false) == false)
			{
				UnlockDiaryEntry(14);
			}
			// Below -24 unlocks newspaper 8 (Negative2Newspaper), which is refused if newspaper 9
			// is already present.
			if (currentReputationForCheck < -24f && CheckIfNewspaperDiaryEntryUnlocked(8, true) == false)
			{
				UnlockNewspaperEntry(8);
			}
			// Below -18 unlocks diary 12 (NegativeDiary2). No pairing rule applies, so it can
			// coexist with diary 11.
			if (currentReputationForCheck < -18f && CheckIfNewspaperDiaryEntryUnlocked(12, false)== false)
			{
				UnlockDiaryEntry(12);
			}
			// Below -12 unlocks diary 10 (NegativeDiary1), which is refused if diary 9 is present.
			// For example, reputation -15 passes -12 and -6, so diary 10 is unlocked first and
			// newspaper 6 second.
			if(currentReputationForCheck < -12f && CheckIfNewspaperDiaryEntryUnlocked(10, false) == false)
			{
				UnlockDiaryEntry(10);
			}
			// Below -6 unlocks newspaper 6 (Negative1Newspaper), the mildest negative step, which
			// is refused if newspaper 7 is present.
			if(currentReputationForCheck < -6f && CheckIfNewspaperDiaryEntryUnlocked(6, true) == false)
			{
				UnlockNewspaperEntry(6);
			}
		}
	}

		//Unlock Newspaper entry//
		public void UnlockNewspaperEntry(int newsPaperEntryToUnlockIn)
		{
			// Starts from yes and lets each rule veto it. A rule fires when the number is already
			// in unlockedNewspaperEntries, or when it belongs to pair 6/7 or pair 8/9 and its
			// partner is present. All the rules are evaluated even after a veto, and the
			// notification, the append and the flag happen together only if none fired. Numbers
			// outside 6 to 9 face only the duplicate rule, and no range check is made, so any int
			// can be stored.
			bool shouldUnlockNewspaperEntry = true;

			if(CheckIfNewspaperDiaryEntryUnlocked(newsPaperEntryToUnlockIn, true) == true)
			{
				shouldUnlockNewspaperEntry = false;
			}

			// Suppose entry 6 was unlocked at reputation -8. A later rise above 6 calls this with
			// 7, the check finds 6 here, and 7 stays locked for as long as 6 remains in the list.
			if(newsPaperEntryToUnlockIn == 7)
			{
				if(CheckIfNewspaperDiaryEntryUnlocked(6, true) == true)
				{
					shouldUnlockNewspaperEntry = false;
				}
			}else if(newsPaperEntryToUnlockIn == 6)
			{
				if(CheckIfNewspaperDiaryEntryUnlocked(7, true) == true)
				{
					shouldUnlockNewspaperEntry = false;
				}
			}

				// The second pair works the same way: 8 and 9 block each other, whichever of the
				// two was reached first.
				if(newsPaperEntryToUnlockIn == 9)
			{
				if(CheckIfNewspaperDiaryEntryUnlocked(8, true) == true)
				{
					shouldUnlockNewspaperEntry = false;
				}
			}else if(newsPaperEntryToUnlockIn == 8)
			{
				if(CheckIfNewspaperDiaryEntryUnlocked(9, true) == true)
				{
					shouldUnlockNewspaperEntry = false;
				}
			}
				// The notification is posted before the append. If that call throws, the number is
				// not recorded and the flag keeps its previous value.
				if(shouldUnlockNewspaperEntry == true)
			{
				// The message is the same for every article, and the portrait comes from the first
				// ally, so allAlliesContainerList must contain at least one element at this point.
				gameDataScript.uiManagerScript.notificationManager.InstantiateNotification("A new edition of the Reiker City Review is avaiable", gameDataScript.allAlliesContainerList[0].smallPortait);
				unlockedNewspaperEntries.Add(newsPaperEntryToUnlockIn);
				isThereANewDiaryOrNewspaperEntry = true;
			}
		}


	//Method to see if a newspaper or diary entry is unlocked
	public bool CheckIfNewspaperDiaryEntryUnlocked(int entryNumberIn, bool isNewspaperIn)
		{
			// Scans the list selected by isNewspaperIn, element by element, and returns true on
			// the first match or false after the last, including when the list is empty. The flag
			// matters because a number means different entries in each list: diary 9 is
			// PositiveDiary1, while newspaper 9 is Positive2Newspaper.
			if(isNewspaperIn == true)
			{
				for (int i = 0; i < unlockedNewspaperEntries.Count; i++)
				{
					if(unlockedNewspaperEntries[i] ==  entryNumberIn)
					{
						return true;
					}
				}
				return false;
			}
			else
			{
				for (int i = 0; i < unlockedDiaryEntries.Count; i++)
				{
					if(unlockedDiaryEntries[i] ==  entryNumberIn)
					{
						return true;
					}
				}
				return false;
			}
		}

	//Unlock the diary entry//
	public void UnlockDiaryEntry(int diaryEntryToUnlockIn)
	{
						// Follows the same veto pattern as UnlockNewspaperEntry, with a single
						// pairing rule: diary 9 and diary 10 exclude each other. Every other
						// number, including the story entries 0 to 8 and the later positive and
						// negative entries 11 to 16, faces only the duplicate check.
						bool shouldUnlockDiaryEntry = true;

			if(CheckIfNewspaperDiaryEntryUnlocked(diaryEntryToUnlockIn, false) == true)
			{
				shouldUnlockDiaryEntry = false;
			}
			
			// A player whose reputation first fell below -12 already holds diary 10. When the
			// reputation later climbs above 12, this method is called with 9 and the check finds
			// 10, so 9 is refused.
			if(diaryEntryToUnlockIn == 10)
			{
				if(CheckIfNewspaperDiaryEntryUnlocked(9, false) == true)
				{
					shouldUnlockDiaryEntry = false;
				}
			}else if(diaryEntryToUnlockIn == 9)
			{
				if(CheckIfNewspaperDiaryEntryUnlocked(10, false) == true)
				{
					shouldUnlockDiaryEntry = false;
				}
			}

			if(shouldUnlockDiaryEntry == true)
			{
				// This runs only when no rule vetoed the unlock. The notification comes first, so
				// a failure there leaves the entry unrecorded.
				gameDataScript.uiManagerScript.notificationManager.InstantiateNotification("A new diary entry is avaiable", gameDataScript.allAlliesContainerList[0].smallPortait);
				unlockedDiaryEntries.Add(diaryEntryToUnlockIn);
				isThereANewDiaryOrNewspaperEntry = true;
			}
	}


	/// <summary>
	/// Maps an entry number straight to its text getter in DiaryEntryEnum order. It does not check
	/// unlockedDiaryEntries, so callers decide which numbers to show. Any number outside 0 to 16
	/// returns string.Empty rather than throwing.
	/// </summary>
	public string RetrieveDiaryEntry(int diaryEntryNumberIn)
	{
		switch (diaryEntryNumberIn)
		{
			case 0:
				return GetFirstMissionPostDiaryEntry();
		  case 1:
				return GetSecondMissionPostDiaryEntry();
			case 2:
				return GetArcadiMetDiaryEntry();
			case 3:
				return GetCaiaMetDiaryEntry();
			case 4:
				return GetEdgarMetDiaryEntry();
			case 5:
				return GetElenaMetDiaryEntry();
			case 6:
				return GetEmiliaMetDiaryEntry();
			case 7:
				return GetRayCaseMetDiaryEntry();
			// Entry 8 is FirstWeekComplete. GetOneWeekDiaryEntry serves it, and diaryEntryStrings
			// lists it as "Fork in the Road".
			case 8:
				return GetOneWeekDiaryEntry();
			// From 9 onward, odd numbers return the positive texts and even numbers the negative
			// ones, matching the alternating enum layout.
			case 9:
				return GetPositive1DiaryEntry();
			case 10:
				return GetNegative1DiaryEntry();
			case 11:
				return GetPositive2DiaryEntry();
			case 12:
				return GetNegative2DiaryEntry();
			case 13:
				return GetPositive3DiaryEntry();
			case 14:
				return GetNegative3DiaryEntry();
			case 15:
				return GetPositive4DiaryEntry();
			case 16:
				return GetNegative4DiaryEntry();
			default:
				return string.Empty;
		}
	}


	/// <summary>
	/// Returns the text for entry 0 (FirstMissionPostDiaryEntry), titled "Enough is Enough" in
	/// diaryEntryStrings. Paragraphs inside the string are separated by \n\n, and the reputation
	/// check never unlocks this entry.
	/// </summary>
	public string GetFirstMissionPostDiaryEntry()
	{
		return "Demands for Mayor Bowman to declare a state of emergency, call in the army, and be done with it have been ignored for months. Not surprising. It would be an admission of complete failure for Reiker's administration. Police are doing their best, but they don't have the resources to put a lid on what's brewing in the city.\n\nTrouble around every corner. Bad trouble, and it isn't going away. If getting into a street fight with a pair of violent cultists beating the life out of an alcoholic veterinarian running an unlicensed, back alley surgery doesn't bring it all home, nothing will. I should forget about the whole thing. Should get on the plane, enjoy the holiday. Set up shop some place new when I get back. I should do a lot of things.\n\nGood people trying to make the world a better place, even in little ways. The immense contribution to our understanding held within the walls of even a small town library. Puccini's arias. Our civilization is far from perfect. I know that, but it's what we've got. It's ours. I won't let the gangs trample over it, and the people of this city.\n\nBig talk, but I need to play it cautiously. Stay out of the more dangerous parts of the city for now. Get involved in a few low risk situations. File some of the rust off. Time to head out again.";
	}

	/// <summary>
	/// Returns the text for entry 1 (SecondMissionPostDiaryEntry), titled "Cuda" in
	/// diaryEntryStrings. The reputation thresholds do not cover it.
	/// </summary>
	public string GetSecondMissionPostDiaryEntry()
	{
		return "Dear diary, today I 'saved' an arms dealer from sociopathic mobsters. The dealer, Cuda, is kind of an asshole, but he's agreed to supply me with hardware. Frankly, being around him makes my skin crawl. Hope he does online orders.\n\nThe mobsters were harder to take down than the cultists. Semi pros. Wasn't their first party. Becoming increasingly obvious this isn't a one man job. Only a matter of time until I run into a situation I can't handle on my own.\n\nNeed to find someone to watch my back, need to start putting a team together. Criminals make their living messing people over. There have to be others gunning for the gangs.";
	}

	/// <summary>
	/// Returns the text for entry 2 (ArcadiMetDiaryEntry), titled "Arcadi"; it is one of the
	/// character entries at numbers 2 to 7.
	/// </summary>
	public string GetArcadiMetDiaryEntry()
	{
		return "Talked to Arcadi after we settled with the mobsters. He was highly evasive. After half an hour, I began to feel like I understood less and less about him.\n\nThe detail I'm most certain about is that he's ex-military. It's written all over him: his demeanour, his language, his behaviour in combat. He's a competent shooter, but his main strength appears to be in leadership and tactical acumen. Could do a lot worse than have him call the shots in combat.\n\nCaught a glimpse of his driver's license. Definitely fake. A fugitive? A criminal past? Who knows. Personality wise, he's level headed, detached, cold. Going out on a limb here, but his indifference to the mobsters' threats might suggest a fatalistic outlook, which in turn, may suggest trauma. Whether this supposed trauma relates to his, again supposed, military experiences or something else is anyone's guess.";
	}

	/// <summary>
	/// Returns the text for entry 3 (CaiaMetDiaryEntry), titled "Caia". It is a single paragraph
	/// with no \n breaks.
	/// </summary>
	public string GetCaiaMetDiaryEntry()
	{
		return "Caia is unconventional and pre-disposed towards risk taking, even by the standards of a narcotics officer. She prefers to solve problems by the most direct route and hates paperwork. Going to fit right in. Caia's fast, smart and equally skilled in firearms and close quarters combat.";
	}

	/// <summary>
	/// Returns the text for entry 4 (EdgarMetDiaryEntry), titled "Edgar" in diaryEntryStrings.
	/// </summary>
	public string GetEdgarMetDiaryEntry()
	{
		return "Today I met Edgar Kowalski, a giant wearing what is almost certainly an authentic Reiker City Fire Department coat. Helped distract a pair of cultists while he (unbeknownst to me) planted an incendiary device on their hangout.\n\nIn addition to enormous strength and familiarity with explosives, he's an intuitive engineer and has a real instinct for close quarters combat. This would make him an ideal candidate, if not for the fact he's a volatile schizophrenic.\n\nThe way he looked at me when I started asking questions around whether he was working with a psychiatrist. Won't be in a rush to do that again. If I could be sure having him institutionalised would improve his condition, I'd do it. With the funding available for psychiatric care in the city and the risks in managing someone so powerful, they're just going to drug him up and lock him away.\n\nHe's not going to stop hitting the cultists. Better if I bring him in, and make sure he doesn't do anything too outlandish. May be wishful thinking, but If I can gain his trust, I may be able to help him.";
	}

	/// <summary>
	/// Returns the text for entry 5 (ElenaMetDiaryEntry), titled "Elena" in diaryEntryStrings.
	/// </summary>
	public string GetElenaMetDiaryEntry()
	{
		return "The sense I get from Elena Furey is of a highly rational person trying to contain and suppress an incredible degree of trauma. The survivalists are obviously the cause. She became confrontational when questioned, and made it clear that the spilling of survivalist blood would be the cost of her co-operation.\n\nElena Furey, almost certainly an assumed name, is adequate in close combat, and demonstrates formidable skill with firearms. While her behaviour around survivalists could become unpredictable, the risk is justified by her effectiveness.";
	}

	/// <summary>
	/// Returns the text for entry 6 (EmiliaMetDiaryEntry), titled "Emilia". Diary number 6 is
	/// unrelated to newspaper number 6, which is Negative1Newspaper.
	/// </summary>
	public string GetEmiliaMetDiaryEntry()
	{
		return "Stepped in to help two Reiker cops lured into a dead end by a group of survivalists. Lends credence to the rumours that a survivalist needs to kill a cop to advance to the rank of corporal.\nAfterwards, Emilia tried to arrest me. Being dissuaded from that course, she demanded to be taken in on my little... concern, and didn't give me a lot of choice about it. This complicates the situation (and then some).\n\nPersonality-wise, Emilia's a firecracker. From the perspective of capability, she's an exceptional medic and a solid generalist. From our brief, largely confrontational interactions, I'd guess she became a cop because she cares about the people and the city, so that's something. Now I just need to not piss her off enough to arrest/shoot me, and everything will be fine....";
	}

	/// <summary>
	/// Returns the text for entry 7 (RayCaseMetDiaryEntry), titled "Ray Case". Newspaper number 7
	/// is Positive1Newspaper, a separate item.
	/// </summary>
	public string GetRayCaseMetDiaryEntry()
	{
		return "Helped out a private eye on a collision course with a mob enforcer.\n\nThe good news: He's a big guy, and knows how to take care of himself in a scrape. More a brawler than a disciplined fighter, but effective.\n\nThe bad news: he dresses and acts like a character from a Chandler novel. Even carries around those old-style matches, the ones you can ignite from a thumbnail. Spent a whole minute trying to light a cigarette with one, before giving up and using a lighter.";
	}

	/// <summary>
	/// Returns the text for entry 8 (FirstWeekComplete), titled "Fork in the Road". It is the last
	/// entry before the reputation-driven range that starts at 9.
	/// </summary>
	public string GetOneWeekDiaryEntry()
	{
		return "Would have returned from my holiday today. Re-invigorated. Refreshed. Ready for the weeks ahead. Instead, I'm sitting in an abandoned warehouse, bruised, surrounded by the apparatus of violence, trying to stitch up a shallow stab wound, courtesy of a crazed cultist. Talk about a fork in the road.\n\nMixed feelings. On one hand, without the restrictions of due process, I can hit the gangs harder and faster than the Reiker City Police Department. On the other, while violence appears to be effective, it's difficult to see it as a path to positive change. Given the scale of what I'm up against, it's going to take a hell of a lot of it to bring about measurable change.\n\nThis isn't going to be over in a week, so I've made arrangements for my customers. Difficult not to feel like I'm letting them down in a big way. ";
	}

	/// <summary>
	/// Returns the text for entry 9 (PositiveDiary1), titled "Questions". It unlocks above
	/// reputation 12 and is blocked by diary 10.
	/// </summary>
	public string GetPositive1DiaryEntry()
	{
		return "The longer this goes on, the more persistently the questions demand answers. The questions stalk me in waking and trouble my sleep. The only time they grow quiet is when I'm out there, creating new questions I can't answer. Can anything good come from all this violence? How absolute are my moral transgressions? Have I lost my mind? I have no answers. There are no answers. The questions are too complex, and the implications of my actions are unknowable.\n\nIt's not too late to stop, but I can't. That's what troubles me the most. I can't stop. I can't stop because I feel morally obligated to take responsibility, since the RCPD can't and no one else will. I try to convince myself that the removal of viable alternatives means this isn't a decision, but that in itself is a failure to take responsibility. If it is a decision, much of the time, it feels like a bad one. ";
	}

	/// <summary>
	/// Returns the text for entry 10 (NegativeDiary1), titled "No Quarter". It unlocks below
	/// reputation -12 and is blocked by diary 9.
	/// </summary>
	public string GetNegative1DiaryEntry()
	{
		return "A drug crazed cultist trying to slit your throat has a way of simplifying your moral position on violence. Life and death situations permit no shades of grey. Each decision made, each life taken is a weight, a burden to be carried. It's not something I relish, but if the RCPD can't control the situation and no-one else will take responsibility, there is little choice.\n\nThe organisations I face are vast, violent underworld empires, whose profit is made on the suffering of everyday citizens. Each criminal I've encountered has done their best to murder me. The soft approach simply won't work. If they will give no quarter, they can expect none.";
	}

	/// <summary>
	/// Returns the text for entry 11 (PositiveDiary2), titled "Resolve", which unlocks above
	/// reputation 18.
	/// </summary>
	public string GetPositive2DiaryEntry()
	{
		return "I'm through with second guessing. The reservations remain, but they lead quieter lives now. There's no place in combat for a split mind, for hesitation. I have responsibilities to those who stand with me, to the people of this city, and to bigger things.\n\nIt's easy to take our civilization and way of life for granted. Easy to dig spurred heels into the shoulders of the giants on which we stand.It isn't perfect, but there are many, much less desirable forms human society could have taken. I believe the brush describing the arc of human progress moves along an upward sweep. I believe what we have is worth fighting for and, if it comes to it, dying for.\n\nI hope that one day I don't end up believing it's worth killing for.";
	}

	/// <summary>
	/// Returns the text for entry 12 (NegativeDiary2), titled "Bad Press", which unlocks below
	/// reputation -18.
	/// </summary>
	public string GetNegative2DiaryEntry()
	{
		return "These righteous journalists and media presenters, these po-faced politicos can try to swing public opinion against me, but they have nothing real to offer the citizens of Reiker. I'm the one in the trenches, the one out risking my life to deal with the most dangerous psychopaths the city can muster. I'm the one keeping people safe.\n\nRay Case and Emilia De Soto are becoming increasingly uncomfortable with the price that must be paid to rid this city of its infestation. They'll stick with it so long as progress is being made against the gangs, but it's important that I make them feel that the end is in sight.";
	}

	/// <summary>
	/// Returns the text for entry 14 (NegativeDiary3), titled "Fear", which unlocks below
	/// reputation -30. The getters in this part of the class are not in numeric order, so find them
	/// by name, not by position.
	/// </summary>
	public string GetNegative3DiaryEntry()
	{
		return "More and more calls for an increased police focus on 'the Vigilante'. I'm shaking all over. The criminal underworld's attitude is changing too. They're so used to wallowing in power, it's taken a long time for them to realise they aren't invulnerable. They're starting to realise that the last group of guys who faced me didn't die because they were incompetent. Realise that the same thing's going to happen to them.\n\nI can see their fear, the same fear they have elicited from their many victims.It feels good. Makes them sloppy, erratic.Nowadays, battles are half won by the time they begin.";
	}

	/// <summary>
	/// Returns the text for entry 16 (NegativeDiary4), titled "Wanted", which unlocks below
	/// reputation -36 and is the last diary number.
	/// </summary>
	public string GetNegative4DiaryEntry()
	{
		return "The serious crime rate, my activities excluded, is down 50% since I threw my hat in the ring. My reward: I'm now ranked 20th on the national most wanted list. All because some busy-body hack journalist published an article in the Reiker City Review claiming I've clocked a higher body count in weeks than Reiker's mob has in twenty years. This hack failed to mention that the mob's victims are mostly innocent civilians whereas mine are exclusively violent career criminals.\n\nThese criminals have nothing to offer humanity and can't be reformed. Each time I put down one of these scum bags, I know they will never inflict suffering on a decent citizen again. It's making the world a safer, better place. It feels good and I'm not going to stop.";
	}

	/// <summary>
	/// Returns the text for entry 13 (PositiveDiary3), titled "Good Press", which unlocks above
	/// reputation 30.
	/// </summary>
	public string GetPositive3DiaryEntry()
	{
		return "Despite some grumbling in the media and political posturing, there's a high level of support for our actions in Reiker. Emilia De Soto informs me that the RCPD brass has been tacitly de-prioritising my apprehension. The force's rank and file broadly seem to support the idea of not interfering with what we're doing, a situation that will play in my favour if I run into any police officers in the future.";
	}

	/// <summary>
	/// Returns the text for entry 15 (PositiveDiary4), titled "Getting There", which unlocks above
	/// reputation 36.
	/// </summary>
	public string GetPositive4DiaryEntry()
	{
		return "Each day I wake to the feeling that we're getting closer to a better future for the city. Restraint in combat makes the fighting more difficult, but makes the cocktail of post battle emotions easier to cope with.\n\nEmilia De Soto and Ray Case are in especially good spirits about the difference we've been able to make, while keeping the casualties down. They want to bring Reiker to a better place as much as I do, but don't want to have to wade through waist-high blood to get there.";
	}




//NEWSPAPER ARTICLE METHODS//
	public NewspaperArticleData RetrieveNewpaperEntry(int newspaperIdIn)
	{
		// Switches on the int value of each enum member. Reordering the members keeps each label
		// tied to its member, but it changes which article a number already stored in
		// unlockedNewspaperEntries refers to. Every call builds a new NewspaperArticleData with
		// new headline lists, and a number matching no member falls through to null, so callers
		// must check for null.
		switch(newspaperIdIn)
		{
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper:
				return ReturnElenaArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.EmiliaNewspaper:
				return ReturnEmiliaArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.RayNewspaper:
				return ReturnRayCaseArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.EdgarNewspaper:
				return ReturnEdgarArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.CaiaNewspaper:
				return ReturnCaiaArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.GangInfightingNewspaper:
				return ReturnGangInfightingArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.Negative1Newspaper:
				return ReturnNegative1Article();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.Positive1Newspaper:
				return ReturnPositive1Article();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.Negative2Newspaper:
				return ReturnNegative2Article();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.Positive2Newspaper:
				return ReturnPositive2Article();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.TalGreviouxNewspaper:
				return ReturnTalGreviouxArticle();
   			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.NightclubAttackNewspaper:
				return ReturnMafiaNightclubArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.Ambush:
				return ReturnAmbushArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.ArnanTate:
				return ReturnArnanTateArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.Dilettante:
				return ReturnDilletantArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElysiumLab:
				return ReturnElsyiumLabArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.FromThePast:
				return ReturnFromThePastArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.RicoLucchesi:
				return ReturnLuckyLucchesiArticle();
			case (int)DiaryAndNewspaperDatabase.NewpaperArticleEnums.TrainingFacility:
				return ReturnTrainingFacilityArticle();
		}

		return null;
	}

	/// <summary>
	/// Builds the article for ElenaNewspaper (0). Three headlines, where an embedded \n puts a line
	/// break inside a headline, and one story string are passed to the NewspaperArticleData
	/// constructor, with an enum value first. The other article builders follow the same pattern.
	/// </summary>
	public NewspaperArticleData ReturnElenaArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Ninja Versus\nSurvivalists?");
		headlines.Add("Money Was Just 'Resting' In\nAccount, Claims Politician!");
		headlines.Add("Tech Giant Closes Doors\nOn Reiker Operation!");
		
		
		string storyString = "The Reiker City Review has received reports of skirmishes in a number of inner city locations between survivalists and what Reiker City inhabitant, Paul Mc Daid, described as a 'friggin ninja in red armour'. Who is this masked warrior? What's their beef with the survivalists?\n\nThe Reiker City Police Department confirmed that the deaths of a number of individuals wearing military fatigues has occurred, and that an investigation is ongoing. Given the rise in violent clashes between the RCPD and survivalists, this journalist suspects that the investigation is ongoing nowhere!";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for CaiaNewspaper (3), one of the character articles at numbers 0 to 4,
	/// none of which the reputation check unlocks.
	/// </summary>
	public NewspaperArticleData ReturnCaiaArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Narco Raids on Cultists! Bullies in Blue!");
		headlines.Add("Discreet Cleaners Urgently Required\nFor City Office Location!");
		headlines.Add("Man Dressed as Rooster\nRobs Pet Store!");
		
		
		string storyString = "The Review has received reports concerning raids against cultist strongholds throughout the city. These operations, allegedly led by RCPD narcotics division, are suspected to be targeting the production of the mysterious designer drug, Elysium. A narcotics task force member, who refused to give her name, had this to say:\n\n'I can't discuss an active operation. If you go to print with this, I'll be at your office first thing in the morning with a sniffer dog.'\n\nShadowy government operatives intimidating hard working journalists, who risk everything to tell you the truth! We're living in the eternal darkness of a police state, folks, but fear not, the Review will continue to light the way with the torch of truth!";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for EdgarNewspaper (4), whose title in newsEntryStrings matches its first
	/// headline without the line break.
	/// </summary>
	public NewspaperArticleData ReturnEdgarArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Maniac Fire-Bug!\nIs Your Home Safe?");
		headlines.Add("Mayor Bowman: We Don't Need The Army - Reiker Can Take Care Of Her Own Problems");
		headlines.Add("The Best Deals On\nFire Extinguishers!");
		
		
		string storyString = "The Reiker City Review can reveal that all five inner city premises which caught fire in the past week did so - are you sitting down? - as a result of ARSON! We reached out to Fire Chief John Killilea for comment:\n\n'This isn't the work of a couple of bored kids. This is someone who intimately understands fire dynamics, and is capable of producing professional quality incendiary devices. Thankfully, the attacks to date have been on disused premises.'";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for EmiliaNewspaper (1). Its headline about violent clashes is the second
	/// of the three rather than the first.
	/// </summary>
	public NewspaperArticleData ReturnEmiliaArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Peanuts: Are They Really\nNuts? RCR Investigates!");
		headlines.Add("More Violent Clashes Between\nThe RCPD And Survivalists!");
		headlines.Add("Cat Is Prime Suspect In\nMurder Investigation!");

		 string storyString = "This week, officers from the Reiker City Police Department have come under fire from survivalists more than half a dozen times, resulting in the deaths of eight officers. These attacks have occurred primarily in inner city locations.\n\nAn emergency meeting of sergeants, detectives and officers unanimously voted for the immediate provision of increased firepower and protection, with a majority also supporting the declaration of martial law in Reiker. One RCPD officer explained:\n\n'We've got service pistols and light vests. They're running around with assault rifles, explosives, and military grade armour. It's like fighting an army. We aren't equipped, staffed or trained to take them on.'\n\nThe mayor's office was unavailable for comment.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.EmiliaNewspaper, headlines, storyString);
	}
	/// <summary>
	/// Builds the article for RayNewspaper (2), titled "Mob Sob! Man Beats Up Mafiosi!" in
	/// newsEntryStrings.
	/// </summary>
	public NewspaperArticleData ReturnRayCaseArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Mob Sob!\nMan Beats Up Mafiosi!");
		headlines.Add("The Cultists: A Previously\nUndiscovered Type Of Hipster?");
		headlines.Add("The Survivalists: Poster\nBoys For Military Chic?");

		string storyString = "One Reiker City Review reader, who was reading an obscure Russian novel on his balcony in Chinatown, witnessed an unexpected altercation between a man in a trench coat and a trio of mobsters.\n\n'The mobsters had baseball bats and were acting all brash. They weren't so tough when he beat the crap out of them, then said something cool as he casually strolled off into the darkness. It was like a Kung Fu movie, or something. I can't remember what he said, but my overall impression was that it was very cool.'";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for GangInfightingNewspaper (5), the last number before the
	/// reputation-driven pairs 6/7 and 8/9.
	/// </summary>
	public NewspaperArticleData ReturnGangInfightingArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Unholy Gang\nTrinity Infighting?");
		headlines.Add("Reiker Motors Announces\nMore Redundancies");
		headlines.Add("Three Ways To Tell If\nYour is Neighbour A Cultist!");

		string storyString = "RCPD upper management has reported a dramatic upsurge in arrests, but information on individual incidents is becoming increasingly vague. Is this because the RCPD's involvement has been reduced to that of an after-the-fact meat wagon?\n\nHave the unholy trinity of gangs plaguing our fair city grown tired of operating in their own territories and taken to infighting, or has a new contender entered the fray? It's too early to say, but mark my words: something big is happening in Reiker.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for Negative1Newspaper (6), which unlocks below reputation -6 unless 7 is
	/// present. Its three headlines are identical to Positive1's; only the story differs.
	/// </summary>
	public NewspaperArticleData ReturnNegative1Article()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Vigilantes Operating\nIn Reiker!");
		headlines.Add("Bark From The Grave!\nUndead Pug Terrorises Family!");
		headlines.Add("What Are The\nSurvivalists' Goals?");

		string storyString = "The reports are coming in too thick and fast to ignore. No, Elvis hasn't been spotted in Reiker (again). A group of unknown citizens, seemingly led by a guy in a red leather jacket and ski mask are hitting Reiker's criminals where it hurts. Forget the lame denial issued from the mayor's office earlier today. This is happening. This is real.\n\nThe vigilantes' clashes with the criminal underworld have resulted in substantial criminal fatalities. These guys are shooting from the hip, taking no prisoners, and leaving emergency services to scrape the mess off the pavement. Not cool. Seriously, how many problems have been solved by a trigger-happy masked man?";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for Positive1Newspaper (7), which unlocks above reputation 6 unless 6 is
	/// present. It shares headlines and the opening paragraph with Negative1, and the second
	/// paragraph carries the difference.
	/// </summary>
	public NewspaperArticleData ReturnPositive1Article()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Vigilantes Operating\nIn Reiker!");
		headlines.Add("Bark From The Grave!\nUndead Pug Terrorises Family!");
		headlines.Add("What Are The\nSurvivalists' Goals?");

		string storyString = "The reports are coming in too thick and fast to ignore. No, Elvis hasn't been spotted in Reiker (again).A group of unknown citizens, seemingly led by a guy in a red leather jacket and ski mask, are hitting Reiker's criminals where it hurts. Forget the lame denial issued from the mayor's office earlier today. This is happening. This is real.\n\nReports so far indicate that the vigilantes' clashes with the criminal underworld have resulted in few to no fatalities – their modus operandi is to incapacitate their foes and leave them hog tied for police. It's no mean feat and a pack of trussed up cultists has to be one hell of a sight!";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for Negative2Newspaper (8), which unlocks below reputation -24 and is
	/// blocked by 9. Its third headline also appears in Positive2's list.
	/// </summary>
	public NewspaperArticleData ReturnNegative2Article()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Bloody Rampage\nContinues!");
		headlines.Add("Lotto Won By\nTime Traveller!");
		headlines.Add("Setting Up A Cult\nIn Three Easy Steps!");

		string storyString = "The criminal body count continues to soar, as the group of Reiker citizens called “the Vigilantes” maintain their campaign of carnage against the criminal underworld. Mobsters, survivalists, cultists: everyone's in their sights, and everyone's running scared.\n\nRegardless of the Vigilantes' intent, regardless of their results, their methods are so bloody and brutal it's impossible to imagine a happy outcome. Who the hell do these guys think they are? Under what authority have they assumed the right to turn Reiker into a war zone?";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for Positive2Newspaper (9), which unlocks above reputation 24 and is
	/// blocked by 8.
	/// </summary>
	public NewspaperArticleData ReturnPositive2Article()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Reiker's\nWhite Knights?");
		headlines.Add("Are You Eating This\nNew Superfood?");
		headlines.Add("Setting Up A Cult\nIn Three Easy Steps!");

		string storyString = "A source in the RCPD has revealed that intervention by the Vigilantes has lead to the apprehension of over 200 criminals. That's a lot of bad guys behind bars. These Vigilantes are out there risking their lives to make the city safer. They're trying not to kill the murderous psychopaths who are doing their best to kill them.\n\nI'm not a fan of citizens taking the law into their own hands, but if the Vigilantes continue to follow their moral compass, I think they can make a difference.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for TalGreviouxNewspaper (10), one of the numbers 10 to 18 that the
	/// reputation check never unlocks.
	/// </summary>
	public NewspaperArticleData ReturnTalGreviouxArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Rural Cult\nAttack Terror!");
		headlines.Add("Haunted Cigar\nTerrorises Pensioner!");
		headlines.Add("You've Been Walking\nWrong All This Time!");

		string storyString = "Police responding to an emergency call were startled to find a group of beaten and bound cultists on a farm property on the outskirts of Reiker. The target of the attack was thankfully unharmed. The police have not released a statement, but come on: more than a dozen gift wrapped cultists? This one's got the Vigilantes written all over it.\n\nA unnamed source has alleged the presence of Reiker General Surgeon, Natalia Grevioux, though the reason for Ms Grevioux's attendance remains unknown. Colleagues have described Natalia as 'somewhat distant' and 'diligent' while the dean of her department described her as 'a first-rate surgeon'. Her legal team have opted not to comment on the matter.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for NightclubAttackNewspaper (11), titled "Vigilantes Renovate Mafia Gin
	/// Joint!" in newsEntryStrings.
	/// </summary>
	public NewspaperArticleData ReturnMafiaNightclubArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Vigilantes Renovate\nMafia Gin Joint!");
		headlines.Add("Wasps' Nest Looks Like\nMayor Bowman's Face!");
		headlines.Add("Possessed Vacuum\nCleaner Horror!");

		string storyString = "There's something new about Downtown Sicily. No, this isn't a puff piece. I'm serious, the place looks like a flaming jumbo jet filled with TNT piled into it. Scorch marks from what can only be explosives compete with gouts of congealing mobster blood for wall space. Fixtures, chewed up beyond recognition, stand above the twinkling 9mm carpet. \n\nLet's get serious here. Downtown Sicily opened what, 15 years ago? EVERYONE knew the place was a mob joint. NOBODY did anything about it. You may or may not agree with the Vigilantes' methods, but you can't fault their process: see something that needs to be done. Do it.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for Ambush (12). The headline matching its newsEntryStrings title is the
	/// second of the three.
	/// </summary>
	public NewspaperArticleData ReturnAmbushArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Sen. Kelly Blasts Reiker\nInaction On Crime");
		headlines.Add("Victims Of Their\nOwn Success?");
		headlines.Add("Starting A Vigilante\nGang: Pros & Cons");

		string storyString = "While we have yet to speak to a first-hand witness, we have received several reports of a clash between the Vigilantes and a significant group of unidentified assailants. The outcome of this encounter is unclear. Unsurprisingly, the RCPD have declined to comment.\n\nLet me tune you in to what's going down. The Vigilantes are hurting the criminal underworld's pockets. They're putting hoods into the hands of police, exposing the gangs to risk.They've become a King Kong sized monkey on the criminal underworld's back and someone near the top has decided it's time to shake them off. Folks, what we've got here is a good, old-fashioned assassination attempt.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.EmiliaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for ArnanTate (13). Its first headline has no \n, and the matching title
	/// sits second in the list.
	/// </summary>
	public NewspaperArticleData ReturnArnanTateArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Balaclava Chic: Reiker’s Latest Fashion Craze");
		headlines.Add("Vigilantes Crash\nSurvivalist Open Day!");
		headlines.Add("Time Traveller\nDebunks Keto Diet!");

		string storyString = "Reports are emerging of a firefight between the Vigilantes and a heavily armed contingent of survivalists. The RCPD have neglected to comment, but first-hand reports suggest the Vigilantes crashed and shut down a survivalist recruitment drive.\n\nLet's get real. Who in their right mind would buy the survivalist's shtick? Who the hell believes that violently destroying social order can make things better? I hate to suggest anything radical here, but if you aren't happy with how things are going, maybe, just maybe, you'd be better served putting in the effort to improve the situation than picking up a gun and joining a group of wacko gun nuts.\n\nDuring the battle, the Vigilantes engaged a ranking member of the survivalists' high command. Despite being heavily outnumbered, they somehow came out on top. The status of the survivalist lieutenant is unclear, but either way, his HR aspirations are over.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.EmiliaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for Dilettante (14), which RetrieveNewpaperEntry reaches through this
	/// builder.
	/// </summary>
	public NewspaperArticleData ReturnDilletantArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Magnate Testing\nAnti-Kidnap Device");
		headlines.Add("Survivalist\nKidnapping Foiled!");
		headlines.Add("Dead Body Found\nIn Morgue!");

		string storyString = "John Carmichael, philanthropist and CEO of Magnate Electronics has released a statement on the attempted kidnapping of his only child, Helena. The incident took place on ritzy Swanton Boulevard, when a group of survivalists accosted the businessman's daughter and gunned down her bodyguard.\n\nThe businessman extended his sincere thanks to the group of citizens known as the Vigilantes for foiling the survivalists' plan. He has also entered talks with city officials to provide funding to the RCPD, in an attempt to combat the escalating level of crime in Reiker.\n\nHelena is said to be recovering from the traumatic experience. Her bodyguard, while still in critical condition, is receiving 'the best treatment money can buy' and is expected to recover.";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.EmiliaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for ElysiumLab (15), which RetrieveNewpaperEntry reaches through this
	/// builder.
	/// </summary>
	public NewspaperArticleData ReturnElsyiumLabArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Elysium\nDenied!");
		headlines.Add("Apartment For Sale.\nMinor Refurbishment Required");
		headlines.Add("5 Signs Your Teen May\nBe An Elysium Junkie");

		string storyString = "Indoctrination. Hazing rituals. Mind altering substances. If there were a book on how to set up your first cult, you've got the first chapter right here. Let's talk about mind altering substances. Let's talk about this “Elysium” shit, the stuff being used to control the army of violent drones besieging our fair city.\n\nLet's talk about what happens when a certain group of anonymous citizens makes a play against a major Elysium processing centre. Chaos. Carnage. Beaten and bound cultists littering dingy apartment floors. It's a serious blow against the cultists' stranglehold on the city. Keep up the good fight, Team V!";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for FromThePast (16), whose first headline corresponds to its
	/// newsEntryStrings title.
	/// </summary>
	public NewspaperArticleData ReturnFromThePastArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Survivalist Rural\nCop Ambush Horror!");
		headlines.Add("Over Zealous Firefighters\nExtinguish Family Barbecue");
		headlines.Add("Local Woman Hasn't Seen\nLord Of The Rings");

		string storyString = "The RCPD have confirmed that a group of survivalists have ambushed an RCPD officer on the outskirts of Reiker. The incident began with the survivalists ramming officer Dan Finch's police cruiser at speed with a modified pickup truck. They proceeded to drag the severely wounded man from the wreck and interrogate him under duress.\n\nAt this point, the press release becomes sparse on detail, stating that Officer Finch was 'extracted' from the situation and is expected to make a full recovery. We here at RCR wish Officer Finch a speedy recovery, and leave you with a question: who intervened to save Dan Finch?";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for RicoLucchesi (17), which RetrieveNewpaperEntry reaches through this
	/// builder.
	/// </summary>
	public NewspaperArticleData ReturnLuckyLucchesiArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Bungling Thieves\nRob Police Station");
		headlines.Add("Mobster's Luck\nRuns Out!");
		headlines.Add("Are The Mafia\nFinished In Reiker?");

		string storyString = "Rico 'Lucky' Lucchesi's luck has finally run out and it has nothing to do with black cats, broken mirrors or under-ladder perambulation. Word is the Vigilantes caught up with Rico for a friendly exchange of views. By 'friendly' I mean violent and by 'views' I mean gunfire. Lucchesi was taken to Reiker City General Hospital, though it's unclear if his destination was intensive care or the morgue.\n\nRico Lucchesi has been arraigned more than two dozen times for a gamut of offences ranging from theft to criminal damage and violent assault. He has, however, never been convicted. Just last week, Lucchesi walked away from a charge of 'playing a key role in Reiker mob human trafficking operations' due to a hung/bought/terrified/whatever jury. ";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.EmiliaNewspaper, headlines, storyString);
	}

	/// <summary>
	/// Builds the article for TrainingFacility (18), the highest newspaper number;
	/// RetrieveNewpaperEntry returns null for anything above it.
	/// </summary>
	public NewspaperArticleData ReturnTrainingFacilityArticle()
	{
		List<string> headlines = new List<string>();
		headlines.Add("Production Halted At\nMacho Asshole Factory");
		headlines.Add("RCPD Announce Sale Of\nGently Used Gym Gear");
		headlines.Add("How Many Press\nUps Can You Do?");

		string storyString = "We can all agree that a certain amount of industry is good for a city. But, fair reader, do you know what type of industry is most certainly not good for a city? You guessed it: a survivalist macho asshole factory.\n\nThe Reiker City Review is pleased to announce that following the intervention of a certain group of anonymous citizens, production of this deadly, defective product has been put on hold!";

		return new NewspaperArticleData (DiaryAndNewspaperDatabase.NewpaperArticleEnums.ElenaNewspaper, headlines, storyString);
	}

}
