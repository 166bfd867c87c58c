/*
 * An empty abstract base for a serializable collection of MessageExternalIntegrationObjectModel
 * nodes; everything it does comes from NodeBase, and the concrete collection class derives from
 * it.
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
    public abstract class MessageExternalIntegrationObjectModelCollectionGenerated : NodeBase<MessageExternalIntegrationObjectModel>
    {
        
    }
}
