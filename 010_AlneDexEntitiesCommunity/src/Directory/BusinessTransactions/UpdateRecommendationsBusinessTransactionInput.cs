using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;


using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;

using AlneDex.Entities.Community.Companies;





namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{ 
    //<summary>
    //Class for input data of the "update recommendation" business transaction.
    //</summary>
    [CLSerializable]
    public class UpdateRecommendationsBusinessTransactionInputGenerated
    { 
        /// Property which defines the list of recommendations IDs to remove.
        public EntityIdListDataRecord RecommendationsIds
        {
            get;
            set;
        }

        /// Property which defines if is true hide the recommendations, if is not true show the recommendations
        public bool IsHidden
        {
            get;
            set;
        }
    }
    [CLSerializable]
    public class UpdateRecommendationsBusinessTransactionInput : UpdateRecommendationsBusinessTransactionInputGenerated
    { 
    }
    //<summary>
    //Class for output data of the "update recommendation" business transaction.
    //</summary>
    [CLSerializable]
    [Serializable]
    public class UpdateRecommendationsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
    }
    [CLSerializable]
    [Serializable]
    public class UpdateRecommendationsBusinessTransactionOuput : UpdateRecommendationsBusinessTransactionOuputGenerated
    { 
    }
}
