/*
 * Response for receiving a recommendation, adding one body element, ErrorMessage, to the base
 * response; unrecognised incoming elements are kept in ExtensionData.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class ReceiveRecommendationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
		private string _errorMessage;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// A plain string with no default; it stays null unless whoever builds the response assigns
		/// it.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string ErrorMessage{
			get { return _errorMessage;}
			set { _errorMessage = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		public ReceiveRecommendationResponseMessageGenerated(){}
	}
}
