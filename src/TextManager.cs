/// <summary>
/// Holds the language that the game's text is shown in.
/// </summary>
public class TextManager
{
	public static Language Language;
}
