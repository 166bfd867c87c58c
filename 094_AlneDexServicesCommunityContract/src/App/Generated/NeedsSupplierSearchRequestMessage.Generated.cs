/*
 * Request message for the needs supplier search, whose only body member wraps the query parameters
 * contract. Outside code must pass either an IRequestCaller or a RequestMessageInfo, which is
 * forwarded unchanged to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class NeedsSupplierSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

		/// <summary>
		/// Protected, so outside code cannot build a request without caller data. Derived classes
		/// chain to it implicitly.
		/// </summary>
		protected NeedsSupplierSearchRequestMessageGenerated() { }

        public NeedsSupplierSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public NeedsSupplierSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        private NeedsSupplierSearchQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned, and nothing here checks it before sending.
        /// </summary>
        [MessageBodyMember]
		public NeedsSupplierSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
        
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	




    }
}
