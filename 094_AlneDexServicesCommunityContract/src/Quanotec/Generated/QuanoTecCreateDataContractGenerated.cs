using System;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Quanotec.Generated
{
    /// <summary>
    /// Defines the data contract 'QuanoTecCreate'
    /// </summary>
    /// <remarks>
    /// This is a general class that defines the representation of the 'QuanoTecCreate' data contract.
    /// It is used to serialize the data contract 'QuanoTecCreate'.
    /// </remarks>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Quanotec")]
    [Serializable()]
    public class QuanoTecCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members

        /// <summary>
        /// Address is optional and stays null when the element is left out.
        /// </summary>
        private string _address;
        /// <summary>
        /// Id is required, so a payload without it fails to deserialize; a new instance starts at
        /// 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the 'Address' value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }

        /// <summary>
        /// Gets or sets the 'Id' value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // It reads 0 until a value is set or deserialized.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the System.Runtime.Serialization.ExtensionDataObject
        /// for a type that implements the System.Runtime.Serialization.IExtensibleDataObject
        /// interface. This property stores extra data from an endpoint that hasn't been
        /// deserialized into known members of the class.
        /// </summary>
        /// <returns>
        /// An ExtensionDataObject that contains extra serialization data from an endpoint.
        /// </returns>
        public ExtensionDataObject ExtensionData
        {
            // This keeps unknown members from the endpoint so they survive a round trip.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
