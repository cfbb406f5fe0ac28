namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Matching.Interfaces;

/// <summary>
/// Marks a matching of recruiter, candidate and job, such as ValdetraMatching.
/// </summary>
public interface IValdetraMatching
{
}
