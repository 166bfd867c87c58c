/*
 * Declares the request-reply WCF service contract for operations named after annual purchasing
 * plans, acquisitions, needs and related notices. Each of its 48 operations takes exactly one
 * request message object and returns exactly one response message object, so what a call carries
 * is defined by those message classes rather than by the method signatures. Sixteen operations
 * attach an identical list of 25 ServiceKnownType entries so the serializer can recognise those
 * concrete data-contract types inside their messages; the other 32 add none. The interface holds
 * no state, and nothing in the contract imposes an order between calls.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// The explicit Namespace qualifies the contract's XML and prefixes the default SOAP action of
    /// every operation below. Changing it breaks proxies generated against the current value even
    /// when no method changes. The contract name defaults to the interface name, and that name is
    /// also part of each action. Because the interface extends IService, an implementation has to
    /// satisfy that interface's members as well as the operations declared here.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/App")]
    public interface IAppService : IService
    {
        #region EAAnnualPurchasingPlanSupplier

        /// <summary>
        /// A ServiceKnownType on an operation adds that type to the set the DataContractSerializer
        /// accepts for this operation's request and response. An instance of any listed type can
        /// then travel where the message declares a base class or object. An unregistered derived
        /// instance fails only at runtime, during serialization or deserialization, never at
        /// compile time. The same 25 entries are repeated on fifteen other operations, so a type
        /// added here alone stays unknown to them.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AnnualPurchasingPlanSupplierGetByIdResponseMessage AnnualPurchasingPlanSupplierGetById(
            AnnualPurchasingPlanSupplierGetByIdRequestMessage request);

        #endregion

        /// <summary>
        /// This operation declares no known types, so its messages can only carry the exact types
        /// the serializer reaches from their declared member types. The operation name on the wire
        /// is the method name exactly as written, so clients must use
        /// "SaveContractNoticeRelatedAquisition" unchanged. Renaming the method changes its action
        /// and breaks existing clients.
        /// </summary>
        [OperationContract]
        SaveContractNoticeRelatedAquisitionResponseMessage SaveContractNoticeRelatedAquisition(
            SaveContractNoticeRelatedAquisitionRequestMessage request);

        #region APPSupplier (ExportAnnualPurchasingPlanNASupplier)

        /// <summary>
        /// IsOneWay is not set, so the call is request-reply. The caller blocks until the response
        /// message or a fault arrives, however long the work takes, and the binding's send and
        /// receive timeouts bound that wait.
        /// </summary>
        [OperationContract]
        ExportAnnualPurchasingPlanNASupplierResponseMessage ExportAnnualPurchasingPlanNASupplier(
            ExportAnnualPurchasingPlanNASupplierRequestMessage request);

        #endregion

        /// <summary>
        /// The parameter is a message class, so new criteria can be added as data members without
        /// changing this signature. By default the DataContractSerializer leaves members missing
        /// from an incoming message at their default values instead of rejecting the message.
        /// </summary>
        [OperationContract]
        SupplierAnnualPurchasingPlanNASearchResponseMessage SupplierAnnualPurchasingPlanNASearch(
            SupplierAnnualPurchasingPlanNASearchRequestMessage request);

        #region APP (CreateAnnualPurchasingPlanNAContractNotice)

        /// <summary>
        /// This operation carries the shared list of 25 known types, in the same order as its
        /// fifteen siblings. Keeping the lists identical means a value that one of these operations
        /// accepts is accepted by the others. No FaultContract is declared, so an exception in the
        /// implementation reaches the client as a generic fault rather than a typed one.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        CUDAnnualPurchasingPlanNASupplierResponseMessage CUDAnnualPurchasingPlanNASupplier(
            CUDAnnualPurchasingPlanNASupplierRequestMessage request);

        #endregion

        #region AcquisitionsSupplierSearch

        /// <summary>
        /// This operation has no operation-level known types. If its response ever has to hold one
        /// of the data contracts registered elsewhere in this interface through a base-typed
        /// member, that type has to be made known here too, or the call fails at runtime.
        /// </summary>
        [OperationContract]
        AcquisitionsSupplierSearchResponseMessage AcquisitionsSupplierSearch(
            AcquisitionsSupplierSearchRequestMessage request);

        #endregion

        #region SupplierNeedsSearchTotalRows

        /// <summary>
        /// This row-count operation is an independent round trip with its own request and response
        /// types. Nothing in the contract links its result to any search call, so a client that
        /// combines the two gets them from separate calls.
        /// </summary>
        [OperationContract]
        SupplierNeedsSearchTotalRowsResponseMessage SupplierNeedsSearchTotalRows(
            SupplierNeedsSearchTotalRowsRequestMessage request);

        #endregion

        #region APPSupplier (DetailsAnnualPurchasingPlanSupplier)

        /// <summary>
        /// This operation has the same 25 known types as the other list-carrying operations.
        /// Removing an entry here stops this operation from deserializing instances of that type in
        /// either direction, while the other operations keep accepting it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        SaveAnnualPurchasingPlanSuppliersResponseMessage SaveAnnualPurchasingPlanSuppliers(
            SaveAnnualPurchasingPlanSuppliersRequestMessage request);

        #endregion

        /// <summary>
        /// This operation uses plain request-reply with no known types. Its response type name ends
        /// in ResponseMessage, like every other operation here, so generated proxies pair each call
        /// with a type of the same stem.
        /// </summary>
        [OperationContract]
        AcquisitionRelatedNoticesGetAllResponseMessage AcquisitionRelatedNoticesGetAll(
            AcquisitionRelatedNoticesGetAllRequestMessage request);

        /// <summary>
        /// A GetById-style operation that declares no known types. Its lookup key and result shape
        /// are defined entirely by the two message classes, so changing the key's type is a change
        /// to NoticeRelatedToAcquisitionGetByIdRequestMessage, not to this signature.
        /// </summary>
        [OperationContract]
        NoticeRelatedToAcquisitionGetByIdResponseMessage NoticeRelatedToAcquisitionGetById(
            NoticeRelatedToAcquisitionGetByIdRequestMessage request);

        #region APPSupplier (DetailsExternalAnnualPurchasingPlanSupplier)

        /// <summary>
        /// This operation carries the shared known-type list. The long method name is also the
        /// operation name in WSDL and in the action, so proxies and any configuration that refers
        /// to the action must use it exactly.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage SupplierAnnualPurchasingPlanByYearAndCompanyCode(
            SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage request);

        #endregion

        #region APPSupplier (SearchAnnualPurchasingPlanSuppier)

        /// <summary>
        /// This operation has no known types and uses the default request-reply exchange. Operation
        /// names must be unique within a contract, so an overload of this method without an
        /// explicit OperationContract Name would make the contract fail to load.
        /// </summary>
        [OperationContract]
        SupplierAnnualPurchasingPlanSearchByAPPResponseMessage SupplierAnnualPurchasingPlanSearchByAPP(
            SupplierAnnualPurchasingPlanSearchByAPPRequestMessage request);

        #endregion

        #region AcquisitionAndNeedsSupplierByAPPId

        /// <summary>
        /// This operation takes a single request message and declares no known types. It is a
        /// separate operation from GetAcquisitionsAndNeedsSupplierByAPPId and
        /// GetNeedsSupplierByAPPId further down, and each has its own action and its own message
        /// pair.
        /// </summary>
        [OperationContract]
        GetAcquisitionsSupplierByAPPIdResponseMessage GetAcquisitionsSupplierByAPPId(
            GetAcquisitionsSupplierByAPPIdRequestMessage request);

        #endregion

        /// <summary>
        /// This operation returns only its response message, and the contract declares no callback.
        /// Anything the implementation carries on after replying cannot be reported back through
        /// this interface except by further client calls.
        /// </summary>
        [OperationContract]
        CreateImportExportAppJobSupplierResponseMessage CreateImportExportAppJobSupplier(
            CreateImportExportAppJobSupplierRequestMessage request);

        /// <summary>
        /// This operation carries the shared known-type list. Its return type is written on its own
        /// line, but that is formatting only and has no effect on the contract.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage
            AnnualPurchasingPlanSupplierGetByUniqueIdentifier(
                AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This operation has the same 25 known types as its siblings. These types apply to both
        /// directions, so the same registrations let a client send and receive instances of them in
        /// SupplierAnnualPurchasingPlanByUniqueIdentifier messages.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage SupplierAnnualPurchasingPlanByUniqueIdentifier(
            SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This operation has no known types. Its action is derived from the method name, so it
        /// remains distinct from AcquisitionRelatedNoticesGetAll and
        /// AcquisitionRelatedNoticesGetById even if the three share message layouts.
        /// </summary>
        [OperationContract]
        GetAcquisitionRelatedNoticesResponseMessage GetAcquisitionRelatedNotices(
            GetAcquisitionRelatedNoticesRequestMessage request);

        #region APPSUpplier (DetailsAnnualPurchasingPlanSupplier)

        /// <summary>
        /// The return type, method name and parameter are split over three lines because of their
        /// length, which has no effect on the contract. This operation registers no known types,
        /// and its response is a single message object like every other operation's.
        /// </summary>
        [OperationContract]
        SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage
            SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel(
                SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage request);

        /// <summary>
        /// This operation uses the request-reply exchange with no known types. Its name, including
        /// the PPI and AcquisitionUniqueIdentifier parts, is the exact operation name clients see
        /// in the WSDL.
        /// </summary>
        [OperationContract]
        GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage
            GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(
                GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This total-rows operation is independent of the search operations: it has its own
        /// message pair and action. Nothing in the contract requires calling it before or after any
        /// other operation.
        /// </summary>
        [OperationContract]
        SupplierAcquisitionsSearchTotalRowsResponseMessage SupplierAcquisitionsSearchTotalRows(
            SupplierAcquisitionsSearchTotalRowsRequestMessage request);

        /// <summary>
        /// This operation registers no known types. It differs from the
        /// ByPPIByAcquisitionUniqueIdentifier variant above only in name and message types, and WCF
        /// treats the two as unrelated operations.
        /// </summary>
        [OperationContract]
        GetContractNoticeRelatedAcquisitionsResponseMessage GetContractNoticeRelatedAcquisitions(
            GetContractNoticeRelatedAcquisitionsRequestMessage request);

        #endregion

        /// <summary>
        /// This operation is declared on a single line, unlike its neighbours; that is formatting
        /// only. It has no known types and follows the same one-request, one-response pattern.
        /// </summary>
        [OperationContract]
        GetNeedsSupplierByAPPIdResponseMessage GetNeedsSupplierByAPPId(GetNeedsSupplierByAPPIdRequestMessage request);

        #region APPSupplier (AnnualPurchasingPlanNAContractNoticeDetails)

        /// <summary>
        /// This operation has no operation-level known types, unlike
        /// CUDAnnualPurchasingPlanNASupplier, which carries the full list. Any base-typed member in
        /// these messages therefore relies on types the serializer can reach without
        /// operation-level help.
        /// </summary>
        [OperationContract]
        CUDAnnualPurchasingPlanNAContractNoticeResponseMessage CUDAnnualPurchasingPlanNAContractNotice(
            CUDAnnualPurchasingPlanNAContractNoticeRequestMessage request);

        #endregion

        /// <summary>
        /// Request-reply operation with no FaultContract. If the implementation throws, the client
        /// sees a FaultException without typed detail. The exception text appears in the fault only
        /// if the service enables exception details in faults.
        /// </summary>
        [OperationContract]
        CUDAcquisitionRelatedNoticesResponseMessage CUDAcquisitionRelatedNotices(
            CUDAcquisitionRelatedNoticesRequestMessage request);

        /// <summary>
        /// This operation carries the shared known-type list. GetById here returns its result
        /// wrapped in AnnualPurchasingPlanNASupplierGetByIdResponseMessage, so a result that is
        /// absent is signalled inside that message, not by the signature.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AnnualPurchasingPlanNASupplierGetByIdResponseMessage AnnualPurchasingPlanNASupplierGetById(
            AnnualPurchasingPlanNASupplierGetByIdRequestMessage request);

        /// <summary>
        /// This operation has no known types. Whatever export content it produces travels inside
        /// the response message, so the binding's maximum received message size limits how large
        /// that response can be.
        /// </summary>
        [OperationContract]
        SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage SupplierAnnualPurchasingPlanExportAppSearchToExcel(
            SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage request);

        /// <summary>
        /// The contract declares no callback contract. A client waiting on a process therefore
        /// learns about its state only by calling an operation such as this one again; the service
        /// cannot push a notification over this interface.
        /// </summary>
        [OperationContract]
        CheckIfImportExportAPPHasFinishedSupplierResponseMessage CheckIfImportExportAPPHasFinishedSupplier(
            CheckIfImportExportAPPHasFinishedSupplierRequestMessage request);

        /// <summary>
        /// An Init operation with no known types. Its response is built per call from its own
        /// request, because the service contract keeps no session state that one call could leave
        /// for another.
        /// </summary>
        [OperationContract]
        InitAnnualPurchasingPlanManagementPublicModelResponseMessage InitAnnualPurchasingPlanManagementPublicModel(
            InitAnnualPurchasingPlanManagementPublicModelRequestMessage request);

        /// <summary>
        /// This operation carries the 25 known types. Its message classes determine what a publish
        /// call sends and receives, and the contract itself places no precondition on calling it.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        PublishAnnualPurchasingPlanSupplierResponseMessage PublishAnnualPurchasingPlanSupplier(
            PublishAnnualPurchasingPlanSupplierRequestMessage request);

        /// <summary>
        /// This operation has the same known types as CUDAnnualPurchasingPlanNASupplier and
        /// CUDAnnualPurchasingPlanRelationSupplier. Each of the three has its own request and
        /// response message pair and its own action.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        CUDAnnualPurchasingPlanSupplierResponseMessage CUDAnnualPurchasingPlanSupplier(
            CUDAnnualPurchasingPlanSupplierRequestMessage request);

        #region APPSupplier (AnnualPurchasingPlanListSupplier)

        /// <summary>
        /// A GetAll operation carrying the shared list. Every element of the returned collection
        /// travels in one response message, so a large collection is bounded by the binding's
        /// message size and reader quotas.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AnnualPurchasingPlanSupplierGetAllResponseMessage AnnualPurchasingPlanSupplierGetAll(
            AnnualPurchasingPlanSupplierGetAllRequestMessage request);

        #endregion

        #region APP ExternalSupplier (ImportOrExportAPPFromExternalTenants)

        /// <summary>
        /// This operation carries the 25 known types. The lookup values named in the method travel
        /// as members of the request message, not as separate parameters.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage
            GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(
                GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage request);

        #endregion

        #region APPSupplier (CreateAnnualPurchasingPlan)

        /// <summary>
        /// This operation carries the shared list. Instances of any listed type may appear in the
        /// request as well as in the response, because operation-level known types apply to both.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        CUDAnnualPurchasingPlanRelationSupplierResponseMessage CUDAnnualPurchasingPlanRelationSupplier(
            CUDAnnualPurchasingPlanRelationSupplierRequestMessage request);

        #endregion

        /// <summary>
        /// This operation carries the known-type list, unlike GetAcquisitionsSupplierByAPPId and
        /// GetNeedsSupplierByAPPId. Only this one of the three accepts those types through
        /// base-typed members without further registration.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage GetAcquisitionsAndNeedsSupplierByAPPId(
            GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage request);

        /// <summary>
        /// This operation uses request-reply with no known types. The caller is held until
        /// ProcessAnnualPurchasingPlanPublishing replies or the binding timeout ends the wait.
        /// </summary>
        [OperationContract]
        ProcessAnnualPurchasingPlanPublishingResponseMessage ProcessAnnualPurchasingPlanPublishing(
            ProcessAnnualPurchasingPlanPublishingRequestMessage request);

        /// <summary>
        /// A CUD operation with no known types. Whatever selects among its actions is carried
        /// inside the request message; the contract exposes only this one operation for it.
        /// </summary>
        [OperationContract]
        CUDNoticeRelatedToAcquisitionResponseMessage CUDNoticeRelatedToAcquisition(
            CUDNoticeRelatedToAcquisitionRequestMessage request);

        /// <summary>
        /// This operation has no known types. It is a separate operation from
        /// AcquisitionRelatedNoticesGetAll, with its own action and message pair.
        /// </summary>
        [OperationContract]
        NoticeRelatedToAcquisitionGetAllResponseMessage NoticeRelatedToAcquisitionGetAll(
            NoticeRelatedToAcquisitionGetAllRequestMessage request);

        /// <summary>
        /// An Init operation with its own message pair and no known types. It is distinct from
        /// InitAnnualPurchasingPlanManagementPublicModel and
        /// InitAnnualPurchasingPlanEditPublicModel.
        /// </summary>
        [OperationContract]
        InitAcquisitionRelatedNoticesPublicModelResponseMessage InitAcquisitionRelatedNoticesPublicModel(
            InitAcquisitionRelatedNoticesPublicModelRequestMessage request);

        /// <summary>
        /// This operation returns its list inside GetSupplierAPPPreviousVersionListResponseMessage
        /// and registers no known types. Element types must be reachable from that message's
        /// declared members.
        /// </summary>
        [OperationContract]
        GetSupplierAPPPreviousVersionListResponseMessage GetSupplierAPPPreviousVersionList(
            GetSupplierAPPPreviousVersionListRequestMessage request);

        #region NeedsSupplierSearch

        /// <summary>
        /// This search operation takes its criteria in NeedsSupplierSearchRequestMessage and
        /// declares no known types, the same pattern as SupplierNeedsSearchTotalRows.
        /// </summary>
        [OperationContract]
        NeedsSupplierSearchResponseMessage NeedsSupplierSearch(
            NeedsSupplierSearchRequestMessage request);

        #endregion

        /// <summary>
        /// This operation has no known types. Its name contains PAA where neighbouring operations
        /// use APP; the name is matched exactly on the wire, so it must stay as written.
        /// </summary>
        [OperationContract]
        GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage
            GetPreviousVersionPublishedPAASupplierInCurrentYear(
                GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage request);

        /// <summary>
        /// This operation is distinct from GetPreviousVersionPublishedPAASupplierInCurrentYear
        /// above and has its own action and messages. The two are not interchangeable from a
        /// client.
        /// </summary>
        [OperationContract]
        GetPublishedPAASupplierInCurrentYearResponseMessage GetPublishedPAASupplierInCurrentYear(
            GetPublishedPAASupplierInCurrentYearRequestMessage request);

        /// <summary>
        /// Request-reply operation with no known types. The client gets a response message back
        /// even though the name ends in CompleteCaller, because IsOneWay is not set.
        /// </summary>
        [OperationContract]
        PublishAnnualPurchasingPlanCompleteCallerResponseMessage PublishAnnualPurchasingPlanCompleteCaller(
            PublishAnnualPurchasingPlanCompleteCallerRequestMessage request);

        #region APPSupplier (AnnualPurchasingPlanRelationListSupplier)

        /// <summary>
        /// A GetAll operation carrying the shared list. The full result is serialized into one
        /// response, so its size is limited by the binding's message size and reader quotas.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AnnualPurchasingPlanRelationSupplierGetAllResponseMessage AnnualPurchasingPlanRelationSupplierGetAll(
            AnnualPurchasingPlanRelationSupplierGetAllRequestMessage request);

        #endregion

        #region APP (AnnualPurchasingPlanManagementPublic)

        /// <summary>
        /// This Init operation carries all 25 known types, unlike the other Init operations in this
        /// contract. Only here can the model hold those types through base-typed members without
        /// extra registration.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        InitAnnualPurchasingPlanEditPublicModelResponseMessage InitAnnualPurchasingPlanEditPublicModel(
            InitAnnualPurchasingPlanEditPublicModelRequestMessage request);

        #endregion

        /// <summary>
        /// This operation has no known types. It is separate from AcquisitionRelatedNoticesGetAll
        /// and from NoticeRelatedToAcquisitionGetById, each with its own message pair.
        /// </summary>
        [OperationContract]
        AcquisitionRelatedNoticesGetByIdResponseMessage AcquisitionRelatedNoticesGetById(
            AcquisitionRelatedNoticesGetByIdRequestMessage request);

        /// <summary>
        /// This operation carries the shared list. It is a GetById operation on a type whose CUD
        /// and GetAll operations also carry the list, so all three agree on which types may appear.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(BaseAnnouncementTypeItemDataContract))]
        [ServiceKnownType(typeof(CompanySectorItemDataContract))]
        [ServiceKnownType(typeof(DocClassificationDataContract))]
        [ServiceKnownType(typeof(BaseProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(TypeOfDocumentItemDataContract))]
        [ServiceKnownType(typeof(SpecificLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(DeliveryConditionItemDataContract))]
        [ServiceKnownType(typeof(CompanyTaxSystemItemDataContract))]
        [ServiceKnownType(typeof(CommercialAgreementItemDataContract))]
        [ServiceKnownType(typeof(PaymentModeOptionDataContract))]
        [ServiceKnownType(typeof(PaymentTermOptionDataContract))]
        [ServiceKnownType(typeof(LegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(ScopeOfInfluenceItemDataContract))]
        [ServiceKnownType(typeof(SubProcedureTypeItemDataContract))]
        [ServiceKnownType(typeof(JustificationTypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(TypeOfContractItemDataContract))]
        [ServiceKnownType(typeof(UnitOfMeasurementDataContract))]
        [ServiceKnownType(typeof(CompanyBranchItemDataContract))]
        [ServiceKnownType(typeof(BaseCompanyTypeItemDataContract))]
        [ServiceKnownType(typeof(FiduciaryEntityDataContract))]
        [ServiceKnownType(typeof(BaseLegalFrameworkItemDataContract))]
        [ServiceKnownType(typeof(BaseContractTypeItemDataContract))]
        [ServiceKnownType(typeof(ClarificationQuestionTypeDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPillarItemDataContract))]
        [ServiceKnownType(typeof(FrameworkAgreementPointItemDataContract))]
        AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage AnnualPurchasingPlanRelationSupplierGetById(
            AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage request);

        /// <summary>
        /// The contract's last operation has no known types. This differs from
        /// AnnualPurchasingPlanNASupplierGetById, which carries the full list, even though both are
        /// GetById operations.
        /// </summary>
        [OperationContract]
        AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage AnnualPurchasingPlanNAContractNoticeGetById(
            AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage request);
    }
}
