/*
 * Data holder pairing a language-specific description with lists of contact persons and attachment
 * strings.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
 
    public  class LegalAdviseLandingPage
    {

        public LanguageSpecificData LanguageSpecificDescription { get; set; }
        public List<ContactPerson> ContactPersons { get; set; }
        public List<string> Attachments { get; set; }
        /// <summary>
        /// Starts both lists empty so callers can add items without a null check, though the public
        /// setters can still replace them.
        /// </summary>
        public LegalAdviseLandingPage()
        {
            ContactPersons = new List<ContactPerson>();
            Attachments= new List<string>();
        }
    }
}
