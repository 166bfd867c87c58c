/*
 * Wraps the indexed search criteria in a request message contract. The generated class holds the
 * QueryParameters body and passes either a request caller or request info to its base. The
 * subclass repeats the same constructors because C# does not inherit them. The service reads the
 * criteria from QueryParameters.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
	public class ContractIndexedSearchQueryRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private ContractIndexedSearchQueryQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only the class hierarchy can create a message without a caller or request
		/// info.
		/// </summary>
		protected ContractIndexedSearchQueryRequestMessageGenerated() {}

		public ContractIndexedSearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		public ContractIndexedSearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /// <summary>
        /// Written as a body member of the message; its content follows the parameters data
        /// contract.
        /// </summary>
        [MessageBodyMember()]
		public ContractIndexedSearchQueryQueryParametersDataContract QueryParameters
		{
		 	get { return _queryParameters; }
		 	set { _queryParameters = value; }
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
    
}

namespace AlneDex.Services.Community.Contracts.Tendering
{

	[MessageContract()]
	public class ContractIndexedSearchQueryRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractIndexedSearchQueryRequestMessageGenerated
	{
		/// <summary>
		/// Each constructor only forwards to the generated base. Removing one here removes that way
		/// of building the public message type.
		/// </summary>
		protected ContractIndexedSearchQueryRequestMessage() {}

		public ContractIndexedSearchQueryRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public ContractIndexedSearchQueryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
