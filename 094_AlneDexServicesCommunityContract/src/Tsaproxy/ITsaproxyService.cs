using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	/// <summary>Defines the Tsaproxy service contract.</summary>
	[ServiceContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
	public interface ITsaproxyService : IService
	{
		#region Operations

		/// <summary>Returns the requested TSAProvider.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		GetTSAProviderResponseMessage GetTSAProvider(GetTSAProviderRequestMessage request);
		
		/// <summary>Returns the data of the requested TSA providers.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProvidersGetByNamesResponseMessage TSAProvidersGetByNames(TSAProvidersGetByNamesRequestMessage request);
		
		/// <summary>Returns the pre-filled ReceiptTimestampBalanceObject list.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		ReceiptTimestampBalanceObjectGetAllResponseMessage ReceiptTimestampBalanceObjectGetAll(ReceiptTimestampBalanceObjectGetAllRequestMessage request);
		
		/// <summary>Returns the pre-filled ProcedureReplyTimestampBalanceObject list.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		ProcedureReplyTimestampBalanceObjectGetAllResponseMessage ProcedureReplyTimestampBalanceObjectGetAll(ProcedureReplyTimestampBalanceObjectGetAllRequestMessage request);
		
		/// <summary>Returns the pre-filled DocumentTimestampBalanceObject list.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		DocumentTimestampBalanceObjectGetAllResponseMessage DocumentTimestampBalanceObjectGetAll(DocumentTimestampBalanceObjectGetAllRequestMessage request);

		/// <summary>Returns the pre-filled MessageTimestampBalanceObject list.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		MessageTimestampBalanceObjectGetAllResponseMessage MessageTimestampBalanceObjectGetAll(MessageTimestampBalanceObjectGetAllRequestMessage request);
		
		/// <summary>Returns the parameterized records from table tsa_provider.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderSearchResponseMessage TSAProviderSearch(TSAProviderSearchRequestMessage request);

		/// <summary>Returns the parameterized records from table tsa_provider.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderIndexedSearchResponseMessage TSAProviderIndexedSearch(TSAProviderIndexedSearchRequestMessage request);

		/// <summary>Returns the recently modified TSA providers.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderRecentlyModifiedResponseMessage TSAProviderRecentlyModified(TSAProviderRecentlyModifiedRequestMessage request);

		/// <summary>Returns the parameterized records from table tsa_provider_rule.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSARuleSearchResponseMessage TSARuleSearch(TSARuleSearchRequestMessage request);

		/// <summary>Returns the parameterized records from table tsa_provider_rule.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSARuleIndexedSearchResponseMessage TSARuleIndexedSearch(TSARuleIndexedSearchRequestMessage request);
		
		/// <summary>Returns the parameterized records from table tsa_event.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAEventSearchResponseMessage TSAEventSearch(TSAEventSearchRequestMessage request);

		/// <summary>Pre-fills the TSAProvider's display model, based on the provided data (if any).</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		InitTSAProviderDisplayModelResponseMessage InitTSAProviderDisplayModel(InitTSAProviderDisplayModelRequestMessage request);

		/// <summary>Pre-fills the TSAProvider's edit model, based on the provided data.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		InitTSAProviderEditModelResponseMessage InitTSAProviderEditModel(InitTSAProviderEditModelRequestMessage request);

		/// <summary>Pre-fills the TSAProvider's management model, based on the provided data.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		InitTSAProviderManagementModelResponseMessage InitTSAProviderManagementModel(InitTSAProviderManagementModelRequestMessage request);
		
		/// <summary>Pre-fills the TSAProvider's management bulk action model, based on the provided data.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		InitTSAProviderManagementBulkActionModelResponseMessage InitTSAProviderManagementBulkActionModel(InitTSAProviderManagementBulkActionModelRequestMessage request);
		
		/// <summary>Pre-fills the TSA Rule's display model, based on the provided data (if any).</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		[ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
		[ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
		[ServiceKnownType(typeof(TypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(PaymentTermOptionDataContract))]
		[ServiceKnownType(typeof(PaymentModeOptionDataContract))]
		[ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
		[ServiceKnownType(typeof(FiduciaryEntityDataContract))]
		[ServiceKnownType(typeof(DocClassificationDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
		[ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
		[ServiceKnownType(typeof(CompanySectorItemDataContract))]
		[ServiceKnownType(typeof(CompanyBranchItemDataContract))]
		[ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
		[ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
		[ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
		[ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
		InitTSARuleDisplayModelResponseMessage InitTSARuleDisplayModel(InitTSARuleDisplayModelRequestMessage request);

		/// <summary>Pre-fills the TSA Rule's edit model, based on the provided data.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		[ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
		[ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
		[ServiceKnownType(typeof(TypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(PaymentTermOptionDataContract))]
		[ServiceKnownType(typeof(PaymentModeOptionDataContract))]
		[ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
		[ServiceKnownType(typeof(FiduciaryEntityDataContract))]
		[ServiceKnownType(typeof(DocClassificationDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
		[ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
		[ServiceKnownType(typeof(CompanySectorItemDataContract))]
		[ServiceKnownType(typeof(CompanyBranchItemDataContract))]
		[ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
		[ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
		[ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
		[ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
		InitTSARuleEditModelResponseMessage InitTSARuleEditModel(InitTSARuleEditModelRequestMessage request);

		/// <summary>Pre-fills the TSA Rule's management model, based on the provided data.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		InitTSARulesManagementModelResponseMessage InitTSARulesManagementModel(InitTSARulesManagementModelRequestMessage request);

		/// <summary>Pre-fills the TSA Rule's management bulk action model, based on the provided data.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		InitTSARulesManagementBulkActionModelResponseMessage InitTSARulesManagementBulkActionModel(InitTSARulesManagementBulkActionModelRequestMessage request);

		/// <summary>Handles a create response message when the operation stated by the client was to create a new TSAProvider.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		CUDTSAProviderResponseMessage CUDTSAProvider(CUDTSAProviderRequestMessage request);

		/// <summary>Activates a TSAProvider.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderActivateResponseMessage TSAProviderActivate(TSAProviderActivateRequestMessage request);
		
		/// <summary>
		/// Every operation in this contract takes a single request message and returns a single
		/// response message. Changing this signature, or the message types behind it, changes the
		/// published contract, so existing clients would need to regenerate their proxies.
		/// </summary>
		[OperationContract]
		GetCurrentUserDisplayNameResponseMessage GetCurrentUserDisplayName(GetCurrentUserDisplayNameRequestMessage request);

		/// <summary>Deactivates a TSAProvider. This means its state will be set to Disabled.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderDeactivateResponseMessage TSAProviderDeactivate(TSAProviderDeactivateRequestMessage request);

		/// <summary>Sets an TSA provider as default for his country.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderSetDefaultResponseMessage TSAProviderSetDefault(TSAProviderSetDefaultRequestMessage request);
		
		/// <summary>Generates a RFC3161TimeStamp associated to some hash with all the relevant information need to validate and proof the TimeStamp creation date</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		GenerateRFC3161TimeStampResponseMessage GenerateRFC3161TimeStamp(GenerateRFC3161TimeStampRequestMessage request);

		/// <summary>Generate an TimeStamp and return it to be save on the Object-SC.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		GenerateTSAResponseMessage GenerateTSA(GenerateTSARequestMessage request);
		
		/// <summary>Validates an RFC3161 TimeStamp.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		ValidateRFC3161TimeStampResponseMessage ValidateRFC3161TimeStamp(ValidateRFC3161TimeStampRequestMessage request);
		
		/// <summary>Gets the TSA Rule by the contract cpv and country.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		GetTSARuleByContractUniqueIdentifierResponseMessage GetTSARuleByContractUniqueIdentifier(GetTSARuleByContractUniqueIdentifierRequestMessage request);
		
		/// <summary>Returns the name of the TSA Provider to be used to timestampd some event</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		GetProviderNameFromEventResponseMessage GetProviderNameFromEvent(GetProviderNameFromEventRequestMessage request);
		
		/// <summary>Sets a TSA Provider to a Contract Notice</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		SetContractNoticeTSAProviderResponseMessage SetContractNoticeTSAProvider(SetContractNoticeTSAProviderRequestMessage request);

		/// <summary>Handles a create or update response message when the operation stated by the client was to create or edit a document timestamp balance object.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		CUDDocumentTimestampBalanceObjectResponseMessage CUDDocumentTimestampBalanceObject(CUDDocumentTimestampBalanceObjectRequestMessage request);

		/// <summary>Handles a create or update response message when the operation stated by the client was to create or edit a procedure reply timestamp balance object.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		CUDProcedureReplyTimestampBalanceObjectResponseMessage CUDProcedureReplyTimestampBalanceObject(CUDProcedureReplyTimestampBalanceObjectRequestMessage request);

		/// <summary>Handles a create or update response message when the operation stated by the client was to create or edit a receipt timestamp balance object.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		CUDReceiptTimestampBalanceObjectResponseMessage CUDReceiptTimestampBalanceObject(CUDReceiptTimestampBalanceObjectRequestMessage request);

		/// <summary>Handles a create or update response message when the operation stated by the client was to create or edit a message timestamp balance object.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		CUDMessageTimestampBalanceObjectResponseMessage CUDMessageTimestampBalanceObject(CUDMessageTimestampBalanceObjectRequestMessage request);
			
		/// <summary>Generate an TimeStamp and return it to be save on the Object-SC.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		GenerateTSAForEventResponseMessage GenerateTSAForEvent(GenerateTSAForEventRequestMessage request);
		
		/// <summary>Returns the Timestamp Balance associated with the projectSC.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		[ServiceKnownType(typeof(ProcedureReplyTimestampBalanceObjectDataContract))]
		[ServiceKnownType(typeof(ReceiptTimestampBalanceObjectDataContract))]
		[ServiceKnownType(typeof(MessageTimestampBalanceObjectDataContract))]
		[ServiceKnownType(typeof(DocumentTimestampBalanceObjectDataContract))]
		GetTimestampBalanceResponseMessage GetTimestampBalance(GetTimestampBalanceRequestMessage request);

		/// <summary>Gets all the tsa rules for a list of event.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		[ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
		[ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
		[ServiceKnownType(typeof(TypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(PaymentTermOptionDataContract))]
		[ServiceKnownType(typeof(PaymentModeOptionDataContract))]
		[ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
		[ServiceKnownType(typeof(FiduciaryEntityDataContract))]
		[ServiceKnownType(typeof(DocClassificationDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
		[ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
		[ServiceKnownType(typeof(CompanySectorItemDataContract))]
		[ServiceKnownType(typeof(CompanyBranchItemDataContract))]
		[ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
		[ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
		[ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
		[ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
		TSARulesGetByEventUniqueIdResponseMessage TSARulesGetByEventUniqueId(TSARulesGetByEventUniqueIdRequestMessage request);

		/// <summary>Gets the TSA Event by UniqueIdentifier.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAEventGetByUniqueIdResponseMessage TSAEventGetByUniqueId(TSAEventGetByUniqueIdRequestMessage request);

		/// <summary>Handles a create or update response message when the operation stated by the client was to create or edit a TSA Rule.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		[ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
		[ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
		[ServiceKnownType(typeof(TypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(PaymentTermOptionDataContract))]
		[ServiceKnownType(typeof(PaymentModeOptionDataContract))]
		[ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
		[ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
		[ServiceKnownType(typeof(FiduciaryEntityDataContract))]
		[ServiceKnownType(typeof(DocClassificationDataContract))]
		[ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
		[ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
		[ServiceKnownType(typeof(CompanySectorItemDataContract))]
		[ServiceKnownType(typeof(CompanyBranchItemDataContract))]
		[ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
		[ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
		[ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
		[ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
		[ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
		[ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
		CUDTSARuleResponseMessage CUDTSARule(CUDTSARuleRequestMessage request);

		/// <summary>Activates a TSA Rule.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSARuleActivateResponseMessage TSARuleActivate(TSARuleActivateRequestMessage request);

		/// <summary>Deactivates a TSA Rule. This means its state will be set to Disabled.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSARuleDeactivateResponseMessage TSARuleDeactivate(TSARuleDeactivateRequestMessage request);

		/// <summary>Gets the TSAProvider by its name.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderGetByNameResponseMessage TSAProviderGetByName(TSAProviderGetByNameRequestMessage request);

		/// <summary>Pre-fills the initial TSA Manegement Model based on the current context information.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		InitTSAManagementModelResponseMessage InitTSAManagementModel(InitTSAManagementModelRequestMessage request);
		
		/// <summary>Gets the legal name of the company with the given company code.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		GetCompanyLegalNameByCodeResponseMessage GetCompanyLegalNameByCode(GetCompanyLegalNameByCodeRequestMessage request);
		
		/// <summary>Gets the TSA Provider by Id.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		TSAProviderGetByIdResponseMessage TSAProviderGetById(TSAProviderGetByIdRequestMessage request);

		/// <summary>Gets the timestamp balance objects by id.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		DocumentTimestampBalanceObjectGetByIdResponseMessage DocumentTimestampBalanceObjectGetById(DocumentTimestampBalanceObjectGetByIdRequestMessage request);

		/// <summary>Gets the timestamp balance objects by id.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		MessageTimestampBalanceObjectGetByIdResponseMessage MessageTimestampBalanceObjectGetById(MessageTimestampBalanceObjectGetByIdRequestMessage request);

		/// <summary>Gets the timestamp balance objects by id.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage ProcedureReplyTimestampBalanceObjectGetById(ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage request);

		/// <summary>Gets the timestamp balance objects by id.</summary>
		/// <param name="request">The request.</param>
		[OperationContract]
		ReceiptTimestampBalanceObjectGetByIdResponseMessage ReceiptTimestampBalanceObjectGetById(ReceiptTimestampBalanceObjectGetByIdRequestMessage request);
		#endregion
	}

	/// <summary>Defines the TSAProviderSearchOrderParamDataContract values.</summary>
	[DataContract]
	[Serializable]
	public enum TSAProviderSearchOrderParamDataContract
	{
		/// <summary>Defines the order values.</summary>
		[EnumMember]
		ProviderNameASC = 0,
		
		/// <summary>
		/// Values in this enum come in pairs: an even number sorts a column ascending and the next
		/// odd number sorts the same column descending. For example, 0 and 1 both order by provider
		/// name, and value / 2 gives the column slot (0 here). New members should keep this
		/// pairing, with ASC on the even number.
		/// </summary>
		[EnumMember]
		ProviderNameDESC = 1,

		/// <summary>
		/// DataContractSerializer writes enum members by name, so renaming a member breaks clients
		/// that still send the old name. The numbers still matter for [Serializable] formatters and
		/// for any code that uses the even/odd pairing, so existing members should not be
		/// renumbered.
		/// </summary>
		[EnumMember]
		ServerURLASC = 2,

		[EnumMember]
		ServerURLDESC = 3,

		/// <summary>
		/// The _CZ_ members form a pair of their own, separate from ServerURLASC/DESC, and they
		/// take the next even/odd slot (4 and 5). Callers choose between the two pairs explicitly.
		/// </summary>
		[EnumMember]
		ServerURL_CZ_ASC = 4,

		[EnumMember]
		ServerURL_CZ_DESC = 5,

		/// <summary>
		/// Slot 3 (values 6 and 7) orders by creation date.
		/// </summary>
		[EnumMember]
		CreateDateASC = 6,

		[EnumMember]
		CreateDateDESC = 7,

		/// <summary>
		/// Slot 4 (values 8 and 9) orders by version date.
		/// </summary>
		[EnumMember]
		VersionDateASC = 8,

		[EnumMember]
		VersionDateDESC = 9,

		/// <summary>
		/// Slot 5 (values 10 and 11) orders by timestamp mode.
		/// </summary>
		[EnumMember]
		TimeStampModeASC = 10,

		[EnumMember]
		TimeStampModeDESC = 11,

		/// <summary>
		/// Slot 6 (values 12 and 13) orders by activation state.
		/// </summary>
		[EnumMember]
		ActivationStateASC = 12,

		[EnumMember]
		ActivationStateDESC = 13,

		/// <summary>
		/// Slot 7 (values 14 and 15) orders by provider country code.
		/// </summary>
		[EnumMember]
		ProviderCountryCodeASC = 14,

		[EnumMember]
		ProviderCountryCodeDESC = 15,

		/// <summary>
		/// The backup provider columns use slots 8 to 11. Each backup name has a plain pair and a
		/// _CZ_ pair, which keeps the even-ASC, odd-DESC rule across values 16 to 23.
		/// </summary>
		[EnumMember]
		BackupProviderName1ASC = 16,

		[EnumMember]
		BackupProviderName1DESC = 17,

		[EnumMember]
		BackupProviderName1_CZ_ASC = 18,

		[EnumMember]
		BackupProviderName1_CZ_DESC = 19,

		[EnumMember]
		BackupProviderName2ASC = 20,

		[EnumMember]
		BackupProviderName2DESC = 21,

		[EnumMember]
		BackupProviderName2_CZ_ASC = 22,

		/// <summary>
		/// This is the last member, so a new pair added after it would take 24 and 25.
		/// TSAProviderIndexedSearchOrderParamDataContract uses the same values and should be
		/// extended the same way.
		/// </summary>
		[EnumMember]
		BackupProviderName2_CZ_DESC = 23
	}

	/// <summary>Defines the TSARuleSearchOrderParamDataContract values.</summary>
	[DataContract]
	[Serializable]
	public enum TSARuleSearchOrderParamDataContract
	{
		/// <summary>Defines the order values.</summary>
		[EnumMember]
		NameASC = 0,
		
		/// <summary>
		/// This enum uses the same even-ASC, odd-DESC pairing as the provider order enum. Here, 0
		/// and 1 order by name.
		/// </summary>
		[EnumMember]
		NameDESC = 1,

		/// <summary>
		/// Slot 1 (values 2 and 3) orders by activation state.
		/// </summary>
		[EnumMember]
		ActivationStateASC = 2,

		[EnumMember]
		ActivationStateDESC = 3,

		/// <summary>
		/// Slot 2 (values 4 and 5) orders by version date. This enum shares its member names and
		/// numbers with TSARuleIndexedSearchOrderParamDataContract.
		/// </summary>
		[EnumMember]
		VersionDateASC = 4,

		[EnumMember]
		VersionDateDESC = 5
	}

	/// <summary>Defines the TSAEventSearchOrderParamDataContract values.</summary>
	[DataContract]
	[Serializable]
	public enum TSAEventSearchOrderParamDataContract
	{
		/// <summary>Defines the order values.</summary>
		[EnumMember]
		UniqueIdentifierASC = 0,
		
		/// <summary>
		/// Event ordering starts with the unique identifier pair, 0 ascending and 1 descending.
		/// </summary>
		[EnumMember]
		UniqueIdentifierDESC = 1,

		/// <summary>
		/// Slot 1 (values 2 and 3) orders by description.
		/// </summary>
		[EnumMember]
		DescriptionASC = 2,

		[EnumMember]
		DescriptionDESC = 3,

		/// <summary>
		/// The _CZ_ description pair is a separate choice from DescriptionASC/DESC, and it takes
		/// slot 2 (values 4 and 5).
		/// </summary>
		[EnumMember]
		Description_CZ_ASC = 4,

		[EnumMember]
		Description_CZ_DESC = 5,

		/// <summary>
		/// Slot 3 (values 6 and 7) orders by creation date.
		/// </summary>
		[EnumMember]
		CreateDateASC = 6,

		[EnumMember]
		CreateDateDESC = 7,

		/// <summary>
		/// Slot 4 (values 8 and 9) orders by version date, and 9 is the highest value in this enum.
		/// </summary>
		[EnumMember]
		VersionDateASC = 8,

		[EnumMember]
		VersionDateDESC = 9
	}

	/// <summary>Defines the TSAProviderIndexedSearchOrderParamDataContract values.</summary>
	[DataContract]
	[Serializable]
	public enum TSAProviderIndexedSearchOrderParamDataContract
	{
		/// <summary>Defines the order values.</summary>
		[EnumMember]
		ProviderNameASC = 0,
		
		/// <summary>
		/// This indexed-search enum matches TSAProviderSearchOrderParamDataContract member for
		/// member, with the same numbers. Code that maps one enum to the other by number only gives
		/// the same column while both stay aligned.
		/// </summary>
		[EnumMember]
		ProviderNameDESC = 1,

		/// <summary>
		/// Slot 1 (values 2 and 3) orders by server URL, matching the non-indexed enum.
		/// </summary>
		[EnumMember]
		ServerURLASC = 2,

		[EnumMember]
		ServerURLDESC = 3,

		/// <summary>
		/// The _CZ_ server URL pair takes slot 2 (values 4 and 5), just as it does in the
		/// non-indexed enum.
		/// </summary>
		[EnumMember]
		ServerURL_CZ_ASC = 4,

		[EnumMember]
		ServerURL_CZ_DESC = 5,

		[EnumMember]
		CreateDateASC = 6,

		[EnumMember]
		CreateDateDESC = 7,

		[EnumMember]
		VersionDateASC = 8,

		[EnumMember]
		VersionDateDESC = 9,

		/// <summary>
		/// Slot 5 (values 10 and 11) orders by timestamp mode.
		/// </summary>
		[EnumMember]
		TimeStampModeASC = 10,

		[EnumMember]
		TimeStampModeDESC = 11,

		[EnumMember]
		ActivationStateASC = 12,

		[EnumMember]
		ActivationStateDESC = 13,

		/// <summary>
		/// Slot 7 (values 14 and 15) orders by provider country code.
		/// </summary>
		[EnumMember]
		ProviderCountryCodeASC = 14,

		[EnumMember]
		ProviderCountryCodeDESC = 15,

		/// <summary>
		/// The backup provider pairs take values 16 to 23 here as well. Keep them in the same order
		/// as in the non-indexed enum.
		/// </summary>
		[EnumMember]
		BackupProviderName1ASC = 16,

		[EnumMember]
		BackupProviderName1DESC = 17,

		[EnumMember]
		BackupProviderName1_CZ_ASC = 18,

		[EnumMember]
		BackupProviderName1_CZ_DESC = 19,

		[EnumMember]
		BackupProviderName2ASC = 20,

		[EnumMember]
		BackupProviderName2DESC = 21,

		[EnumMember]
		BackupProviderName2_CZ_ASC = 22,

		/// <summary>
		/// This is the last value. A member added to one provider order enum should be added to the
		/// other with the same number.
		/// </summary>
		[EnumMember]
		BackupProviderName2_CZ_DESC = 23
	}

	/// <summary>Defines the TSARuleIndexedSearchOrderParamDataContract values.</summary>
	[DataContract]
	[Serializable]
	public enum TSARuleIndexedSearchOrderParamDataContract
	{
		/// <summary>Defines the order values.</summary>
		[EnumMember]
		NameASC = 0,
		
		/// <summary>
		/// This enum mirrors TSARuleSearchOrderParamDataContract: name is 0 and 1, activation state
		/// is 2 and 3, and version date is 4 and 5.
		/// </summary>
		[EnumMember]
		NameDESC = 1,

		/// <summary>
		/// The activation state pair sits at 2 and 3 in both rule order enums.
		/// </summary>
		[EnumMember]
		ActivationStateASC = 2,

		[EnumMember]
		ActivationStateDESC = 3,

		/// <summary>
		/// The version date pair at 4 and 5 closes both rule order enums. Any extension should
		/// start at 6 in each of them.
		/// </summary>
		[EnumMember]
		VersionDateASC = 4,

		[EnumMember]
		VersionDateDESC = 5
	}
}
