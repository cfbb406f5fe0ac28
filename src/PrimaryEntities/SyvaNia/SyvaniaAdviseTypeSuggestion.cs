namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

/// <summary>
/// A suggestion held in a customer advise template's Suggestions.
/// </summary>
public class SyvaniaAdviseTypeSuggestion
{
}
