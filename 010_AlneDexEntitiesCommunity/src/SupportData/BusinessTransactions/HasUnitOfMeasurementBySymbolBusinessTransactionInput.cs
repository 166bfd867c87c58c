using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the Input for HasUnitOfMeasurementBySymbol BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class HasUnitOfMeasurementBySymbolBusinessTransactionInput : HasUnitOfMeasurementBySymbolBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Input for HasUnitOfMeasurementBySymbol BusinessTransaction Constructor.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionInput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
