/*
 * Concrete invitation model; its empty constructor runs the generated base constructor, which
 * builds the child nodes and attaches the validator.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitationExternalIntegrationModel : InvitationExternalIntegrationModelGenerated
    {
        public InvitationExternalIntegrationModel() 
        {
		}
    }
}
