// Stand-in for the localization library's LocalizationManager that SaveLevel calls (no folder
// holds it): terms and their translations in the current language, as the host sets them.
using System.Collections.Generic;

public static class LocalizationManager
{
	public static readonly Dictionary<string, string> Terms = new Dictionary<string, string>();

	/// <summary>The translation of a term, or null when the term has none.</summary>
	public static string GetTranslation(string term) => term != null && Terms.TryGetValue(term, out string value) ? value : null;
}
