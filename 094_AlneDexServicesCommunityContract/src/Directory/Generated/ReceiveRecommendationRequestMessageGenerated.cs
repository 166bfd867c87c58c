/*
 * Request message for receiving a recommendation, carrying four strings as separate body elements:
 * source company code, source user code, target company code and message text. Like the other
 * request messages here, it has three constructors that forward to the base request class, get/set
 * properties with no checks, and an extension data slot for elements it does not recognise.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class ReceiveRecommendationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// None of the four strings is checked here, so any of them can arrive null or empty.
		/// </summary>
		private string _sourceCompanyCode;
		private string _sourceUserCode;
		private string _targetCompanyCode;
		private string _message;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected: outside code must pass an IRequestCaller or RequestMessageInfo, which go
		/// unchanged to the base constructor.
		/// </summary>
		protected ReceiveRecommendationRequestMessageGenerated(){}
		public ReceiveRecommendationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){}
		public ReceiveRecommendationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){}
		[MessageBodyMemberAttribute()]
		public string SourceCompanyCode{
			get { return _sourceCompanyCode;}
			set { _sourceCompanyCode = value;}
		}
		[MessageBodyMemberAttribute()]
		public string SourceUserCode{
			get { return _sourceUserCode;}
			set { _sourceUserCode = value;}
		}
		[MessageBodyMemberAttribute()]
		public string TargetCompanyCode{
			get { return _targetCompanyCode;}
			set { _targetCompanyCode = value;}
		}
		[MessageBodyMemberAttribute()]
		public string Message{
			get { return _message;}
			set { _message = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
