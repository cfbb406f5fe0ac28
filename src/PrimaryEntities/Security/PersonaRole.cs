/*
 * One role inside a persona, with a flag telling whether it is optional.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

public class PersonaRole
{
	public string RoleName { get; set; }

	public bool IsOptional { get; set; }
}
