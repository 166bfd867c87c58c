/*
 * Carries the request of GetAllFrameworkAgreementPillarItemsByUniqueIdentifier as a WCF message
 * contract. The one body member this class adds is the SupportData query-parameters contract, not
 * a flat field list. The generated base holds that object, an extension-data slot and three
 * constructors chaining to RequestMessageDataContract; the SupportData subclass mirrors the
 * constructors only. A sender constructs the message from an IRequestCaller or RequestMessageInfo,
 * creates the parameters object, sets UniqueIdentifier on it because that member is required, and
 * assigns it to QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Request message for operation .BD_AlneDex.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS
        /// <summary>
        /// Typed as the SupportData subclass, so the body uses its renamed contract,
        /// GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters.
        /// </summary>
        private GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;

		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region CONSTRUCTORS

        /// <summary>
        /// Protected, so only derived types can create the message without a caller or request
        /// info.
        /// </summary>
        protected GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessageGenerated()
            : base()
        {
        }

        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion

        #region PUBLIC PROPERTIES
        /// <summary>
        /// The whole parameters object is serialized into the body; nothing in this class rejects a
        /// null value.
        /// </summary>
        [MessageBodyMember]
        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
        {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Request message for operation .BD_AlneDex.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessageGenerated
    {
        #region CONSTRUCTORS
    
        /// <summary>
        /// Each constructor only chains to its generated counterpart; deleting one removes that way
        /// of building the public type.
        /// </summary>
        protected GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                        base(reqCaller)
        {
        }

   
        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
             base(reqInfo)
        {
        }
    
       
        #endregion

    }
}
