/*
 * Declares a WCF service contract in which every method is a request-reply operation that takes
 * one request object and returns one response object. A client proxy built on this interface and
 * the service that implements it therefore share one message shape. No method sets Name, Action,
 * ReplyAction or IsOneWay, so WCF names each operation after its method and builds its action from
 * the contract namespace, the contract name ISupportDataService and that method name. Operations
 * fall into families that share a name stem. Declarations sit in ordinal, case-sensitive name
 * order, which has no effect at run time because WCF dispatches each incoming message by its
 * action string.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// The service contract the SupportDataService client calls: one operation per request message.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/SupportData")]
    public interface ISupportDataService : IService
    {
        /// <summary>
        /// WCF builds this operation's action from three parts: the attribute's namespace, then the
        /// segment ISupportDataService, then BaseAnnouncementTypeItemGetAll. The reply action is
        /// that same string followed by Response. A client and the service understand each other
        /// only while these strings match, so renaming the method breaks any caller built against
        /// the old name.
        /// </summary>
        [OperationContract]
        BaseAnnouncementTypeItemGetAllResponseMessage BaseAnnouncementTypeItemGetAll(BaseAnnouncementTypeItemGetAllRequestMessage request);

        /// <summary>
        /// IsOneWay defaults to false, so this operation and every other one here is request-reply:
        /// the caller waits for the response object or a fault. For this method the reply action
        /// ends in BaseAnnouncementTypeItemGetByIdResponse.
        /// </summary>
        [OperationContract]
        BaseAnnouncementTypeItemGetByIdResponseMessage BaseAnnouncementTypeItemGetById(BaseAnnouncementTypeItemGetByIdRequestMessage request);

        /// <summary>
        /// GetById and GetByUniqueIdentifier are separate operations with separate actions, so WCF
        /// never chooses between them from the argument; the caller picks the lookup by picking the
        /// method. Overloads with one shared name could not replace them, because WCF refuses a
        /// contract in which two operations share a name.
        /// </summary>
        [OperationContract]
        BaseAnnouncementTypeItemGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeItemGetByUniqueIdentifier(BaseAnnouncementTypeItemGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The List reads mirror the three Item reads above. This action differs from the Item
        /// GetAll action only by the List segment in BaseAnnouncementTypeListGetAll. Dispatch
        /// matches the whole action string, so a message meant for one of them never reaches the
        /// other.
        /// </summary>
        [OperationContract]
        BaseAnnouncementTypeListGetAllResponseMessage BaseAnnouncementTypeListGetAll(BaseAnnouncementTypeListGetAllRequestMessage request);

        [OperationContract]
        BaseAnnouncementTypeListGetByIdResponseMessage BaseAnnouncementTypeListGetById(BaseAnnouncementTypeListGetByIdRequestMessage request);

        [OperationContract]
        BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeListGetByUniqueIdentifier(BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Any class implementing this interface has to supply every operation declared here.
        /// Adding a member, such as another company-type read, breaks each implementer's build
        /// until it adds the method. Removing a member leaves older clients sending an action that
        /// no operation matches, which reaches them as a fault.
        /// </summary>
        [OperationContract]
        BaseCompanyTypeItemGetAllResponseMessage BaseCompanyTypeItemGetAll(BaseCompanyTypeItemGetAllRequestMessage request);

        /// <summary>
        /// Only methods marked OperationContract become operations of a ServiceContract interface.
        /// A method declared here without the attribute would still compile but could not be called
        /// through WCF.
        /// </summary>
        [OperationContract]
        BaseCompanyTypeItemGetByIdResponseMessage BaseCompanyTypeItemGetById(BaseCompanyTypeItemGetByIdRequestMessage request);

        [OperationContract]
        BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage BaseCompanyTypeItemGetByUniqueIdentifier(BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Suppose the request type is not a message contract. Then the body is wrapped in an
        /// element named after the operation, here BaseCompanyTypeListGetAll, and the argument sits
        /// inside it in an element named request. Renaming the parameter would then change the XML
        /// that callers send.
        /// </summary>
        [OperationContract]
        BaseCompanyTypeListGetAllResponseMessage BaseCompanyTypeListGetAll(BaseCompanyTypeListGetAllRequestMessage request);

        /// <summary>
        /// The same default applies to replies when the response type is not a message contract.
        /// The body is wrapped in BaseCompanyTypeListGetByIdResponse, and the returned object sits
        /// inside it in a BaseCompanyTypeListGetByIdResult element.
        /// </summary>
        [OperationContract]
        BaseCompanyTypeListGetByIdResponseMessage BaseCompanyTypeListGetById(BaseCompanyTypeListGetByIdRequestMessage request);

        [OperationContract]
        BaseCompanyTypeListGetByUniqueIdentifierResponseMessage BaseCompanyTypeListGetByUniqueIdentifier(BaseCompanyTypeListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Contract types repeat the three Item reads and three List reads. This action ends in
        /// /ISupportDataService/BaseContractTypeItemGetAll. The response type's name plays no part
        /// in that string; only the method name does.
        /// </summary>
        [OperationContract]
        BaseContractTypeItemGetAllResponseMessage BaseContractTypeItemGetAll(BaseContractTypeItemGetAllRequestMessage request);

        [OperationContract]
        BaseContractTypeItemGetByIdResponseMessage BaseContractTypeItemGetById(BaseContractTypeItemGetByIdRequestMessage request);

        [OperationContract]
        BaseContractTypeItemGetByUniqueIdentifierResponseMessage BaseContractTypeItemGetByUniqueIdentifier(BaseContractTypeItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        BaseContractTypeListGetAllResponseMessage BaseContractTypeListGetAll(BaseContractTypeListGetAllRequestMessage request);

        [OperationContract]
        BaseContractTypeListGetByIdResponseMessage BaseContractTypeListGetById(BaseContractTypeListGetByIdRequestMessage request);

        [OperationContract]
        BaseContractTypeListGetByUniqueIdentifierResponseMessage BaseContractTypeListGetByUniqueIdentifier(BaseContractTypeListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The base legal framework reads begin here. Their actions end in names such as
        /// BaseLegalFrameworkItemGetAll. Each method name yields its own action, which keeps these
        /// reads apart from the LegalFramework and SpecificLegalFramework families declared later.
        /// </summary>
        [OperationContract]
        BaseLegalFrameworkItemGetAllResponseMessage BaseLegalFrameworkItemGetAll(BaseLegalFrameworkItemGetAllRequestMessage request);

        [OperationContract]
        BaseLegalFrameworkItemGetByIdResponseMessage BaseLegalFrameworkItemGetById(BaseLegalFrameworkItemGetByIdRequestMessage request);

        /// <summary>
        /// The full type names on this line bind to the same types that short names would. Inside
        /// this namespace, its own types are found before those brought in by using directives, so
        /// either spelling produces the same operation.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage BaseLegalFrameworkItemGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        BaseLegalFrameworkListGetAllResponseMessage BaseLegalFrameworkListGetAll(BaseLegalFrameworkListGetAllRequestMessage request);

        [OperationContract]
        BaseLegalFrameworkListGetByIdResponseMessage BaseLegalFrameworkListGetById(BaseLegalFrameworkListGetByIdRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage BaseLegalFrameworkListGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Qualified and short type names are mixed within this family: BaseProcedureTypeItemGetAll
        /// is written out in full, while BaseProcedureTypeItemGetById below uses short names. Both
        /// bind to types of this namespace, so the contract sees no difference between them.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllResponseMessage BaseProcedureTypeItemGetAll(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemGetAllRequestMessage request);

        [OperationContract]
        BaseProcedureTypeItemGetByIdResponseMessage BaseProcedureTypeItemGetById(BaseProcedureTypeItemGetByIdRequestMessage request);

        [OperationContract]
        BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage BaseProcedureTypeItemGetByUniqueIdentifier(BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetAllResponseMessage BaseProcedureTypeListGetAll(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeListGetAllRequestMessage request);

        [OperationContract]
        BaseProcedureTypeListGetByIdResponseMessage BaseProcedureTypeListGetById(BaseProcedureTypeListGetByIdRequestMessage request);

        [OperationContract]
        BaseProcedureTypeListGetByUniqueIdentifierResponseMessage BaseProcedureTypeListGetByUniqueIdentifier(BaseProcedureTypeListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The CUD methods sort ahead of the Clarification ones because the order is ordinal and
        /// case-sensitive. After the shared C, uppercase U (code 85) comes before lowercase l (code
        /// 108). The order only helps readers; a new method placed anywhere is dispatched the same
        /// way.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemResponseMessage CUDBaseAnnouncementTypeItem(AlneDex.Services.Community.Contracts.SupportData.CUDBaseAnnouncementTypeItemRequestMessage request);

        /// <summary>
        /// Within this interface, no two operations share a request type or a response type. A
        /// change to one message type therefore touches only the operation that names it here.
        /// </summary>
        [OperationContract]
        CUDBaseAnnouncementTypeListResponseMessage CUDBaseAnnouncementTypeList(CUDBaseAnnouncementTypeListRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemResponseMessage CUDBaseCompanyTypeItem(AlneDex.Services.Community.Contracts.SupportData.CUDBaseCompanyTypeItemRequestMessage request);

        [OperationContract]
        CUDBaseCompanyTypeListResponseMessage CUDBaseCompanyTypeList(CUDBaseCompanyTypeListRequestMessage request);

        [OperationContract]
        CUDBaseContractTypeItemResponseMessage CUDBaseContractTypeItem(CUDBaseContractTypeItemRequestMessage request);

        [OperationContract]
        CUDBaseContractTypeListResponseMessage CUDBaseContractTypeList(CUDBaseContractTypeListRequestMessage request);

        [OperationContract]
        CUDBaseLegalFrameworkItemResponseMessage CUDBaseLegalFrameworkItem(CUDBaseLegalFrameworkItemRequestMessage request);

        [OperationContract]
        CUDBaseLegalFrameworkListResponseMessage CUDBaseLegalFrameworkList(CUDBaseLegalFrameworkListRequestMessage request);

        [OperationContract]
        CUDBaseProcedureTypeItemResponseMessage CUDBaseProcedureTypeItem(CUDBaseProcedureTypeItemRequestMessage request);

        [OperationContract]
        CUDBaseProcedureTypeListResponseMessage CUDBaseProcedureTypeList(CUDBaseProcedureTypeListRequestMessage request);

        /// <summary>
        /// The single-record CUD form for this family has no Item suffix:
        /// CUDClarificationQuestionType sits next to CUDClarificationQuestionTypeList. Callers must
        /// use each family's exact names, since the action for this method ends in
        /// CUDClarificationQuestionType.
        /// </summary>
        [OperationContract]
        CUDClarificationQuestionTypeResponseMessage CUDClarificationQuestionType(CUDClarificationQuestionTypeRequestMessage request);

        [OperationContract]
        CUDClarificationQuestionTypeListResponseMessage CUDClarificationQuestionTypeList(CUDClarificationQuestionTypeListRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemResponseMessage CUDCommercialAgreementItem(AlneDex.Services.Community.Contracts.SupportData.CUDCommercialAgreementItemRequestMessage request);

        [OperationContract]
        CUDCommercialAgreementListResponseMessage CUDCommercialAgreementList(CUDCommercialAgreementListRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemResponseMessage CUDCompanyBranchItem(AlneDex.Services.Community.Contracts.SupportData.CUDCompanyBranchItemRequestMessage request);

        [OperationContract]
        CUDCompanyBranchListResponseMessage CUDCompanyBranchList(CUDCompanyBranchListRequestMessage request);

        [OperationContract]
        CUDCompanySectorItemResponseMessage CUDCompanySectorItem(CUDCompanySectorItemRequestMessage request);

        [OperationContract]
        CUDCompanySectorListResponseMessage CUDCompanySectorList(CUDCompanySectorListRequestMessage request);

        [OperationContract]
        CUDCompanyTaxSystemItemResponseMessage CUDCompanyTaxSystemItem(CUDCompanyTaxSystemItemRequestMessage request);

        [OperationContract]
        CUDCompanyTaxSystemListResponseMessage CUDCompanyTaxSystemList(CUDCompanyTaxSystemListRequestMessage request);

        [OperationContract]
        CUDDeliveryConditionItemResponseMessage CUDDeliveryConditionItem(CUDDeliveryConditionItemRequestMessage request);

        /// <summary>
        /// CUDDeliveryConditions pairs with CUDDeliveryConditionItem above rather than with a List
        /// name. The plural s is part of the action string, and actions are matched by their exact
        /// text.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsResponseMessage CUDDeliveryConditions(AlneDex.Services.Community.Contracts.SupportData.CUDDeliveryConditionsRequestMessage request);

        [OperationContract]
        CUDDocClassificationResponseMessage CUDDocClassification(CUDDocClassificationRequestMessage request);

        [OperationContract]
        CUDDocClassificationListResponseMessage CUDDocClassificationList(CUDDocClassificationListRequestMessage request);

        /// <summary>
        /// CUDDocumentsTypeClass stands alone: this contract declares no List form of it among the
        /// CUD operations.
        /// </summary>
        [OperationContract]
        CUDDocumentsTypeClassResponseMessage CUDDocumentsTypeClass(CUDDocumentsTypeClassRequestMessage request);

        [OperationContract]
        CUDFiduciaryEntityResponseMessage CUDFiduciaryEntity(CUDFiduciaryEntityRequestMessage request);

        [OperationContract]
        CUDFiduciaryEntityListResponseMessage CUDFiduciaryEntityList(CUDFiduciaryEntityListRequestMessage request);

        [OperationContract]
        CUDFrameworkAgreementPillarItemResponseMessage CUDFrameworkAgreementPillarItem(CUDFrameworkAgreementPillarItemRequestMessage request);

        [OperationContract]
        CUDFrameworkAgreementPillarListResponseMessage CUDFrameworkAgreementPillarList(CUDFrameworkAgreementPillarListRequestMessage request);

        [OperationContract]
        CUDFrameworkAgreementPointItemResponseMessage CUDFrameworkAgreementPointItem(CUDFrameworkAgreementPointItemRequestMessage request);

        [OperationContract]
        CUDFrameworkAgreementPointListResponseMessage CUDFrameworkAgreementPointList(CUDFrameworkAgreementPointListRequestMessage request);

        [OperationContract]
        CUDJustificationTypeOfContractItemResponseMessage CUDJustificationTypeOfContractItem(CUDJustificationTypeOfContractItemRequestMessage request);

        [OperationContract]
        CUDJustificationTypeOfContractListResponseMessage CUDJustificationTypeOfContractList(CUDJustificationTypeOfContractListRequestMessage request);

        [OperationContract]
        CUDLegalFrameworkItemResponseMessage CUDLegalFrameworkItem(CUDLegalFrameworkItemRequestMessage request);

        [OperationContract]
        CUDLegalFrameworkListResponseMessage CUDLegalFrameworkList(CUDLegalFrameworkListRequestMessage request);

        /// <summary>
        /// Payment modes pair CUDPaymentModeOption with CUDPaymentModes instead of using Item and
        /// List suffixes. CUDPaymentTermOption and CUDPaymentTerms below follow the same naming,
        /// and each of the four is a separate action.
        /// </summary>
        [OperationContract]
        CUDPaymentModeOptionResponseMessage CUDPaymentModeOption(CUDPaymentModeOptionRequestMessage request);

        [OperationContract]
        CUDPaymentModesResponseMessage CUDPaymentModes(CUDPaymentModesRequestMessage request);

        [OperationContract]
        CUDPaymentTermOptionResponseMessage CUDPaymentTermOption(CUDPaymentTermOptionRequestMessage request);

        [OperationContract]
        CUDPaymentTermsResponseMessage CUDPaymentTerms(CUDPaymentTermsRequestMessage request);

        [OperationContract]
        CUDScopeOfInfluenceItemResponseMessage CUDScopeOfInfluenceItem(CUDScopeOfInfluenceItemRequestMessage request);

        [OperationContract]
        CUDScopeOfInfluenceListResponseMessage CUDScopeOfInfluenceList(CUDScopeOfInfluenceListRequestMessage request);

        [OperationContract]
        CUDSpecificLegalFrameworkItemResponseMessage CUDSpecificLegalFrameworkItem(CUDSpecificLegalFrameworkItemRequestMessage request);

        [OperationContract]
        CUDSpecificLegalFrameworkListResponseMessage CUDSpecificLegalFrameworkList(CUDSpecificLegalFrameworkListRequestMessage request);

        [OperationContract]
        CUDSubProcedureTypeItemResponseMessage CUDSubProcedureTypeItem(CUDSubProcedureTypeItemRequestMessage request);

        [OperationContract]
        CUDSubProcedureTypeListResponseMessage CUDSubProcedureTypeList(CUDSubProcedureTypeListRequestMessage request);

        [OperationContract]
        CUDTypeOfContractItemResponseMessage CUDTypeOfContractItem(CUDTypeOfContractItemRequestMessage request);

        [OperationContract]
        CUDTypeOfContractListResponseMessage CUDTypeOfContractList(CUDTypeOfContractListRequestMessage request);

        [OperationContract]
        CUDTypeOfDocumentItemResponseMessage CUDTypeOfDocumentItem(CUDTypeOfDocumentItemRequestMessage request);

        [OperationContract]
        CUDTypeOfDocumentsListResponseMessage CUDTypeOfDocumentsList(CUDTypeOfDocumentsListRequestMessage request);

        /// <summary>
        /// CUDUnitOfMeasurement and CUDUnitOfMeasurementPack close the CUD block. The shorter name
        /// sorts first because, in ordinal order, a name that is a prefix of another comes before
        /// it.
        /// </summary>
        [OperationContract]
        CUDUnitOfMeasurementResponseMessage CUDUnitOfMeasurement(CUDUnitOfMeasurementRequestMessage request);

        [OperationContract]
        CUDUnitOfMeasurementPackResponseMessage CUDUnitOfMeasurementPack(CUDUnitOfMeasurementPackRequestMessage request);

        /// <summary>
        /// Activate and Deactivate are two operations rather than one operation with a flag. Each
        /// has its own action, ending here in ClarificationQuestionTypeActivate, so the caller
        /// chooses the change by the method it calls.
        /// </summary>
        [OperationContract]
        ClarificationQuestionTypeActivateResponseMessage ClarificationQuestionTypeActivate(ClarificationQuestionTypeActivateRequestMessage request);

        [OperationContract]
        ClarificationQuestionTypeDeactivateResponseMessage ClarificationQuestionTypeDeactivate(ClarificationQuestionTypeDeactivateRequestMessage request);

        /// <summary>
        /// The single-record reads of this family also lack the Item suffix. Their actions end in
        /// names such as ClarificationQuestionTypeGetAll, next to
        /// ClarificationQuestionTypeListGetAll below.
        /// </summary>
        [OperationContract]
        ClarificationQuestionTypeGetAllResponseMessage ClarificationQuestionTypeGetAll(ClarificationQuestionTypeGetAllRequestMessage request);

        [OperationContract]
        ClarificationQuestionTypeGetByIdResponseMessage ClarificationQuestionTypeGetById(ClarificationQuestionTypeGetByIdRequestMessage request);

        [OperationContract]
        ClarificationQuestionTypeGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeGetByUniqueIdentifier(ClarificationQuestionTypeGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        ClarificationQuestionTypeListGetAllResponseMessage ClarificationQuestionTypeListGetAll(ClarificationQuestionTypeListGetAllRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdResponseMessage ClarificationQuestionTypeListGetById(AlneDex.Services.Community.Contracts.SupportData.ClarificationQuestionTypeListGetByIdRequestMessage request);

        [OperationContract]
        ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeListGetByUniqueIdentifier(ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Commercial agreements return to the Item and List naming, with six reads whose actions
        /// end in names such as CommercialAgreementItemGetAll.
        /// </summary>
        [OperationContract]
        CommercialAgreementItemGetAllResponseMessage CommercialAgreementItemGetAll(CommercialAgreementItemGetAllRequestMessage request);

        [OperationContract]
        CommercialAgreementItemGetByIdResponseMessage CommercialAgreementItemGetById(CommercialAgreementItemGetByIdRequestMessage request);

        [OperationContract]
        CommercialAgreementItemGetByUniqueIdentifierResponseMessage CommercialAgreementItemGetByUniqueIdentifier(CommercialAgreementItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        CommercialAgreementListGetAllResponseMessage CommercialAgreementListGetAll(CommercialAgreementListGetAllRequestMessage request);

        [OperationContract]
        CommercialAgreementListGetByIdResponseMessage CommercialAgreementListGetById(CommercialAgreementListGetByIdRequestMessage request);

        [OperationContract]
        CommercialAgreementListGetByUniqueIdentifierResponseMessage CommercialAgreementListGetByUniqueIdentifier(CommercialAgreementListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The company branch, company sector and company tax system families each repeat the six
        /// reads. That makes eighteen operations from here through
        /// CompanyTaxSystemListGetByUniqueIdentifier, each with its own pair of message types.
        /// </summary>
        [OperationContract]
        CompanyBranchItemGetAllResponseMessage CompanyBranchItemGetAll(CompanyBranchItemGetAllRequestMessage request);

        [OperationContract]
        CompanyBranchItemGetByIdResponseMessage CompanyBranchItemGetById(CompanyBranchItemGetByIdRequestMessage request);

        [OperationContract]
        CompanyBranchItemGetByUniqueIdentifierResponseMessage CompanyBranchItemGetByUniqueIdentifier(CompanyBranchItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        CompanyBranchListGetAllResponseMessage CompanyBranchListGetAll(CompanyBranchListGetAllRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByIdResponseMessage CompanyBranchListGetById(AlneDex.Services.Community.Contracts.SupportData.CompanyBranchListGetByIdRequestMessage request);

        [OperationContract]
        CompanyBranchListGetByUniqueIdentifierResponseMessage CompanyBranchListGetByUniqueIdentifier(CompanyBranchListGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        CompanySectorItemGetAllResponseMessage CompanySectorItemGetAll(CompanySectorItemGetAllRequestMessage request);

        [OperationContract]
        CompanySectorItemGetByIdResponseMessage CompanySectorItemGetById(CompanySectorItemGetByIdRequestMessage request);

        [OperationContract]
        CompanySectorItemGetByUniqueIdentifierResponseMessage CompanySectorItemGetByUniqueIdentifier(CompanySectorItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        CompanySectorListGetAllResponseMessage CompanySectorListGetAll(CompanySectorListGetAllRequestMessage request);

        [OperationContract]
        CompanySectorListGetByIdResponseMessage CompanySectorListGetById(CompanySectorListGetByIdRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByUniqueIdentifierResponseMessage CompanySectorListGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.CompanySectorListGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        CompanyTaxSystemItemGetAllResponseMessage CompanyTaxSystemItemGetAll(CompanyTaxSystemItemGetAllRequestMessage request);

        [OperationContract]
        CompanyTaxSystemItemGetByIdResponseMessage CompanyTaxSystemItemGetById(CompanyTaxSystemItemGetByIdRequestMessage request);

        [OperationContract]
        CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage CompanyTaxSystemItemGetByUniqueIdentifier(CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllResponseMessage CompanyTaxSystemListGetAll(AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemListGetAllRequestMessage request);

        [OperationContract]
        CompanyTaxSystemListGetByIdResponseMessage CompanyTaxSystemListGetById(CompanyTaxSystemListGetByIdRequestMessage request);

        [OperationContract]
        CompanyTaxSystemListGetByUniqueIdentifierResponseMessage CompanyTaxSystemListGetByUniqueIdentifier(CompanyTaxSystemListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// DataSheetImportUsualSuppliers sorts between the CompanyTaxSystem and DeliveryCondition
        /// names because Da comes before De. Like every operation here it is request-reply, so the
        /// call stays open until its response arrives or the binding's send timeout ends it.
        /// </summary>
        [OperationContract]
        DataSheetImportUsualSuppliersResponseMessage DataSheetImportUsualSuppliers(DataSheetImportUsualSuppliersRequestMessage request);

        /// <summary>
        /// DeliveryConditionItem and DeliveryConditions are separate stems. The three Item reads
        /// here end in DeliveryConditionItem, while the activate, deactivate and read actions below
        /// end in DeliveryConditions with the s.
        /// </summary>
        [OperationContract]
        DeliveryConditionItemGetAllResponseMessage DeliveryConditionItemGetAll(DeliveryConditionItemGetAllRequestMessage request);

        [OperationContract]
        DeliveryConditionItemGetByIdResponseMessage DeliveryConditionItemGetById(DeliveryConditionItemGetByIdRequestMessage request);

        [OperationContract]
        DeliveryConditionItemGetByUniqueIdentifierResponseMessage DeliveryConditionItemGetByUniqueIdentifier(DeliveryConditionItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateResponseMessage DeliveryConditionsActivate(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsActivateRequestMessage request);

        [OperationContract]
        DeliveryConditionsDeactivateResponseMessage DeliveryConditionsDeactivate(DeliveryConditionsDeactivateRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllResponseMessage DeliveryConditionsGetAll(AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionsGetAllRequestMessage request);

        [OperationContract]
        DeliveryConditionsGetByIdResponseMessage DeliveryConditionsGetById(DeliveryConditionsGetByIdRequestMessage request);

        [OperationContract]
        DeliveryConditionsGetByUniqueIdentifierResponseMessage DeliveryConditionsGetByUniqueIdentifier(DeliveryConditionsGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The document classification operations run from here through
        /// DocClassificationsSelectSearchNoPaging, twelve in all. They cover activate and
        /// deactivate, the Item-less and List reads, a lookup by unique IDs, an indexed search, and
        /// a select search with and without paging, each as its own action.
        /// </summary>
        [OperationContract]
        DocClassificationActivateResponseMessage DocClassificationActivate(DocClassificationActivateRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateResponseMessage DocClassificationDeactivate(AlneDex.Services.Community.Contracts.SupportData.DocClassificationDeactivateRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllResponseMessage DocClassificationGetAll(AlneDex.Services.Community.Contracts.SupportData.DocClassificationGetAllRequestMessage request);

        [OperationContract]
        DocClassificationGetByIdResponseMessage DocClassificationGetById(DocClassificationGetByIdRequestMessage request);

        [OperationContract]
        DocClassificationGetByUniqueIdentifierResponseMessage DocClassificationGetByUniqueIdentifier(DocClassificationGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        DocClassificationListGetAllResponseMessage DocClassificationListGetAll(DocClassificationListGetAllRequestMessage request);

        [OperationContract]
        DocClassificationListGetByIdResponseMessage DocClassificationListGetById(DocClassificationListGetByIdRequestMessage request);

        [OperationContract]
        DocClassificationListGetByUniqueIdentifierResponseMessage DocClassificationListGetByUniqueIdentifier(DocClassificationListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// These four names use the plural DocClassifications, unlike the DocClassification names
        /// above. Action matching is by exact string, so the s matters to any caller that builds
        /// actions by hand.
        /// </summary>
        [OperationContract]
        DocClassificationsByUniqueIDsResponseMessage DocClassificationsByUniqueIDs(DocClassificationsByUniqueIDsRequestMessage request);

        [OperationContract]
        DocClassificationsIndexedSearchResponseMessage DocClassificationsIndexedSearch(DocClassificationsIndexedSearchRequestMessage request);

        [OperationContract]
        DocClassificationsSelectSearchResponseMessage DocClassificationsSelectSearch(DocClassificationsSelectSearchRequestMessage request);

        /// <summary>
        /// SelectSearch and SelectSearchNoPaging are distinct actions. Which one runs depends only
        /// on the method called, not on any value inside the request, because WCF dispatches on the
        /// action.
        /// </summary>
        [OperationContract]
        DocClassificationsSelectSearchNoPagingResponseMessage DocClassificationsSelectSearchNoPaging(DocClassificationsSelectSearchNoPagingRequestMessage request);

        /// <summary>
        /// Under its own stem, DocumentsTypeClass has only GetById and Search as reads. Its other
        /// reads are named GetDocumentsTypeClass and GetDocumentsTypeClassByCatalogName, and its
        /// three Init operations sit further down, all placed by ordinal name order.
        /// </summary>
        [OperationContract]
        DocumentsTypeClassGetByIdResponseMessage DocumentsTypeClassGetById(DocumentsTypeClassGetByIdRequestMessage request);

        [OperationContract]
        DocumentsTypeClassSearchResponseMessage DocumentsTypeClassSearch(DocumentsTypeClassSearchRequestMessage request);

        /// <summary>
        /// Fiduciary entities have the activate and deactivate pair plus the six reads, eight
        /// operations here. GetActiveFiduciaryEntitiesList, the owner and unique-ID lookups and
        /// GetFiduciaryEntityByExternalID sit elsewhere, because the order follows whole names.
        /// </summary>
        [OperationContract]
        FiduciaryEntityActivateResponseMessage FiduciaryEntityActivate(FiduciaryEntityActivateRequestMessage request);

        [OperationContract]
        FiduciaryEntityDeactivateResponseMessage FiduciaryEntityDeactivate(FiduciaryEntityDeactivateRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllResponseMessage FiduciaryEntityGetAll(AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityGetAllRequestMessage request);

        [OperationContract]
        FiduciaryEntityGetByIdResponseMessage FiduciaryEntityGetById(FiduciaryEntityGetByIdRequestMessage request);

        [OperationContract]
        FiduciaryEntityGetByUniqueIdentifierResponseMessage FiduciaryEntityGetByUniqueIdentifier(FiduciaryEntityGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        FiduciaryEntityListGetAllResponseMessage FiduciaryEntityListGetAll(FiduciaryEntityListGetAllRequestMessage request);

        [OperationContract]
        FiduciaryEntityListGetByIdResponseMessage FiduciaryEntityListGetById(FiduciaryEntityListGetByIdRequestMessage request);

        [OperationContract]
        FiduciaryEntityListGetByUniqueIdentifierResponseMessage FiduciaryEntityListGetByUniqueIdentifier(FiduciaryEntityListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Framework agreement pillars and points each repeat the Item and List reads, twelve
        /// operations through FrameworkAgreementPointListGetByUniqueIdentifier. Pillar sorts ahead
        /// of Point because i (105) comes before o (111).
        /// </summary>
        [OperationContract]
        FrameworkAgreementPillarItemGetAllResponseMessage FrameworkAgreementPillarItemGetAll(FrameworkAgreementPillarItemGetAllRequestMessage request);

        [OperationContract]
        FrameworkAgreementPillarItemGetByIdResponseMessage FrameworkAgreementPillarItemGetById(FrameworkAgreementPillarItemGetByIdRequestMessage request);

        [OperationContract]
        FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessage FrameworkAgreementPillarItemGetByUniqueIdentifier(FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        FrameworkAgreementPillarListGetAllResponseMessage FrameworkAgreementPillarListGetAll(FrameworkAgreementPillarListGetAllRequestMessage request);

        [OperationContract]
        FrameworkAgreementPillarListGetByIdResponseMessage FrameworkAgreementPillarListGetById(FrameworkAgreementPillarListGetByIdRequestMessage request);

        [OperationContract]
        FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessage FrameworkAgreementPillarListGetByUniqueIdentifier(FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        FrameworkAgreementPointItemGetAllResponseMessage FrameworkAgreementPointItemGetAll(FrameworkAgreementPointItemGetAllRequestMessage request);

        [OperationContract]
        FrameworkAgreementPointItemGetByIdResponseMessage FrameworkAgreementPointItemGetById(FrameworkAgreementPointItemGetByIdRequestMessage request);

        [OperationContract]
        FrameworkAgreementPointItemGetByUniqueIdentifierResponseMessage FrameworkAgreementPointItemGetByUniqueIdentifier(FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        FrameworkAgreementPointListGetAllResponseMessage FrameworkAgreementPointListGetAll(FrameworkAgreementPointListGetAllRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdResponseMessage FrameworkAgreementPointListGetById(AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointListGetByIdRequestMessage request);

        [OperationContract]
        FrameworkAgreementPointListGetByUniqueIdentifierResponseMessage FrameworkAgreementPointListGetByUniqueIdentifier(FrameworkAgreementPointListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The GetActive operations from here to GetActiveUnitOfMeasurementPack form one block of
        /// twenty-six because they share a prefix. Each still has its own action, such as one
        /// ending in GetActiveBaseAnnouncementTypeList, and its own message types.
        /// </summary>
        [OperationContract]
        GetActiveBaseAnnouncementTypeListResponseMessage GetActiveBaseAnnouncementTypeList(GetActiveBaseAnnouncementTypeListRequestMessage request);

        [OperationContract]
        GetActiveBaseCompanyTypeListResponseMessage GetActiveBaseCompanyTypeList(GetActiveBaseCompanyTypeListRequestMessage request);

        [OperationContract]
        GetActiveBaseContractTypeListResponseMessage GetActiveBaseContractTypeList(GetActiveBaseContractTypeListRequestMessage request);

        [OperationContract]
        GetActiveBaseLegalFrameworkListResponseMessage GetActiveBaseLegalFrameworkList(GetActiveBaseLegalFrameworkListRequestMessage request);

        [OperationContract]
        GetActiveBaseProcedureTypeListResponseMessage GetActiveBaseProcedureTypeList(GetActiveBaseProcedureTypeListRequestMessage request);

        [OperationContract]
        GetActiveClarificationQuestionTypeListResponseMessage GetActiveClarificationQuestionTypeList(GetActiveClarificationQuestionTypeListRequestMessage request);

        [OperationContract]
        GetActiveCommercialAgreementListResponseMessage GetActiveCommercialAgreementList(GetActiveCommercialAgreementListRequestMessage request);

        [OperationContract]
        GetActiveCompanyBranchListResponseMessage GetActiveCompanyBranchList(GetActiveCompanyBranchListRequestMessage request);

        [OperationContract]
        GetActiveCompanySectorListResponseMessage GetActiveCompanySectorList(GetActiveCompanySectorListRequestMessage request);

        [OperationContract]
        GetActiveCompanyTaxSystemListResponseMessage GetActiveCompanyTaxSystemList(GetActiveCompanyTaxSystemListRequestMessage request);

        [OperationContract]
        GetActiveDeliveryConditionsResponseMessage GetActiveDeliveryConditions(GetActiveDeliveryConditionsRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListResponseMessage GetActiveDocClassificationList(AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListRequestMessage request);

        /// <summary>
        /// GetActiveDocClassificationListId differs from the previous method only by the Id suffix,
        /// so the two actions differ only by that suffix. To WCF they are two unrelated operations,
        /// not overloads.
        /// </summary>
        [OperationContract]
        GetActiveDocClassificationListIdResponseMessage GetActiveDocClassificationListId(GetActiveDocClassificationListIdRequestMessage request);

        [OperationContract]
        GetActiveFiduciaryEntitiesListResponseMessage GetActiveFiduciaryEntitiesList(GetActiveFiduciaryEntitiesListRequestMessage request);

        [OperationContract]
        GetActiveFrameworkAgreementPillarsResponseMessage GetActiveFrameworkAgreementPillars(GetActiveFrameworkAgreementPillarsRequestMessage request);

        [OperationContract]
        GetActiveFrameworkAgreementPointListResponseMessage GetActiveFrameworkAgreementPointList(GetActiveFrameworkAgreementPointListRequestMessage request);

        [OperationContract]
        GetActiveJustificationTypeOfContractsResponseMessage GetActiveJustificationTypeOfContracts(GetActiveJustificationTypeOfContractsRequestMessage request);

        [OperationContract]
        GetActiveLegalFrameworkListResponseMessage GetActiveLegalFrameworkList(GetActiveLegalFrameworkListRequestMessage request);

        [OperationContract]
        GetActivePaymentModesResponseMessage GetActivePaymentModes(GetActivePaymentModesRequestMessage request);

        [OperationContract]
        GetActivePaymentTermsResponseMessage GetActivePaymentTerms(GetActivePaymentTermsRequestMessage request);

        [OperationContract]
        GetActiveScopeOfInfluenceListResponseMessage GetActiveScopeOfInfluenceList(GetActiveScopeOfInfluenceListRequestMessage request);

        [OperationContract]
        GetActiveSpecificLegalFrameworkListResponseMessage GetActiveSpecificLegalFrameworkList(GetActiveSpecificLegalFrameworkListRequestMessage request);

        [OperationContract]
        GetActiveSubProcedureTypesResponseMessage GetActiveSubProcedureTypes(GetActiveSubProcedureTypesRequestMessage request);

        [OperationContract]
        GetActiveTypeOfContractListResponseMessage GetActiveTypeOfContractList(GetActiveTypeOfContractListRequestMessage request);

        [OperationContract]
        GetActiveTypeOfDocumentsListResponseMessage GetActiveTypeOfDocumentsList(GetActiveTypeOfDocumentsListRequestMessage request);

        [OperationContract]
        GetActiveUnitOfMeasurementPackResponseMessage GetActiveUnitOfMeasurementPack(GetActiveUnitOfMeasurementPackRequestMessage request);

        /// <summary>
        /// The GetAll lookups run from here to GetAllUnitOfMeasurementItemsByUniqueIdentifier,
        /// twenty operations. Owner, unique-ID, ID and unique-identifier variants each get their
        /// own action.
        /// </summary>
        [OperationContract]
        GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage GetAllClarificationQuestionTypesByOwnerUniqueID(GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsResponseMessage GetAllClarificationQuestionTypesByUniqueIDs(AlneDex.Services.Community.Contracts.SupportData.GetAllClarificationQuestionTypesByUniqueIDsRequestMessage request);

        [OperationContract]
        GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage GetAllCommercialAgreementItemsByUniqueIdentifier(GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage GetAllCompanyBranchItemsByUniqueIdentifier(GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllCompanySectorItemsByUniqueIdentifierResponseMessage GetAllCompanySectorItemsByUniqueIdentifier(GetAllCompanySectorItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage GetAllCompanyTaxSystemItemsByUniqueIdentifier(GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllDocClassificationsByOwnerUniqueIDResponseMessage GetAllDocClassificationsByOwnerUniqueID(GetAllDocClassificationsByOwnerUniqueIDRequestMessage request);

        [OperationContract]
        GetAllDocClassificationsByUniqueIDsResponseMessage GetAllDocClassificationsByUniqueIDs(GetAllDocClassificationsByUniqueIDsRequestMessage request);

        [OperationContract]
        GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage GetAllFiduciaryEntitiesByOwnerUniqueID(GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage request);

        [OperationContract]
        GetAllFiduciaryEntitiesByUniqueIDsResponseMessage GetAllFiduciaryEntitiesByUniqueIDs(GetAllFiduciaryEntitiesByUniqueIDsRequestMessage request);

        [OperationContract]
        GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPointItemsByUniqueIdentifier(GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllJustificationTypeOfContractByIdsResponseMessage GetAllJustificationTypeOfContractByIds(GetAllJustificationTypeOfContractByIdsRequestMessage request);

        [OperationContract]
        GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage GetAllJustificationTypeOfContractItemsByUniqueIdentifier(GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage GetAllScopeOfInfluenceItemsByUniqueIdentifier(GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage GetAllSubProcedureTypeItemsByUniqueIdentifier(GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// GetAllTypeOfContract, GetAllTypeOfContractExternalID and
        /// GetAllTypeOfContractItemsByUniqueIdentifier share a stem. The bare name sorts first
        /// because a prefix precedes its extensions in ordinal order, and E then sorts before I.
        /// </summary>
        [OperationContract]
        GetAllTypeOfContractResponseMessage GetAllTypeOfContract(GetAllTypeOfContractRequestMessage request);

        [OperationContract]
        GetAllTypeOfContractExternalIDResponseMessage GetAllTypeOfContractExternalID(GetAllTypeOfContractExternalIDRequestMessage request);

        [OperationContract]
        GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage GetAllTypeOfContractItemsByUniqueIdentifier(GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetAllUnitOfMeasurementItemsByUniqueIdentifier(GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Five Mapping operations follow, one for each of the five Base families declared first in
        /// the interface. Each has its own action, such as one ending in
        /// GetBaseAnnouncementTypeItemMapping.
        /// </summary>
        [OperationContract]
        GetBaseAnnouncementTypeItemMappingResponseMessage GetBaseAnnouncementTypeItemMapping(GetBaseAnnouncementTypeItemMappingRequestMessage request);

        [OperationContract]
        GetBaseCompanyTypeItemMappingResponseMessage GetBaseCompanyTypeItemMapping(GetBaseCompanyTypeItemMappingRequestMessage request);

        [OperationContract]
        GetBaseContractTypeItemMappingResponseMessage GetBaseContractTypeItemMapping(GetBaseContractTypeItemMappingRequestMessage request);

        [OperationContract]
        GetBaseLegalFrameworkItemMappingResponseMessage GetBaseLegalFrameworkItemMapping(GetBaseLegalFrameworkItemMappingRequestMessage request);

        [OperationContract]
        GetBaseProcedureTypeItemMappingResponseMessage GetBaseProcedureTypeItemMapping(GetBaseProcedureTypeItemMappingRequestMessage request);

        /// <summary>
        /// GetBestMatchSupportData sorts after the GetBase names because e follows a. Its qualified
        /// message types bind to this namespace, just as short names would.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataResponseMessage GetBestMatchSupportData(AlneDex.Services.Community.Contracts.SupportData.GetBestMatchSupportDataRequestMessage request);

        [OperationContract]
        GetCommercialAgreementByUniqueIdentifiersResponseMessage GetCommercialAgreementByUniqueIdentifiers(GetCommercialAgreementByUniqueIdentifiersRequestMessage request);

        [OperationContract]
        GetDeliveryConditionItemsResponseMessage GetDeliveryConditionItems(GetDeliveryConditionItemsRequestMessage request);

        /// <summary>
        /// ExternalId here and ExternalID in GetFiduciaryEntityByExternalID below differ only in
        /// letter case, yet they produce different action strings. Callers must use the method
        /// names exactly as they stand.
        /// </summary>
        [OperationContract]
        GetDeliveryConditionsItemsByExternalIdResponseMessage GetDeliveryConditionsItemsByExternalId(GetDeliveryConditionsItemsByExternalIdRequestMessage request);

        [OperationContract]
        GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage GetDeliveryConditionsItemsByUniqueIdentifier(GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetDocumentsTypeClassResponseMessage GetDocumentsTypeClass(GetDocumentsTypeClassRequestMessage request);

        [OperationContract]
        GetDocumentsTypeClassByCatalogNameResponseMessage GetDocumentsTypeClassByCatalogName(GetDocumentsTypeClassByCatalogNameRequestMessage request);

        [OperationContract]
        GetFiduciaryEntityByExternalIDResponseMessage GetFiduciaryEntityByExternalID(GetFiduciaryEntityByExternalIDRequestMessage request);

        [OperationContract]
        GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetFilteredUnitOfMeasurementItemsByUniqueIdentifier(GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetFrameworkAgreementPillarItemByExternalIDResponseMessage GetFrameworkAgreementPillarItemByExternalID(GetFrameworkAgreementPillarItemByExternalIDRequestMessage request);

        [OperationContract]
        GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPillarItemByUniqueIdentifier(GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetFrameworkAgreementPointItemByExternalIDResponseMessage GetFrameworkAgreementPointItemByExternalID(GetFrameworkAgreementPointItemByExternalIDRequestMessage request);

        [OperationContract]
        GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage GetFrameworkAgreementPointItemByUniqueIdentifier(GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage GetJustificationTypeOfContractItemByUniqueIdentifier(GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetLegalFrameworkItemByUniqueIdentifierResponseMessage GetLegalFrameworkItemByUniqueIdentifier(GetLegalFrameworkItemByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetLegalFrameworkItemsByUniqueIdentifierList(GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage request);

        [OperationContract]
        GetPaymentModesItemsByExternalIdResponseMessage GetPaymentModesItemsByExternalId(GetPaymentModesItemsByExternalIdRequestMessage request);

        [OperationContract]
        GetPaymentModesItemsByUniqueIdentifierResponseMessage GetPaymentModesItemsByUniqueIdentifier(GetPaymentModesItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdResponseMessage GetPaymentTermsItemsByExternalId(AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdRequestMessage request);

        [OperationContract]
        GetPaymentTermsItemsByUniqueIdentifierResponseMessage GetPaymentTermsItemsByUniqueIdentifier(GetPaymentTermsItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage GetSpecificLegalFrameworkItemByUniqueIdentifier(GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetSpecificLegalFrameworkItemsByUniqueIdentifierList(AlneDex.Services.Community.Contracts.SupportData.GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDResponseMessage GetTypeOfContractItemByExternalID(AlneDex.Services.Community.Contracts.SupportData.GetTypeOfContractItemByExternalIDRequestMessage request);

        [OperationContract]
        GetTypeOfContractItemByUniqueIdentifierResponseMessage GetTypeOfContractItemByUniqueIdentifier(GetTypeOfContractItemByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetUnitOfMeasurementByCompanyCodeAndSymbolResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbol(GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage request);

        /// <summary>
        /// This method sits beside the previous one under a distinct name because WCF does not
        /// allow two operations of one contract to share a name. C# overloads would compile, but
        /// the contract would fail to load, so a second variant needs either its own method name or
        /// an explicit Name.
        /// </summary>
        [OperationContract]
        GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage GetUnitOfMeasurementByCompanyCodeAndSymbol1(GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessage request);

        [OperationContract]
        GetUnitOfMeasurementItemBySymbolResponseMessage GetUnitOfMeasurementItemBySymbol(GetUnitOfMeasurementItemBySymbolRequestMessage request);

        [OperationContract]
        GetUnitOfMeasurementItemsResponseMessage GetUnitOfMeasurementItems(GetUnitOfMeasurementItemsRequestMessage request);

        /// <summary>
        /// ByUIDList sorts before ByUniqueIdentifier because uppercase I (73) precedes lowercase n
        /// (110) in ordinal order. The two are separate actions despite the similar keys in their
        /// names.
        /// </summary>
        [OperationContract]
        GetUnitOfMeasurementItemsByUIDListResponseMessage GetUnitOfMeasurementItemsByUIDList(GetUnitOfMeasurementItemsByUIDListRequestMessage request);

        [OperationContract]
        GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetUnitOfMeasurementItemsByUniqueIdentifier(GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetUnitOfMeasurementPackByCompanyCodeResponseMessage GetUnitOfMeasurementPackByCompanyCode(GetUnitOfMeasurementPackByCompanyCodeRequestMessage request);

        /// <summary>
        /// GetUnitOfMeasurementPackVC and SetUnitOfMeasurementVC further down keep the VC suffix as
        /// it stands. They are separate actions with separate message types.
        /// </summary>
        [OperationContract]
        GetUnitOfMeasurementPackVCResponseMessage GetUnitOfMeasurementPackVC(GetUnitOfMeasurementPackVCRequestMessage request);

        /// <summary>
        /// This operation's name and action come from the method name and end in
        /// GetUnitsOfMeasurementForFenlalioConnect. The request and response types use a different
        /// stem: renaming those types leaves the action unchanged, while renaming the method
        /// changes it.
        /// </summary>
        [OperationContract]
        GetUnitsOfMeasurementForVortalConnectResponseMessage GetUnitsOfMeasurementForFenlalioConnect(GetUnitsOfMeasurementForVortalConnectRequestMessage request);

        /// <summary>
        /// HasUnitOfMeasurementBySymbol returns a response object rather than a bool, keeping the
        /// one-request, one-response shape that every operation here follows.
        /// </summary>
        [OperationContract]
        HasUnitOfMeasurementBySymbolResponseMessage HasUnitOfMeasurementBySymbol(HasUnitOfMeasurementBySymbolRequestMessage request);

        /// <summary>
        /// There are six Init operations, three under the DocumentsTypeClass stem and three under
        /// SupportData. Like the reads, each is a request-reply call with its own action and
        /// message types.
        /// </summary>
        [OperationContract]
        InitDocumentsTypeClassEditModelResponseMessage InitDocumentsTypeClassEditModel(InitDocumentsTypeClassEditModelRequestMessage request);

        [OperationContract]
        InitDocumentsTypeClassManagementBulkActionModelResponseMessage InitDocumentsTypeClassManagementBulkActionModel(InitDocumentsTypeClassManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitDocumentsTypeClassManagementModelResponseMessage InitDocumentsTypeClassManagementModel(InitDocumentsTypeClassManagementModelRequestMessage request);

        [OperationContract]
        InitSupportDataEditModelResponseMessage InitSupportDataEditModel(InitSupportDataEditModelRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelResponseMessage InitSupportDataItemEditModel(AlneDex.Services.Community.Contracts.SupportData.InitSupportDataItemEditModelRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelResponseMessage InitSupportDataManagementModel(AlneDex.Services.Community.Contracts.SupportData.InitSupportDataManagementModelRequestMessage request);

        /// <summary>
        /// The justification type of contract reads follow the six-read pattern. The family appears
        /// under four name prefixes, CUD, GetActive, GetAll and its own name, so its operations are
        /// spread across separate places in the order.
        /// </summary>
        [OperationContract]
        JustificationTypeOfContractItemGetAllResponseMessage JustificationTypeOfContractItemGetAll(JustificationTypeOfContractItemGetAllRequestMessage request);

        [OperationContract]
        JustificationTypeOfContractItemGetByIdResponseMessage JustificationTypeOfContractItemGetById(JustificationTypeOfContractItemGetByIdRequestMessage request);

        [OperationContract]
        JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage JustificationTypeOfContractItemGetByUniqueIdentifier(JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        JustificationTypeOfContractListGetAllResponseMessage JustificationTypeOfContractListGetAll(JustificationTypeOfContractListGetAllRequestMessage request);

        [OperationContract]
        JustificationTypeOfContractListGetByIdResponseMessage JustificationTypeOfContractListGetById(JustificationTypeOfContractListGetByIdRequestMessage request);

        [OperationContract]
        JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage JustificationTypeOfContractListGetByUniqueIdentifier(JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// LegalFramework reads form a family apart from BaseLegalFramework and
        /// SpecificLegalFramework. Their actions end in names such as LegalFrameworkItemGetAll, and
        /// a message for one family never matches another family's action.
        /// </summary>
        [OperationContract]
        LegalFrameworkItemGetAllResponseMessage LegalFrameworkItemGetAll(LegalFrameworkItemGetAllRequestMessage request);

        [OperationContract]
        LegalFrameworkItemGetByIdResponseMessage LegalFrameworkItemGetById(LegalFrameworkItemGetByIdRequestMessage request);

        [OperationContract]
        LegalFrameworkItemGetByUniqueIdentifierResponseMessage LegalFrameworkItemGetByUniqueIdentifier(LegalFrameworkItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        LegalFrameworkListGetAllResponseMessage LegalFrameworkListGetAll(LegalFrameworkListGetAllRequestMessage request);

        [OperationContract]
        LegalFrameworkListGetByIdResponseMessage LegalFrameworkListGetById(LegalFrameworkListGetByIdRequestMessage request);

        [OperationContract]
        LegalFrameworkListGetByUniqueIdentifierResponseMessage LegalFrameworkListGetByUniqueIdentifier(LegalFrameworkListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Payment modes split into three PaymentModeOption reads here and five PaymentModes
        /// operations below (activate, deactivate and three reads), eight in all. Option sorts
        /// before s because O (79) precedes s (115).
        /// </summary>
        [OperationContract]
        PaymentModeOptionGetAllResponseMessage PaymentModeOptionGetAll(PaymentModeOptionGetAllRequestMessage request);

        [OperationContract]
        PaymentModeOptionGetByIdResponseMessage PaymentModeOptionGetById(PaymentModeOptionGetByIdRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierResponseMessage PaymentModeOptionGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateResponseMessage PaymentModesActivate(AlneDex.Services.Community.Contracts.SupportData.PaymentModesActivateRequestMessage request);

        [OperationContract]
        PaymentModesDeactivateResponseMessage PaymentModesDeactivate(PaymentModesDeactivateRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllResponseMessage PaymentModesGetAll(AlneDex.Services.Community.Contracts.SupportData.PaymentModesGetAllRequestMessage request);

        [OperationContract]
        PaymentModesGetByIdResponseMessage PaymentModesGetById(PaymentModesGetByIdRequestMessage request);

        [OperationContract]
        PaymentModesGetByUniqueIdentifierResponseMessage PaymentModesGetByUniqueIdentifier(PaymentModesGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Payment terms have the same eight-operation split: three PaymentTermOption reads, then
        /// five PaymentTerms operations with activate and deactivate.
        /// </summary>
        [OperationContract]
        PaymentTermOptionGetAllResponseMessage PaymentTermOptionGetAll(PaymentTermOptionGetAllRequestMessage request);

        [OperationContract]
        PaymentTermOptionGetByIdResponseMessage PaymentTermOptionGetById(PaymentTermOptionGetByIdRequestMessage request);

        [OperationContract]
        PaymentTermOptionGetByUniqueIdentifierResponseMessage PaymentTermOptionGetByUniqueIdentifier(PaymentTermOptionGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        PaymentTermsActivateResponseMessage PaymentTermsActivate(PaymentTermsActivateRequestMessage request);

        [OperationContract]
        PaymentTermsDeactivateResponseMessage PaymentTermsDeactivate(PaymentTermsDeactivateRequestMessage request);

        [OperationContract]
        PaymentTermsGetAllResponseMessage PaymentTermsGetAll(PaymentTermsGetAllRequestMessage request);

        [OperationContract]
        PaymentTermsGetByIdResponseMessage PaymentTermsGetById(PaymentTermsGetByIdRequestMessage request);

        [OperationContract]
        PaymentTermsGetByUniqueIdentifierResponseMessage PaymentTermsGetByUniqueIdentifier(PaymentTermsGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// SaveSupportData and SaveSupportDataItem are two actions. The second name only extends
        /// the first, so in ordinal order the shorter one comes first.
        /// </summary>
        [OperationContract]
        SaveSupportDataResponseMessage SaveSupportData(SaveSupportDataRequestMessage request);

        [OperationContract]
        SaveSupportDataItemResponseMessage SaveSupportDataItem(SaveSupportDataItemRequestMessage request);

        /// <summary>
        /// Scope of influence repeats the six reads, with actions ending in names such as
        /// ScopeOfInfluenceItemGetAll.
        /// </summary>
        [OperationContract]
        ScopeOfInfluenceItemGetAllResponseMessage ScopeOfInfluenceItemGetAll(ScopeOfInfluenceItemGetAllRequestMessage request);

        [OperationContract]
        ScopeOfInfluenceItemGetByIdResponseMessage ScopeOfInfluenceItemGetById(ScopeOfInfluenceItemGetByIdRequestMessage request);

        [OperationContract]
        ScopeOfInfluenceItemGetByUniqueIdentifierResponseMessage ScopeOfInfluenceItemGetByUniqueIdentifier(ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        ScopeOfInfluenceListGetAllResponseMessage ScopeOfInfluenceListGetAll(ScopeOfInfluenceListGetAllRequestMessage request);

        [OperationContract]
        ScopeOfInfluenceListGetByIdResponseMessage ScopeOfInfluenceListGetById(ScopeOfInfluenceListGetByIdRequestMessage request);

        [OperationContract]
        ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage ScopeOfInfluenceListGetByUniqueIdentifier(ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// SetUnitOfMeasurementVC sits between ScopeOfInfluence and SpecificLegalFramework because
        /// c (99) &lt; e (101) &lt; p (112). That puts it far from GetUnitOfMeasurementPackVC, so a
        /// family's members must be found by name rather than by position.
        /// </summary>
        [OperationContract]
        SetUnitOfMeasurementVCResponseMessage SetUnitOfMeasurementVC(SetUnitOfMeasurementVCRequestMessage request);

        /// <summary>
        /// Specific legal framework repeats the six reads, mixing qualified and short type names.
        /// Both forms bind to the same types of this namespace.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllResponseMessage SpecificLegalFrameworkItemGetAll(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemGetAllRequestMessage request);

        [OperationContract]
        SpecificLegalFrameworkItemGetByIdResponseMessage SpecificLegalFrameworkItemGetById(SpecificLegalFrameworkItemGetByIdRequestMessage request);

        [OperationContract]
        SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkItemGetByUniqueIdentifier(SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllResponseMessage SpecificLegalFrameworkListGetAll(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetAllRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdResponseMessage SpecificLegalFrameworkListGetById(AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkListGetByIdRequestMessage request);

        [OperationContract]
        SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkListGetByUniqueIdentifier(SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Sub procedure types repeat the six reads. Sub sorts before Sup because b precedes p,
        /// which places SupportDataSearch right after this family.
        /// </summary>
        [OperationContract]
        SubProcedureTypeItemGetAllResponseMessage SubProcedureTypeItemGetAll(SubProcedureTypeItemGetAllRequestMessage request);

        [OperationContract]
        SubProcedureTypeItemGetByIdResponseMessage SubProcedureTypeItemGetById(SubProcedureTypeItemGetByIdRequestMessage request);

        [OperationContract]
        SubProcedureTypeItemGetByUniqueIdentifierResponseMessage SubProcedureTypeItemGetByUniqueIdentifier(SubProcedureTypeItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        SubProcedureTypeListGetAllResponseMessage SubProcedureTypeListGetAll(SubProcedureTypeListGetAllRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdResponseMessage SubProcedureTypeListGetById(AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListGetByIdRequestMessage request);

        [OperationContract]
        SubProcedureTypeListGetByUniqueIdentifierResponseMessage SubProcedureTypeListGetByUniqueIdentifier(SubProcedureTypeListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// SupportDataSearch is the only operation whose name joins the SupportData stem with
        /// Search, and its action ends in that name.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchResponseMessage SupportDataSearch(AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage request);

        /// <summary>
        /// Type of contract repeats the six reads, with actions ending in names such as
        /// TypeOfContractItemGetAll.
        /// </summary>
        [OperationContract]
        TypeOfContractItemGetAllResponseMessage TypeOfContractItemGetAll(TypeOfContractItemGetAllRequestMessage request);

        [OperationContract]
        TypeOfContractItemGetByIdResponseMessage TypeOfContractItemGetById(TypeOfContractItemGetByIdRequestMessage request);

        [OperationContract]
        TypeOfContractItemGetByUniqueIdentifierResponseMessage TypeOfContractItemGetByUniqueIdentifier(TypeOfContractItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllResponseMessage TypeOfContractListGetAll(AlneDex.Services.Community.Contracts.SupportData.TypeOfContractListGetAllRequestMessage request);

        [OperationContract]
        TypeOfContractListGetByIdResponseMessage TypeOfContractListGetById(TypeOfContractListGetByIdRequestMessage request);

        [OperationContract]
        TypeOfContractListGetByUniqueIdentifierResponseMessage TypeOfContractListGetByUniqueIdentifier(TypeOfContractListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// TypeOfDocumentItem and TypeOfDocumentsList differ in the plural as well as the suffix.
        /// The activate, deactivate and read actions here end in TypeOfDocumentItem, while those
        /// below end in TypeOfDocumentsList, ten operations in all.
        /// </summary>
        [OperationContract]
        TypeOfDocumentItemActivateResponseMessage TypeOfDocumentItemActivate(TypeOfDocumentItemActivateRequestMessage request);

        [OperationContract]
        TypeOfDocumentItemDeactivateResponseMessage TypeOfDocumentItemDeactivate(TypeOfDocumentItemDeactivateRequestMessage request);

        [OperationContract]
        TypeOfDocumentItemGetAllResponseMessage TypeOfDocumentItemGetAll(TypeOfDocumentItemGetAllRequestMessage request);

        [OperationContract]
        TypeOfDocumentItemGetByIdResponseMessage TypeOfDocumentItemGetById(TypeOfDocumentItemGetByIdRequestMessage request);

        [OperationContract]
        TypeOfDocumentItemGetByUniqueIdentifierResponseMessage TypeOfDocumentItemGetByUniqueIdentifier(TypeOfDocumentItemGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        TypeOfDocumentsListActivateResponseMessage TypeOfDocumentsListActivate(TypeOfDocumentsListActivateRequestMessage request);

        [OperationContract]
        TypeOfDocumentsListDeactivateResponseMessage TypeOfDocumentsListDeactivate(TypeOfDocumentsListDeactivateRequestMessage request);

        [OperationContract]
        TypeOfDocumentsListGetAllResponseMessage TypeOfDocumentsListGetAll(TypeOfDocumentsListGetAllRequestMessage request);

        [OperationContract]
        TypeOfDocumentsListGetByIdResponseMessage TypeOfDocumentsListGetById(TypeOfDocumentsListGetByIdRequestMessage request);

        [OperationContract]
        TypeOfDocumentsListGetByUniqueIdentifierResponseMessage TypeOfDocumentsListGetByUniqueIdentifier(TypeOfDocumentsListGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Unit of measurement reads, followed by the UnitOfMeasurementPack activate, deactivate
        /// and reads, close the contract with eight operations. The Pack names follow because G
        /// (71) sorts before P (80).
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetAllResponseMessage UnitOfMeasurementGetAll(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementGetAllRequestMessage request);

        [OperationContract]
        UnitOfMeasurementGetByIdResponseMessage UnitOfMeasurementGetById(UnitOfMeasurementGetByIdRequestMessage request);

        [OperationContract]
        UnitOfMeasurementGetByUniqueIdentifierResponseMessage UnitOfMeasurementGetByUniqueIdentifier(UnitOfMeasurementGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        UnitOfMeasurementPackActivateResponseMessage UnitOfMeasurementPackActivate(UnitOfMeasurementPackActivateRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateResponseMessage UnitOfMeasurementPackDeactivate(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDeactivateRequestMessage request);

        [OperationContract]
        UnitOfMeasurementPackGetAllResponseMessage UnitOfMeasurementPackGetAll(UnitOfMeasurementPackGetAllRequestMessage request);

        [OperationContract]
        UnitOfMeasurementPackGetByIdResponseMessage UnitOfMeasurementPackGetById(UnitOfMeasurementPackGetByIdRequestMessage request);

        /// <summary>
        /// As for every operation here, none of which sets ReplyAction, this one's reply action is
        /// the request action with Response added, ending in
        /// UnitOfMeasurementPackGetByUniqueIdentifierResponse.
        /// </summary>
        [OperationContract]
        UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage UnitOfMeasurementPackGetByUniqueIdentifier(UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage request);
    }
}
