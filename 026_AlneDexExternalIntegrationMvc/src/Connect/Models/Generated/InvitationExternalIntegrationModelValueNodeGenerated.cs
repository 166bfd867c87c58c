/*
 * Abstract value node holding one invitation model; both constructors defer entirely to
 * MVCEntityModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated 
{
    [Serializable]
    public abstract class InvitationExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<InvitationExternalIntegrationModel>
    {
        public InvitationExternalIntegrationModelValueNodeGenerated() : base()
        {
        }
   
        /// <summary>
        /// Passes the given model straight to the base, which stores it as this node's value; the
        /// parameterless form sets no value here.
        /// </summary>
        public InvitationExternalIntegrationModelValueNodeGenerated(InvitationExternalIntegrationModel value) : base(value)
        {
        }
    }
}
