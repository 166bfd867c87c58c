using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Generated base for a qualification document entry with code, name, phase and its attached
    /// documents. Each field is a child value node, so dirtiness and validation are tracked per
    /// field.
    /// </summary>
    [Serializable]
    public abstract class AttestationDocumentsExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Variables
        private StringValueNode _code;
        private StringValueNode _name;
        private AttestationDocumentPhasesValueNode _phase;
        private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _documents;
        #endregion Variables

        #region Properties
        /// <summary>
        /// Gets the Code value node.
        /// </summary>     
        public virtual StringValueNode Code
        {
            get { return _code; }
            protected set { _code = value; }
        }
        /// <summary>
        /// Gets the Name value node.
        /// </summary>     
        public virtual StringValueNode Name
        {
            get { return _name; }
            protected set { _name = value; }
        }
        /// <summary>
        /// Gets the Phase value node.
        /// </summary>     
        public virtual AttestationDocumentPhasesValueNode Phase
        {
            get { return _phase; }
            protected set { _phase = value; }
        }
        /// <summary>
        /// Gets the Documents value node.
        /// </summary>     
        public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode Documents
        {
            get { return _documents; }
            protected set { _documents = value; }
        }
        #endregion Properties

        #region Overrides
        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
        /// </value>
        public override bool IsDirty
        {
            get 
            { 
                // The model is dirty if its own state or any child node changed. The trailing
                // false only closes the generated chain; a new field must be added here or its
                // edits will not mark the model dirty.
                if (
                    base.IsDirty ||
                    _code.IsDirty || 
                    _name.IsDirty || 
                    _phase.IsDirty || 
                    _documents.IsDirty || 
                    false) return true;

                return false;
            }
        }
        #endregion Overrides

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelGenerated"/> class.
        /// </summary>
        public AttestationDocumentsExternalIntegrationModelGenerated()
            : base()
        {
            // Initialize non lazy properties
            Code = new StringValueNode();
            // Each node is registered as a child right after it is created, so the tree sees it; a
            // property assigned without AddChildNode would sit outside the tree.
            this.AddChildNode( Code );
            Name = new StringValueNode();
            this.AddChildNode( Name );
            Phase = new AttestationDocumentPhasesValueNode();
            this.AddChildNode( Phase );
            // The documents collection node always exists, so IsDirty and Clone can read it
            // without a null check, even when it holds no value.
            Documents = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode( Documents );

            // Set the validator
            Validator = new AttestationDocumentsExternalIntegrationModelValidator();
        }
        #endregion Constructors

        #region Clone

        #region Clone()
        /// <summary>
        /// Returns a new AttestationDocumentsExternalIntegrationModel with the exact same properties has the current AttestationDocumentsExternalIntegrationModel.
        /// </summary>
        public override object Clone()
        {
            // A plain clone keeps the source's identity; it is neither marked new nor given a new
            // id.
            return this.Clone( false );
        }
        #endregion Clone()

        #region Clone(bool markAsNew)
        /// <summary>
        /// Returns a new AttestationDocumentsExternalIntegrationModel with the exact same properties has the current AttestationDocumentsExternalIntegrationModel.
        /// </summary>
        /// <param name="markAsNew">Forces the generated model to be marked as new, setting also a new random id</param>
        public virtual AttestationDocumentsExternalIntegrationModel Clone( bool markAsNew )
        {
            AttestationDocumentsExternalIntegrationModel clone = new AttestationDocumentsExternalIntegrationModel();

            // The code, name and phase values are copied into the fresh nodes the clone's
            // constructor made, not shared node instances.
            clone.Code.Value = this.Code.Value;
            clone.Name.Value = this.Name.Value;
            clone.Phase.Value = this.Phase.Value;
            // An empty or unset documents collection is skipped, so the clone's collection stays
            // unset rather than becoming an empty one.
            if (this.Documents.HasValue && this.Documents.Value.ChildNodesCount > 0)
            {
                clone.Documents.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();

                foreach (DocumentSimpleExternalIntegrationModelValueNode child in this.Documents.Value)
                {
                    // Each document is cloned with the same markAsNew flag, so nested documents
                    // get new ids and new state together with their parent.
                    clone.Documents.Value.AddChildNode( new DocumentSimpleExternalIntegrationModelValueNode( child.Value.Clone( markAsNew ) ) );
                }
            }

            // Marking as new comes after the copying, so the copied values do not undo the new
            // state or id.
            if (markAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }
        #endregion Clone(bool markAsNew)
        #endregion Clone
    }
}
