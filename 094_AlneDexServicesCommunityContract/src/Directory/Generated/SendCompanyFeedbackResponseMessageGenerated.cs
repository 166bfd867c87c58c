/*
 * Response for sending company feedback. It holds the save response's ErrorMessage and saved
 * feedback, documents, target companies and warranties, plus a Logs list of
 * CompanyFeedbackLogDataContract. Each is its own message body element and a plain field, so any
 * may be null. The public parameterless constructor needs no request context, and ExtensionData
 * keeps unrecognised elements across a round trip.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class SendCompanyFeedbackResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Not tied to the saved members below, so an error text and saved data may both be set, or
		/// both left null.
		/// </summary>
		private string _errorMessage;
		private CompanyFeedbackDataContract _savedFeedback;
		private CustomListDataContract<DocumentDataContract> _savedDocuments;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _savedTargetCompanies;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> _savedWarranties;
		/// <summary>
		/// Logs is the one member that sets this response apart from
		/// SaveCompanyFeedbackResponseMessageGenerated. It matches the request's LogReason only by
		/// name; nothing here links the two.
		/// </summary>
		private CustomListDataContract<CompanyFeedbackLogDataContract> _logs;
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
		[MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackLogDataContract> Logs{
			get { return _logs;}
			set { _logs = value;}
		}
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		public SendCompanyFeedbackResponseMessageGenerated(){}
	}
}
