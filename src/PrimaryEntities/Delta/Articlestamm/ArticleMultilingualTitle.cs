namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Articlestamm
{
    /// <summary>
    /// Title of an article in one language.
    /// </summary>
    public class ArticleMultilingualTitle
    {
    }
}
