using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the Input for InitDocumentsTypeClassEditModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassEditModelBusinessTransactionInput : InitDocumentsTypeClassEditModelBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Input for InitDocumentsTypeClassEditModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransactionInput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
