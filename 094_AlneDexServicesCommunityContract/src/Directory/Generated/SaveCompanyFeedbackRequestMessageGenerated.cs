/*
 * Request message for saving company feedback. Beside the feedback itself it sends four lists as
 * separate body elements: documents, target companies as full company contracts, warranty
 * purposes, and target companies again as bare Int64 ids. Each member is a plain field behind a
 * get/set property, so any of them can arrive null, and nothing here keeps TargetCompanies and
 * SelectedTargetCompanies in step. Constructors forward an IRequestCaller or RequestMessageInfo to
 * the base request class. SendCompanyFeedbackRequestMessageGenerated repeats these members and
 * adds a log reason and an admin flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
	[MessageContractAttribute()]
	public partial class SaveCompanyFeedbackRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
		private CompanyFeedbackDataContract _feedback;
		private CustomListDataContract<DocumentDataContract> _documents;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _targetCompanies;
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeDataContract> _warranties;
		/// <summary>
		/// Ids only, unlike _targetCompanies, which holds whole CompanyDataContract objects. The
		/// two lists are independent fields.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.Int64> _selectedTargetCompanies;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, as in the other request messages, so outside callers cannot create this
		/// message without request context.
		/// </summary>
		protected SaveCompanyFeedbackRequestMessageGenerated(){}
		public SaveCompanyFeedbackRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller){}
		public SaveCompanyFeedbackRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo){}
		[MessageBodyMemberAttribute()]
		public CompanyFeedbackDataContract Feedback{
			get { return _feedback;}
			set { _feedback = value;}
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
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
