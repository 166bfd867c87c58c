/*
 * Generated base of the widget-opportunities request. It adds a QueryParameters body member and an
 * ExtensionData slot to RequestMessageDataContract. The caller or request info goes straight to
 * the base constructor, and nothing is validated here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
	public class ContractNoticeWidgetOpportunitiesRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        /// <summary>
        /// NonSerialized keeps this unknown-member data out of formatter-based serialization of the
        /// object.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        protected ContractNoticeWidgetOpportunitiesRequestMessageGenerated() : base() {}

        #pragma warning disable 1591
        public ContractNoticeWidgetOpportunitiesRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}
        #pragma warning restore 1591

        #pragma warning disable 1591
		public ContractNoticeWidgetOpportunitiesRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}
		#pragma warning restore 1591

        /// <summary>
        /// Starts null, so the request carries no parameters until a caller sets them.
        /// </summary>
        private ContractNoticeWidgetOpportunitiesQueryParametersDataContract _queryParameters;        

        /// <summary>
        /// MessageBodyMember puts this object in the body of the WCF message.
        /// </summary>
        [MessageBodyMember]
        public ContractNoticeWidgetOpportunitiesQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                
                // No check is made here; null is stored as given.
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
