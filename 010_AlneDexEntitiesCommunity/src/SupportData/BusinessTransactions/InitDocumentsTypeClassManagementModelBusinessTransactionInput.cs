using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the Input for InitDocumentsTypeClassManagementModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassManagementModelBusinessTransactionInput : InitDocumentsTypeClassManagementModelBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Input for InitDocumentsTypeClassManagementModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransactionInput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
