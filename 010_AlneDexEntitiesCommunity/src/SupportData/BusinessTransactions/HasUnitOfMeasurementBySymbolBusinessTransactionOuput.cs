using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the Output for HasUnitOfMeasurementBySymbol BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class HasUnitOfMeasurementBySymbolBusinessTransactionOuput : HasUnitOfMeasurementBySymbolBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Output for HasUnitOfMeasurementBySymbol BusinessTransaction Constructor.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionOuput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
