using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the Input for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInput : GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Input for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction Constructor.
        /// </summary>
        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
