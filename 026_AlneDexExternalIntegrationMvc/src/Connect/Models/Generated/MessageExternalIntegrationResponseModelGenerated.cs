/*
 * Holds a response that carries a list of external-integration messages and a HasMoreInformation
 * flag, built as a serializable node tree. The constructor creates both nodes, registers each as a
 * child and attaches the response validator. IsDirty combines both nodes with the model's own
 * flag. Clone deep-copies each message through its own Clone(markAsNew) and can give the copy a
 * new random id.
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
    public abstract class MessageExternalIntegrationResponseModelGenerated : MVCEntityModelBase
    {
        
        private MessageExternalIntegrationObjectModelValueNodeCollectionValueNode _messageExternalIntegrationObjects;
        
        private BooleanValueNode _hasMoreInformation;
        
        public virtual MessageExternalIntegrationObjectModelValueNodeCollectionValueNode MessageExternalIntegrationObjects
        {
            get
            {
                return this._messageExternalIntegrationObjects;
            }
            protected set
            {
                this._messageExternalIntegrationObjects = value;
            }
        }
        
        public virtual BooleanValueNode HasMoreInformation
        {
            get
            {
                return this._hasMoreInformation;
            }
            protected set
            {
                this._hasMoreInformation = value;
            }
        }
        
        public override bool IsDirty
        {
            get
            {
                // Short-circuits at the first dirty part, and depends on the constructor having
                // set both fields.
                return base.IsDirty || this._messageExternalIntegrationObjects.IsDirty || this._hasMoreInformation.IsDirty;
            }
        }
        
        public MessageExternalIntegrationResponseModelGenerated()
        {
            this.MessageExternalIntegrationObjects = new MessageExternalIntegrationObjectModelValueNodeCollectionValueNode();
            this.AddChildNode(this.MessageExternalIntegrationObjects);
            this.HasMoreInformation = new BooleanValueNode();
            this.AddChildNode(this.HasMoreInformation);
            this.Validator = new MessageExternalIntegrationResponseModelValidator();
        }
        
        public override object Clone()
        {
            return Clone(false);
        }
        
        public virtual MessageExternalIntegrationResponseModel Clone(bool markAsNew)
        {
            MessageExternalIntegrationResponseModel ret = new MessageExternalIntegrationResponseModel();
            // Only a list holding at least one message is copied. An absent or empty list leaves
            // the clone's list node as it was constructed.
            if (((this.MessageExternalIntegrationObjects.HasValue && this.MessageExternalIntegrationObjects.Value.ChildNodesCount > 0)))
            {
                ret.MessageExternalIntegrationObjects.Value = new NodeBase<MessageExternalIntegrationObjectModelValueNode>();
                foreach (MessageExternalIntegrationObjectModelValueNode child in this.MessageExternalIntegrationObjects.Value)
                {
                    // Each message is cloned with the same flag and rewrapped, so the copy holds
                    // new message objects rather than the source's.
                    ret.MessageExternalIntegrationObjects.Value.AddChildNode(new MessageExternalIntegrationObjectModelValueNode(child.Value.Clone(markAsNew)));
                }
            }
            ret.HasMoreInformation.Value = this.HasMoreInformation.Value;
            // The source Id value is copied first, so a plain clone keeps the same identity. When
            // markAsNew is set, the lines below replace it with a random id after the copy is
            // marked new.
            ret.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                ret.MarkNew();
                ret.Id = MVCEntityModelBase.GenerateRandomId();
            }
            return ret;
        }
    }
}
