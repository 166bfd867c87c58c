namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    /// <summary>
    /// A DocumentSimpleExternalIntegrationModelCollection Extended Collection.
    /// </summary>
    [Serializable]
    public class DocumentSimpleExternalIntegrationModelCollection : Generated.DocumentSimpleExternalIntegrationModelCollectionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModelCollection()
            : base()
        { }

        #endregion

    }
}
