/*
 * Serializable collection of message-state value nodes, each holding a nullable
 * MessageStatesExternalIntegrationDataContract, with all behavior from
 * PrimitiveValueNodeCollectionBase.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class MessageStatesExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<MessageStatesExternalIntegrationValueNode, MessageStatesExternalIntegrationDataContract?>
    {
    }
}
