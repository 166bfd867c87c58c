/*
 * Concrete value node for a collection of internal comments models; it supplies only a public
 * parameterless constructor and inherits all behaviour from its generated base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InternalCommentsExternalIntegrationModelValueNodeCollectionValueNode : InternalCommentsExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        public InternalCommentsExternalIntegrationModelValueNodeCollectionValueNode() 
        {
		}
    }
}
