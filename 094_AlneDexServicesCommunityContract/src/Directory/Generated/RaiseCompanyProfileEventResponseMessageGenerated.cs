/*
 * Response for raising a company profile event. It declares no body members of its own, so its
 * content is only what the base response class carries plus any unrecognised elements held in
 * ExtensionData.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class RaiseCompanyProfileEventResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		public RaiseCompanyProfileEventResponseMessageGenerated(){}
	}
}
