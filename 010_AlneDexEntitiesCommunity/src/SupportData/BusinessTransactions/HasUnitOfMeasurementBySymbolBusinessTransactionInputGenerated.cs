using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Input for HasUnitOfMeasurementBySymbol BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class HasUnitOfMeasurementBySymbolBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "Symbol" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public String Symbol { get; set; }


        /// <summary>
        /// Accessor for the "Id" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public Nullable<long> Id { get; set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Input for HasUnitOfMeasurementBySymbol BusinessTransaction Constructor.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionInputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
