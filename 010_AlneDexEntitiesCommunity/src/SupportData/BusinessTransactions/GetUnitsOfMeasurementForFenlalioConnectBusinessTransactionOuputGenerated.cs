using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the Output for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction.
    /// </summary>
    [DataContract(Namespace = "http://fenlalio.biz/Community")]
    [Serializable]
    public class GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Accessor for the "PackUniqueIdentifier" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public String PackUniqueIdentifier { get;  set; }


        /// <summary>
        /// Accessor for the "Units" property. [Auto-generated]
        /// </summary>
        
		[DataMember]
        public CustomList<UnitOfMeasurement> Units { get;  set; }
        #endregion

        #region Constructors

        /// <summary> 
        /// Auto-generated class that represents the Output for GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction BusinessTransaction Constructor.
        /// </summary>
        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuputGenerated()
        {
            #region User Code Region
            #endregion
        }

        #endregion
    }
}
