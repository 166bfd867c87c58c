using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Class that represents a service data contract for a simple unit of measurement entity. 
    /// <summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="UnitOfMeasurementSimpleVC", Namespace="http://www.platform.example/community/SupportData")]
    public partial class UnitOfMeasurementSimpleVCDataContract: UnitOfMeasurementSimpleVCDataContractGenerated
    {
        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the UnitOfMeasurementSimpleVCDataContract class.
        /// </summary>
        public UnitOfMeasurementSimpleVCDataContract()
        {
        }

        #endregion
    }

}
