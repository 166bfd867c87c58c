using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Generated base for an award response that holds only a collection of attached documents.
    /// </summary>
    [Serializable]
    public abstract class AwardsObjectDocumentResponseModelGenerated : MVCEntityModelBase
    {
        #region Variables
        private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _documents;
        #endregion Variables

        #region Properties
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
                // Dirty when the base state or the documents collection changed; a new field must
                // be added to this chain.
                if (
                    base.IsDirty ||
                    _documents.IsDirty || 
                    false) return true;

                return false;
            }
        }
        #endregion Overrides

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AwardsObjectDocumentResponseModelGenerated"/> class.
        /// </summary>
        public AwardsObjectDocumentResponseModelGenerated()
            : base()
        {
            // Initialize non lazy properties
            Documents = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
            // The collection node is created and registered at once, so it is always present even
            // with no documents.
            this.AddChildNode( Documents );

            // Set the validator
            Validator = new AwardsObjectDocumentResponseModelValidator();
        }
        #endregion Constructors

        #region Clone

        #region Clone()
        /// <summary>
        /// Returns a new AwardsObjectDocumentResponseModel with the exact same properties has the current AwardsObjectDocumentResponseModel.
        /// </summary>
        public override object Clone()
        {
            return this.Clone( false );
        }
        #endregion Clone()

        #region Clone(bool markAsNew)
        /// <summary>
        /// Returns a new AwardsObjectDocumentResponseModel with the exact same properties has the current AwardsObjectDocumentResponseModel.
        /// </summary>
        /// <param name="markAsNew">Forces the generated model to be marked as new, setting also a new random id</param>
        public virtual AwardsObjectDocumentResponseModel Clone( bool markAsNew )
        {
            AwardsObjectDocumentResponseModel clone = new AwardsObjectDocumentResponseModel();

            // No documents means the clone's collection stays unset, not empty.
            if (this.Documents.HasValue && this.Documents.Value.ChildNodesCount > 0)
            {
                clone.Documents.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();

                foreach (DocumentSimpleExternalIntegrationModelValueNode child in this.Documents.Value)
                {
                    // Documents are cloned one by one with the same markAsNew flag, so they do not
                    // share state with the source.
                    clone.Documents.Value.AddChildNode( new DocumentSimpleExternalIntegrationModelValueNode( child.Value.Clone( markAsNew ) ) );
                }
            }

            // Done after copying, so the clone is new with a fresh id.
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
