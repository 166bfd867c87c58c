using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Message to initiate a request, to get all BusinessProcess with Markets
    /// </summary>
    [MessageContract]
    public class BusinessProcessGetAllWithMarketsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {  
        /// <summary>
        /// The caller identity and name-value info are carried by the base request type, so this
        /// message adds no body members of its own.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;   
        
        
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected BusinessProcessGetAllWithMarketsRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public BusinessProcessGetAllWithMarketsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public BusinessProcessGetAllWithMarketsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members from a newer version of the contract that this type does not declare,
            // so they survive a read and write round trip.
            get { return _extensionDataField; }
            // The backing field is marked NonSerialized, so this data is dropped by binary
            // serialization and kept only by the data contract serializer.
            set { _extensionDataField = value; }
        }
    }
}
