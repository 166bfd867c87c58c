/*
 * Generated base of the contract search request. It adds a QueryParameters body member and an
 * ExtensionData slot to RequestMessageDataContract. Both constructors that take arguments pass
 * them straight to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
	public class ContractSearchQueryRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        /// <summary>
        /// NonSerialized excludes this field from formatter-based serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected no-argument constructor, reachable only from this class and its subclasses.
        /// </summary>
        protected ContractSearchQueryRequestMessageGenerated() : base() {}

        #pragma warning disable 1591
        public ContractSearchQueryRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}
        #pragma warning restore 1591

        #pragma warning disable 1591
		public ContractSearchQueryRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}
		#pragma warning restore 1591

        /// <summary>
        /// Null by default, so a new request carries no search criteria until QueryParameters is
        /// set.
        /// </summary>
        private ContractSearchQueryQueryParametersDataContract _queryParameters;        

        /// <summary>
        /// Sent as the body of the WCF message.
        /// </summary>
        [MessageBodyMember]
        public ContractSearchQueryQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                
                // Stored as given; null is accepted.
                _queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
