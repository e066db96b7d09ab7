/// <summary>
/// The languages of the game's text.
/// </summary>
public enum Language
{
	English
}
