/*
 * Carries the request of GetAllFrameworkAgreementPointItemsByUniqueIdentifier as a WCF message
 * contract whose only added body member is the point-items query-parameters contract. The
 * generated base holds that object, extension data and three constructors forwarding to
 * RequestMessageDataContract. The SupportData subclass repeats the constructors, because
 * constructors are not inherited. A sender creates the message with an IRequestCaller or
 * RequestMessageInfo, fills a parameters object with at least UniqueIdentifier, which the contract
 * requires, and assigns it to QueryParameters.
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
    /// Request message for operation .BD_AlneDex.GetAllFrameworkAgreementPointItemsByUniqueIdentifier
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS
        /// <summary>
        /// Declared as the SupportData subclass, whose DataContract name is the one that appears in
        /// the body.
        /// </summary>
        private GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;

		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region CONSTRUCTORS

        /// <summary>
        /// Protected: without a caller or request info, only derived types can construct the
        /// message.
        /// </summary>
        protected GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; the base decides what to take from it.
        /// </summary>
        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion

        #region PUBLIC PROPERTIES
        /// <summary>
        /// Stores the object reference, so edits made to the parameters after assignment still
        /// reach the body when the message is serialized.
        /// </summary>
        [MessageBodyMember]
        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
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
    /// Request message for operation .BD_AlneDex.GetAllFrameworkAgreementPointItemsByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessageGenerated
    {
        #region CONSTRUCTORS
    
        /// <summary>
        /// Chains to the generated counterpart only.
        /// </summary>
        protected GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                        base(reqCaller)
        {
        }

   
        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
             base(reqInfo)
        {
        }
    
       
        #endregion

    }
}
