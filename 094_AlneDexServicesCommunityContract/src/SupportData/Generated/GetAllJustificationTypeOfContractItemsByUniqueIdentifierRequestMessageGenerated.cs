/*
 * Carries the request of GetAllJustificationTypeOfContractItemsByUniqueIdentifier as a WCF message
 * contract with one added body member, the justification query-parameters contract. The generated
 * base holds that object, extension data and three constructors forwarding to
 * RequestMessageDataContract. The SupportData subclass repeats the constructors only. Since the
 * parameters contract marks no member required, a request whose QueryParameters has nothing set
 * still serializes and deserializes.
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
    /// Request message for operation .BD_AlneDex.GetAllJustificationTypeOfContractItemsByUniqueIdentifier
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS
        /// <summary>
        /// Typed as the SupportData subclass, so the body uses its
        /// GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParameters contract name.
        /// </summary>
        private GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;

		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region CONSTRUCTORS

        /// <summary>
        /// Protected: only derived types may create the message without a caller or request info.
        /// </summary>
        protected GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller untouched to the base constructor.
        /// </summary>
        public GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Same, for a prebuilt RequestMessageInfo.
        /// </summary>
        public GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		#endregion

        #region PUBLIC PROPERTIES
        /// <summary>
        /// Nothing here rejects null; a message with no parameters object is serialized as is.
        /// </summary>
        [MessageBodyMember]
        public GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

		/// <summary>
		/// Stores and returns the ExtensionDataObject unchanged.
		/// </summary>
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
    /// Request message for operation .BD_AlneDex.GetAllJustificationTypeOfContractItemsByUniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessageGenerated
    {
        #region CONSTRUCTORS
    
        /// <summary>
        /// Constructors are not inherited in C#, so each one is repeated and simply chains to the
        /// generated base.
        /// </summary>
        protected GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                        base(reqCaller)
        {
        }

   
        public GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
             base(reqInfo)
        {
        }
    
       
        #endregion

    }
}
