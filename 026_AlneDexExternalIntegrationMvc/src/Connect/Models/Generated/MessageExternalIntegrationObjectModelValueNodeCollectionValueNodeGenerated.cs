/*
 * An abstract base for a value node that holds a collection of message models, each wrapped in
 * MessageExternalIntegrationObjectModelValueNode. The response model uses the concrete subclass
 * for its MessageExternalIntegrationObjects list.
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
    public abstract class MessageExternalIntegrationObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<MessageExternalIntegrationObjectModelValueNode, MessageExternalIntegrationObjectModel>
    {
    }
}
