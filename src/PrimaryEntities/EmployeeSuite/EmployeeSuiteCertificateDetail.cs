/*
 * Links a certificate id to the id of its stored file.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteCertificateDetail
    {
        public string CertificateId { get; set; }
        public string FileId { get; set; }
    }
}
