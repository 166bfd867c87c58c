/*
 * Response for saving company feedback. It returns an ErrorMessage string next to saved
 * counterparts of the request's feedback, documents, target companies and warranties; no member
 * mirrors the request's SelectedTargetCompanies. Every member is independent and may be null, and
 * ExtensionData keeps unrecognised elements across round trips. The public parameterless
 * constructor lets a response be built without any request context.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class SaveCompanyFeedbackResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Nothing here ties this field to the saved members, so either kind, both or neither may
		/// be set; readers should check each one.
		/// </summary>
		private string _errorMessage;
		private CompanyFeedbackDataContract _savedFeedback;
		private CustomListDataContract<DocumentDataContract> _savedDocuments;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _savedTargetCompanies;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> _savedWarranties;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		[MessageBodyMemberAttribute()]
		public string ErrorMessage{
			get { return _errorMessage;}
			set { _errorMessage = value;}
		}
		[MessageBodyMemberAttribute()]
		public CompanyFeedbackDataContract SavedFeedback{
			get { return _savedFeedback;}
			set { _savedFeedback = value;}
		}
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> SavedDocuments{
			get { return _savedDocuments;}
			set { _savedDocuments = value;}
		}
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> SavedTargetCompanies{
			get { return _savedTargetCompanies;}
			set { _savedTargetCompanies = value;}
		}
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> SavedWarranties{
			get { return _savedWarranties;}
			set { _savedWarranties = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		public SaveCompanyFeedbackResponseMessageGenerated(){}
	}
}
