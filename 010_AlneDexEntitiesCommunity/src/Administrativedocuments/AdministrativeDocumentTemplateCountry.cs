using System;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    // Start of user code what to serialize

    [Serializable]
    public class AdministrativeDocumentTemplateCountry : AdministrativeDocumentTemplateCountryGenerated
    {
        /// <summary>
        /// Calls the generated base constructor; hand-written members belong in this class.
        /// </summary>
        public AdministrativeDocumentTemplateCountry()
            : base()
        {

        }
        
    }

    // End of user code
}
