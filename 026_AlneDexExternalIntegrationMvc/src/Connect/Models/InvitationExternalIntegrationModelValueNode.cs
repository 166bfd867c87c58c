/*
 * Concrete value node holding one invitation model; it exposes both base constructors unchanged.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
  
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InvitationExternalIntegrationModelValueNode : InvitationExternalIntegrationModelValueNodeGenerated
    {
        public InvitationExternalIntegrationModelValueNode() : base()
        {
        }

        /// <summary>
        /// Stores the given model as the node's value through the generated base, which passes it
        /// on to MVCEntityModelValueNodeBase.
        /// </summary>
        public InvitationExternalIntegrationModelValueNode(InvitationExternalIntegrationModel value) : base(value)
        {
        }
    }
}
