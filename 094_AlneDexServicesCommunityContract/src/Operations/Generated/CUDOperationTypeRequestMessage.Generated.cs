using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Message to initiate a request, to CUDOperationType
    /// </summary>
    [MessageContract]
    public class CUDOperationTypeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {        
	    /// <summary>
	    /// The three lists share one message so creates, updates and deletes of operation types
	    /// travel in a single request.
	    /// </summary>
	    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeCreateDataContract> _entitiesToCreate;
	    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeUpdateDataContract> _entitiesToUpdate;
	    /// <summary>
	    /// Deletes are sent as bare long identifiers, not full contracts, so no other data is
	    /// needed to remove an entity.
	    /// </summary>
	    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Skipped by binary serialization; unknown members survive only through the data contract
		/// path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;        
        
        
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected CUDOperationTypeRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public CUDOperationTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public CUDOperationTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
        }
        
        /// <summary>
        /// Any of the three lists may be left null; nothing here requires a caller to fill them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value;}
        }
        
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationTypeUpdateDataContract> EntitiesToUpdate
        {
            get { return _entitiesToUpdate; }
            set { _entitiesToUpdate = value;}
        }
        
        /// <summary>
        /// Renaming any of these body members changes the message shape and breaks clients built
        /// against it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get { return _entitiesToDelete; }
            set { _entitiesToDelete = value;}
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
