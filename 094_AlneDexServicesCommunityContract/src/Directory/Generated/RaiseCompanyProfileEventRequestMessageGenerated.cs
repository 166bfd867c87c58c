/*
 * Request message for raising a company profile event, carrying a company code, a company name and
 * an event type, each as its own WCF message body element. Constructors hand request context to
 * the base request class. The properties are plain get/set accessors with no validation, so any
 * member may be null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class RaiseCompanyProfileEventRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
		private string _companyCode;
		private string _companyName;
		private CompanyProfileEventTypeDataContract _companyProfileEventType;
		/// <summary>
		/// Keeps incoming XML elements this type does not recognise, so a read-and-resend round
		/// trip does not lose them. NonSerialized keeps the field out of field-based serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, so code outside the hierarchy must pass an IRequestCaller or
		/// RequestMessageInfo; subclasses can still chain to it.
		/// </summary>
		protected RaiseCompanyProfileEventRequestMessageGenerated(){}
		public RaiseCompanyProfileEventRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){}
		public RaiseCompanyProfileEventRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){}
		[MessageBodyMemberAttribute()]
		public string CompanyCode{
			get { return _companyCode;}
			set { _companyCode = value;}
		}
		[MessageBodyMemberAttribute()]
		public string CompanyName{
			get { return _companyName;}
			set { _companyName = value;}
		}
		[MessageBodyMemberAttribute()]
		public CompanyProfileEventTypeDataContract CompanyProfileEventType{
			get { return _companyProfileEventType;}
			set { _companyProfileEventType = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
