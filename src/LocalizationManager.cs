/*
 * Reads the whole file Localization/<textID>.txt, relative to the working directory, as the
 * localized string.
 */
using System.IO;

public class LocalizationManager : BaseGameManager<LocalizationManager>
{
	public string GetString(string textID)
	{
		return File.ReadAllText(Path.Combine("Localization", textID + ".txt"));
	}
}
