namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DossierLanguageExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DossierLanguageExternalIntegrationModelGenerated : MVCEntityModelBase
    {
          
        #region Declarations

        private StringValueNode _code;

        #endregion

        #region Properties

        public virtual StringValueNode Code
        {
            get { return _code; }
            protected set { _code = value; }
        }

        /// <summary>
        /// Form is Dirty indicates if the object in the form has been touched.
        /// </summary>
        public override bool IsDirty
        {
            // Dirty if the base entity or the Code node was touched; any added child node must be
            // included here too.
            get { return base.IsDirty || this._code.IsDirty; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModelGenerated()
        {
            
            // The node is created before AddChildNode so the tree and the IsDirty and Clone code
            // never meet a null Code.
            this.Code = new StringValueNode();
            this.AddChildNode(this.Code);
   
            // Each model carries its own validator from construction.
            this.Validator = new DossierLanguageExternalIntegrationModelValidator();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Clone the DossierLanguageExternalIntegrationModel.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(false);
        }

        #endregion

        /// <summary>
        /// Clone the DossierLanguageExternalIntegrationModel and mark the new object if it's New (only applies if markAsNew = true).
        /// </summary>
        /// <returns></returns>
        public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel Clone(bool markAsNew)
        {
            AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel cloned = new AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel();
            
            // Only the value is copied; the clone keeps its own Code node.
            cloned.Code.Value = this.Code.Value;

            // With markAsNew the clone gets a new random Id so it is not mistaken for the source.
            if (markAsNew)
            {
                cloned.MarkNew();
                cloned.Id = AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel.GenerateRandomId();
            }
            return cloned;
        }
    }

    #endregion
}
