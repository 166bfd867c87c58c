/*
 * Makes DossierLanguageExternalIntegration concrete and serializable with a public parameterless
 * constructor; Code, cloning and serialization come from its base.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class DossierLanguageExternalIntegration : DossierLanguageExternalIntegrationGenerated {
        
        public DossierLanguageExternalIntegration()
        {
        }
    }
}
