/*
 * Child entry held in an employee's ChildInfos list, with names, sex, education, birth certificate
 * number and a non-nullable birth date that defaults to DateTime.MinValue.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteEmployeeChildInfo
    {
        public string ChildId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }

        public string Sex { get; set; }
        public DateTime DateofBirth { get; set; }
        public string Education { get; set; }
        public string BirthCertificateNumber { get; set; }
    }
}
