/*
 * An abstract base for a value node that holds a collection of response models, each wrapped in
 * MessageExternalIntegrationResponseModelValueNode, on top of
 * MVCEntityModelValueNodeCollectionBase.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    
    [Serializable()]
    public abstract class MessageExternalIntegrationResponseModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<MessageExternalIntegrationResponseModelValueNode, MessageExternalIntegrationResponseModel>
    {
    }
}
