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
    /// Represents the Output for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuput : GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary> 
        /// Represents the Output for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction Constructor.
        /// </summary>
        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuput()
        {
            #region User Code Region
            #endregion
        }
        #endregion
    }
}
