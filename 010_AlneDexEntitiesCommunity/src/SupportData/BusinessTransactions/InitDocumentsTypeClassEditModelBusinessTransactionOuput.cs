using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the Output for InitDocumentsTypeClassEditModel BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class InitDocumentsTypeClassEditModelBusinessTransactionOuput : InitDocumentsTypeClassEditModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Output for InitDocumentsTypeClassEditModel BusinessTransaction Constructor.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransactionOuput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
