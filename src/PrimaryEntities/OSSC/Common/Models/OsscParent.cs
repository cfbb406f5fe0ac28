/*
 * Identity details for a parent on an application form, with a mirror type that holds one
 * OSSCAdminComment per field; the two name fields and their comments come from the NameBnEn and
 * NameBnEnComment bases.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OSSC.Common.Models
{
    public class OsscParent : NameBnEn
    {
        public string BirthCertificateNo { get; set; }
        public string NidNo { get; set; }
        public string PassportNo { get; set; }
        public string Nationality { get; set; }
    }

    public class OsscParentComment : NameBnEnComment
    {
        public OSSCAdminComment BirthCertificateNo { get; set; }
        public OSSCAdminComment NidNo { get; set; }
        public OSSCAdminComment PassportNo { get; set; }
        public OSSCAdminComment Nationality { get; set; }
    }
}
