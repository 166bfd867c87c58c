using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Input for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "CompanyCode" property. [Auto-generated]
        /// </summary>

		[DataMember]
        public String CompanyCode { get; set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Input for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction Constructor.
        /// </summary>
        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
