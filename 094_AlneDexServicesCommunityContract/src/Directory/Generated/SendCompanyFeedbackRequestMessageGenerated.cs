/*
 * Request message for sending company feedback. It carries the save request's five body members
 * (feedback, documents, target companies, warranties and selected target company ids) and adds
 * LogReason and IsFromAdmin. Each is a separate message body element behind a get/set property
 * with no validation, so any may be null. Constructors pass an IRequestCaller or
 * RequestMessageInfo to the base request class, and the protected parameterless constructor stops
 * outside code from creating it without either.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class SendCompanyFeedbackRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
		private CompanyFeedbackDataContract _feedback;
		/// <summary>
		/// Free text with no length or null check here; it is the only string body member of this
		/// request.
		/// </summary>
		private string _logReason;
		private CustomListDataContract<DocumentDataContract> _documents;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _targetCompanies;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> _warranties;
		/// <summary>
		/// Bare ids kept apart from _targetCompanies; nothing here checks that they match the
		/// companies in that list.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.Int64> _selectedTargetCompanies;
		/// <summary>
		/// Nullable bool with three states: true, false and not sent. A handler that treats null as
		/// false must do so itself.
		/// </summary>
		private global::System.Nullable<bool> _isFromAdmin;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		protected SendCompanyFeedbackRequestMessageGenerated(){}
		public SendCompanyFeedbackRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){}
		public SendCompanyFeedbackRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){}
		[MessageBodyMemberAttribute()]
		public CompanyFeedbackDataContract Feedback{
			get { return _feedback;}
			set { _feedback = value;}
		}
		[MessageBodyMemberAttribute()]
		public string LogReason{
			get { return _logReason;}
			set { _logReason = value;}
		}
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Documents{
			get { return _documents;}
			set { _documents = value;}
		}
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> TargetCompanies{
			get { return _targetCompanies;}
			set { _targetCompanies = value;}
		}
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> Warranties{
			get { return _warranties;}
			set { _warranties = value;}
		}
		[MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.Int64> SelectedTargetCompanies{
			get { return _selectedTargetCompanies;}
			set { _selectedTargetCompanies = value;}
		}
		[MessageBodyMemberAttribute()]
		public global::System.Nullable<bool> IsFromAdmin{
			get { return _isFromAdmin;}
			set { _isFromAdmin = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
