/*
 * Request for the indexed tip search, wrapping all criteria in one
 * SmartyTipIndexedSearchQueryParametersDataContract body member. Its constructors forward caller
 * information to the base request type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set. Since every criterion inside is optional, an otherwise empty parameters
        /// object is still a valid value.
        /// </summary>
        private SmartyTipIndexedSearchQueryParametersDataContract _queryParameters;

		#region Public Properties		
		[MessageBodyMember]
		public SmartyTipIndexedSearchQueryParametersDataContract QueryParameters
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		#endregion // Public Properties

		#region Contructors
		
		/// <summary>
		/// Protected, so callers must pass a caller or request info.
		/// </summary>
		protected SmartyTipIndexedSearchRequestMessageGenerated() { }

        public SmartyTipIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) { }

        public SmartyTipIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) { }

		#endregion // Contructors
    }
}
