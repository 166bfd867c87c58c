using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Output for HasUnitOfMeasurementBySymbol BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class HasUnitOfMeasurementBySymbolBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "QueryResult" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public HasUnitOfMeasurementBySymbolQueryResultSet QueryResult { get;  set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Output for HasUnitOfMeasurementBySymbol BusinessTransaction Constructor.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionOuputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
