/*
 * Makes DocumentSimpleExternalIntegration a concrete, serializable type with a public
 * parameterless constructor; every other member comes from its base class.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class DocumentSimpleExternalIntegration : DocumentSimpleExternalIntegrationGenerated {
        
        public DocumentSimpleExternalIntegration()
        {
        }
    }
}
