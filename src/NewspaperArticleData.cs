using System.Collections.Generic;

/// <summary>
/// One newspaper article as the newspaper screen shows it: the article it is, its three
/// headlines and its story.
/// </summary>
public class NewspaperArticleData
{
	public DiaryAndNewspaperDatabase.NewpaperArticleEnums newspaperArticleEnum;
	public List<string> headlines;
	public string storyString;

	public NewspaperArticleData(DiaryAndNewspaperDatabase.NewpaperArticleEnums newspaperArticleEnumIn, List<string> headlinesIn, string storyStringIn)
	{
		newspaperArticleEnum = newspaperArticleEnumIn;
		headlines = headlinesIn;
		storyString = storyStringIn;
	}
}
