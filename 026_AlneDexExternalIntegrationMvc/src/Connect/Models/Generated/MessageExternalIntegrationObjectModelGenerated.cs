/*
 * Holds one external-integration message as a serializable tree of value nodes: a procedure
 * reference, the sender company and user, a date, a reference, a type, a state, a subject, a body,
 * and three collections for recipients, attachments and signatures. The constructor creates every
 * node, adds each as a child and attaches the validator, so each property is set once construction
 * ends. IsDirty combines the model's own flag with the flag of each node, so editing any one field
 * marks the whole message dirty. Clone copies the scalar values into a new concrete model and
 * deep-copies each collection element through that element's own Clone(markAsNew). With the flag
 * set, the copy is also marked new and given a random id.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    
    [Serializable()]
    public abstract class MessageExternalIntegrationObjectModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Every node field below is filled once by the constructor. The protected setters let only
        /// derived classes replace a node, and a replaced node is then what IsDirty reads.
        /// </summary>
        private StringValueNode _procedureReference;
        
        private StringValueNode _fromCompany;
        
        private StringValueNode _fromUser;
        
        private DateTimeValueNode _messageDate;
        
        private StringValueNode _messageReference;
        
        private MessageTypesExternalIntegrationValueNode _messageType;
        
        private MessageStatesExternalIntegrationValueNode _messageState;
        
        private StringValueNode _subject;
        
        private StringValueNode _body;
        
        private RecipientObjectModelValueNodeCollectionValueNode _toRecipients;
        
        private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _attachments;
        
        private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _signatures;
        
        public virtual StringValueNode ProcedureReference
        {
            get
            {
                return this._procedureReference;
            }
            protected set
            {
                this._procedureReference = value;
            }
        }
        
        public virtual StringValueNode FromCompany
        {
            get
            {
                return this._fromCompany;
            }
            protected set
            {
                this._fromCompany = value;
            }
        }
        
        public virtual StringValueNode FromUser
        {
            get
            {
                return this._fromUser;
            }
            protected set
            {
                this._fromUser = value;
            }
        }
        
        public virtual DateTimeValueNode MessageDate
        {
            get
            {
                return this._messageDate;
            }
            protected set
            {
                this._messageDate = value;
            }
        }
        
        public virtual StringValueNode MessageReference
        {
            get
            {
                return this._messageReference;
            }
            protected set
            {
                this._messageReference = value;
            }
        }
        
        public virtual MessageTypesExternalIntegrationValueNode MessageType
        {
            get
            {
                return this._messageType;
            }
            protected set
            {
                this._messageType = value;
            }
        }
        
        public virtual MessageStatesExternalIntegrationValueNode MessageState
        {
            get
            {
                return this._messageState;
            }
            protected set
            {
                this._messageState = value;
            }
        }
        
        public virtual StringValueNode Subject
        {
            get
            {
                return this._subject;
            }
            protected set
            {
                this._subject = value;
            }
        }
        
        public virtual StringValueNode Body
        {
            get
            {
                return this._body;
            }
            protected set
            {
                this._body = value;
            }
        }
        
        public virtual RecipientObjectModelValueNodeCollectionValueNode ToRecipients
        {
            get
            {
                return this._toRecipients;
            }
            protected set
            {
                this._toRecipients = value;
            }
        }
        
        public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode Attachments
        {
            get
            {
                return this._attachments;
            }
            protected set
            {
                this._attachments = value;
            }
        }
        
        public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode Signatures
        {
            get
            {
                return this._signatures;
            }
            protected set
            {
                this._signatures = value;
            }
        }
        
        /// <summary>
        /// Reads the twelve node fields directly, so it needs the constructor to have set them all.
        /// The OR stops at the first dirty node: a changed Subject returns true without Body or any
        /// collection being read.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty || this._procedureReference.IsDirty || this._fromCompany.IsDirty || this._fromUser.IsDirty || this._messageDate.IsDirty || this._messageReference.IsDirty || this._messageType.IsDirty || this._messageState.IsDirty || this._subject.IsDirty || this._body.IsDirty || this._toRecipients.IsDirty || this._attachments.IsDirty || this._signatures.IsDirty;
            }
        }
        
        /// <summary>
        /// Each node is assigned through its property and then read back through the same virtual
        /// getter for AddChildNode. A derived override of a getter would therefore decide which
        /// node gets registered as a child.
        /// </summary>
        public MessageExternalIntegrationObjectModelGenerated()
        {
            this.ProcedureReference = new StringValueNode();
            this.AddChildNode(this.ProcedureReference);
            this.FromCompany = new StringValueNode();
            this.AddChildNode(this.FromCompany);
            this.FromUser = new StringValueNode();
            this.AddChildNode(this.FromUser);
            this.MessageDate = new DateTimeValueNode();
            this.AddChildNode(this.MessageDate);
            this.MessageReference = new StringValueNode();
            this.AddChildNode(this.MessageReference);
            this.MessageType = new MessageTypesExternalIntegrationValueNode();
            this.AddChildNode(this.MessageType);
            this.MessageState = new MessageStatesExternalIntegrationValueNode();
            this.AddChildNode(this.MessageState);
            this.Subject = new StringValueNode();
            this.AddChildNode(this.Subject);
            this.Body = new StringValueNode();
            this.AddChildNode(this.Body);
            this.ToRecipients = new RecipientObjectModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ToRecipients);
            this.Attachments = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Attachments);
            this.Signatures = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Signatures);
            // The validator is attached only after all child nodes exist.
            this.Validator = new MessageExternalIntegrationObjectModelValidator();
        }
        
        /// <summary>
        /// The untyped override gives a plain copy that is not marked new. Callers that want the
        /// typed result or a new identity call Clone(bool) directly.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }
        
        /// <summary>
        /// Always builds the concrete MessageExternalIntegrationObjectModel, whatever subclass it
        /// is called on. The scalar fields are copied value by value into the nodes that the new
        /// instance's constructor already made.
        /// </summary>
        public virtual MessageExternalIntegrationObjectModel Clone(bool markAsNew)
        {
            MessageExternalIntegrationObjectModel ret = new MessageExternalIntegrationObjectModel();
            ret.ProcedureReference.Value = this.ProcedureReference.Value;
            ret.FromCompany.Value = this.FromCompany.Value;
            ret.FromUser.Value = this.FromUser.Value;
            ret.MessageDate.Value = this.MessageDate.Value;
            ret.MessageReference.Value = this.MessageReference.Value;
            ret.MessageType.Value = this.MessageType.Value;
            ret.MessageState.Value = this.MessageState.Value;
            ret.Subject.Value = this.Subject.Value;
            ret.Body.Value = this.Body.Value;
            // A collection is copied only when it has a value with at least one child. For an
            // absent or an empty source list, the clone's collection stays as its constructor left
            // it.
            if (((this.ToRecipients.HasValue && this.ToRecipients.Value.ChildNodesCount > 0)))
            {
                // A new container is created, so the clone's list is not the source's list.
                ret.ToRecipients.Value = new NodeBase<RecipientObjectModelValueNode>();
                foreach (RecipientObjectModelValueNode child in this.ToRecipients.Value)
                {
                    // Each recipient's inner model is cloned with the same markAsNew flag and
                    // wrapped in a new value node. Three source recipients, for example, give
                    // three separate wrapped copies.
                    ret.ToRecipients.Value.AddChildNode(new RecipientObjectModelValueNode(child.Value.Clone(markAsNew)));
                }
            }
            // Attachments and signatures share one element type and follow the same pattern, each
            // into its own new container.
            if (((this.Attachments.HasValue && this.Attachments.Value.ChildNodesCount > 0)))
            {
                ret.Attachments.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
                foreach (DocumentSimpleExternalIntegrationModelValueNode child in this.Attachments.Value)
                {
                    ret.Attachments.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(child.Value.Clone(markAsNew)));
                }
            }
            if (((this.Signatures.HasValue && this.Signatures.Value.ChildNodesCount > 0)))
            {
                ret.Signatures.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
                foreach (DocumentSimpleExternalIntegrationModelValueNode child in this.Signatures.Value)
                {
                    ret.Signatures.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(child.Value.Clone(markAsNew)));
                }
            }
            // The top-level mark and the new Id are applied after all children are copied. Nested
            // elements receive only the flag passed down above.
            if (markAsNew)
            {
                ret.MarkNew();
                ret.Id = MVCEntityModelBase.GenerateRandomId();
            }
            return ret;
        }
    }
}
