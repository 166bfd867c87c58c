using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Class that represents a service data contract for a unit of measurement pack entity. 
    /// <summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="UnitOfMeasurementPack", Namespace="http://www.platform.example/community/SupportData")]
    public partial class UnitOfMeasurementPackDataContract: UnitOfMeasurementPackDataContractGenerated
    {
        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the UnitOfMeasurementPackDataContract class.
        /// </summary>
        public UnitOfMeasurementPackDataContract()
        {
        }

        #endregion
    }

}
