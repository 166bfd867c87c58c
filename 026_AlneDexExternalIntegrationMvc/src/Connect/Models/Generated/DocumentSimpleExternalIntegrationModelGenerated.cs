/*
 * Holds a simple document entity with two string fields, Name and UniqueIdentifier, as child value
 * nodes of an MVC entity model. The constructor creates both nodes, registers them with
 * AddChildNode and attaches the entity's validator. IsDirty combines the base flag with both
 * nodes' flags. Clone copies just the two values into a fresh instance and, when asked, marks the
 * copy as new with a random id.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DocumentSimpleExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DocumentSimpleExternalIntegrationModelGenerated : MVCEntityModelBase
    {
          
        #region Declarations

        /// <summary>
        /// Both fields are set in the constructor and read by IsDirty without a null check, so they
        /// must stay non-null.
        /// </summary>
        private StringValueNode _name;
        private StringValueNode _uniqueIdentifier;

        #endregion

        #region Properties

        public virtual StringValueNode Name
        {
            get { return _name; }
            // A node assigned through this setter is not passed to AddChildNode; only the
            // constructor registers child nodes.
            protected set { _name = value; }
        }

        public virtual StringValueNode UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            protected set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Form is Dirty indicates if the object in the form has been touched.
        /// </summary>
        public override bool IsDirty
        {
            // True if the base model or either string node has been touched; for example, editing
            // only Name makes the whole entity dirty.
            get { return base.IsDirty || this._name.IsDirty || this._uniqueIdentifier.IsDirty; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModelGenerated()
        {
            
            this.Name = new StringValueNode();
            this.AddChildNode(this.Name);
            
            this.UniqueIdentifier = new StringValueNode();
            this.AddChildNode(this.UniqueIdentifier);
   
            // The validator is set last, after both child nodes exist.
            this.Validator = new DocumentSimpleExternalIntegrationModelValidator();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Clone the DocumentSimpleExternalIntegrationModel.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The plain Clone is not marked new and gets no new id.
            return Clone(false);
        }

        #endregion

        /// <summary>
        /// Clone the DocumentSimpleExternalIntegrationModel and mark the new object if it's New (only applies if markAsNew = true).
        /// </summary>
        /// <returns></returns>
        public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel Clone(bool markAsNew)
        {
            AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel cloned = new AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel();
            
            // Copies the values, not the node objects, so the clone keeps the child nodes its own
            // constructor created and registered.
            cloned.Name.Value = this.Name.Value;
            cloned.UniqueIdentifier.Value = this.UniqueIdentifier.Value;

            // Id is not copied from the source; without markAsNew the clone keeps whatever Id its
            // own construction gave it.
            if (markAsNew)
            {
                cloned.MarkNew();
                cloned.Id = AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel.GenerateRandomId();
            }
            return cloned;
        }
    }

    #endregion
}
