using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Class that represents a service data contract for an update entity service operation. 
    /// <summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="UnitOfMeasurementUpdate", Namespace="http://www.platform.example/community/SupportData")]
    public partial class UnitOfMeasurementUpdateDataContract: UnitOfMeasurementUpdateDataContractGenerated
    {
        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the UnitOfMeasurementUpdateDataContract class.
        /// </summary>
        public UnitOfMeasurementUpdateDataContract()
        {
        }

        #endregion
    }

}
