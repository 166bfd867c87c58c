using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the Input for InitDocumentsTypeClassManagementBulkActionModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionInput : InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Input for InitDocumentsTypeClassManagementBulkActionModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionInput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
