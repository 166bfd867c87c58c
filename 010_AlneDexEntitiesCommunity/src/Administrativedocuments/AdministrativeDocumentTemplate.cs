using System;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    // Start of user code what to serialize

    [Serializable]
    public class AdministrativeDocumentTemplate : AdministrativeDocumentTemplateGenerated
    {
        /// <summary>
        /// Calls the generated base constructor; this class holds hand-written additions.
        /// </summary>
        public AdministrativeDocumentTemplate()
            : base()
        {

        }
        
    }

    // End of user code
}
