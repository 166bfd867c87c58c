/*
 * Converts domain entities, and lists of them, into MVC view models in two hops. A service adapter
 * first turns the entity into a data contract, and a models adapter then fills the given model
 * from that contract. Single-object overloads return a model. List overloads build a
 * CustomListDataContract and hand it to a models adapter that returns a NodeBase tree node. When
 * the input list already holds data contracts, the service hop is skipped and the items are copied
 * into a new contract list. No state is kept between calls, and every overload hands back the
 * model the models adapter returns.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.SimpleQuestionnaire.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Office;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Implementation.Guaranting;
using AlneDex.Services.Marketplace.Implementation.Office;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.ContractsManagement.Mvc.Helpers
{
    /// <summary>
    /// Stateless set of Transform overloads that all share one name. The compiler picks an overload
    /// from the static types of model and entity, so an argument typed as a base class or as object
    /// will not reach the intended conversion. The first five overloads are public; the rest are
    /// internal and can be called only from inside this assembly. Each one returns its result, and
    /// a caller that ignores the return value keeps whatever reference it passed in.
    /// </summary>
    public static class EntityToModelHelper
    {
        /// <summary>
        /// Builds a SalesContractDataContract through TenderingServiceAdapter, then lets
        /// TenderingModelsAdapter fill the model from it. Reassigning model changes only this
        /// method's parameter, because C# passes the reference by value. The caller therefore has
        /// to use the returned reference, since the models adapter may return a different instance
        /// than the one passed in.
        /// </summary>
        public static SalesContractModel Transform(SalesContractModel model, SalesContract entity)
        {
            // The models adapter is called with the data contract, not the entity, so this
            // service-side conversion has to run first.
            SalesContractDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Same two hops as the sales contract overload, applied to procurement contracts; both
        /// hops stay within the tendering adapters.
        /// </summary>
        public static ProcurementContractModel Transform(ProcurementContractModel model, ProcurementContract entity)
        {
            ProcurementContractDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Step metadata uses the procedure-profile adapter pair rather than the tendering pair.
        /// The service-side step yields a StepMetaDataDataContract that the models adapter reads.
        /// </summary>
        public static StepMetaDataModel Transform(StepMetaDataModel model, StepMetaData entity)
        {
            StepMetaDataDataContract dataContract = ProcedureProfileServiceAdapter.Transform(entity);
            model = ProcedureProfileModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Converts a single document with the documents adapters. The Document list overload
        /// further down calls the same DocumentsServiceAdapter.Transform once per item.
        /// </summary>
        public static DocumentModel Transform(DocumentModel model, Document entity)
        {
            DocumentDataContract dataContract = DocumentsServiceAdapter.Transform(entity);
            model = DocumentsModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// The input list already holds data contracts, so there is no service hop; the items are
        /// only copied into a new CustomListDataContract, which is the list type this adapter call
        /// is given. An empty input produces an empty contract list, and that empty list is still
        /// passed on to the adapter.
        /// </summary>
        public static NodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode> Transform(NodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode> model, CustomList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> entity)
        {
            CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> dataContracts = new CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>();
            // The explicit cast gives the argument the static type IEnumerable of the contract
            // type for AddRange. Because it is a runtime cast, an input that did not implement
            // that interface would throw InvalidCastException here rather than be rejected at
            // compile time.
            dataContracts.AddRange((IEnumerable<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>)entity);
            model = AdministrativedocumentsModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Same copy of existing data contracts as the overload above, but done one item at a time
        /// with foreach and Add, so the contract list receives items in enumeration order. A null
        /// list throws NullReferenceException at the foreach, before the models adapter is reached.
        /// </summary>
        internal static NodeBase<AdministrativeDocumentTemplateFamilyModelValueNode> Transform(NodeBase<AdministrativeDocumentTemplateFamilyModelValueNode> model, CustomList<AdministrativeDocumentTemplateFamilyDataContract> entity)
        {
            CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract> dataContracts = new CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract>();
            foreach (AdministrativeDocumentTemplateFamilyDataContract item in entity)
            {
                dataContracts.Add(item);
            }
            model = AdministrativedocumentsModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Receives Document entities rather than contracts and no list-level service call is used,
        /// so each document is converted on its own and collected. For a list of two documents the
        /// loop makes two service calls, and dataContracts ends with two items in the same order. A
        /// null list throws NullReferenceException at the foreach.
        /// </summary>
        internal static NodeBase<DocumentModelValueNode> Transform(NodeBase<DocumentModelValueNode> model, CustomList<Document> entity)
        {
            CustomListDataContract<DocumentDataContract> dataContracts = new CustomListDataContract<DocumentDataContract>();
            // Declared once outside the loop and overwritten on every pass. Each contract is added
            // to dataContracts before the next assignment replaces it, so none is lost.
            DocumentDataContract dataContract;
            foreach (Document document in entity)
            {
                dataContract = DocumentsServiceAdapter.Transform(document);
                dataContracts.Add(dataContract);
            }
            model = DocumentsModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Enum lists such as sales contract types go through a list-level service call that
        /// already returns a CustomListDataContract. No copying is needed here, and the result goes
        /// straight to the tendering models adapter.
        /// </summary>
        internal static NodeBase<SalesContractTypeValueNode> Transform(NodeBase<SalesContractTypeValueNode> model, CustomList<SalesContractTypeEnum> entity)
        {
            CustomListDataContract<SalesContractTypeDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Payment mode options arrive as data contracts. They are copied into a contract list and
        /// routed to the support-data models adapter instead of the tendering one.
        /// </summary>
        internal static NodeBase<PaymentModeOptionModelValueNode> Transform(NodeBase<PaymentModeOptionModelValueNode> model, CustomList<PaymentModeOptionDataContract> entity)
        {
            CustomListDataContract<PaymentModeOptionDataContract> dataContracts = new CustomListDataContract<PaymentModeOptionDataContract>();
            dataContracts.AddRange((IEnumerable<PaymentModeOptionDataContract>)entity);
            model = SupportDataModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Same copy-then-adapt path as the payment mode overload, for payment term options, also
        /// through the support-data models adapter.
        /// </summary>
        internal static NodeBase<PaymentTermOptionModelValueNode> Transform(NodeBase<PaymentTermOptionModelValueNode> model, CustomList<PaymentTermOptionDataContract> entity)
        {
            CustomListDataContract<PaymentTermOptionDataContract> dataContracts = new CustomListDataContract<PaymentTermOptionDataContract>();
            dataContracts.AddRange((IEnumerable<PaymentTermOptionDataContract>)entity);
            model = SupportDataModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Delivery condition items follow the same support-data path. The cast and AddRange copy
        /// the received contracts into a fresh list for the adapter.
        /// </summary>
        internal static NodeBase<DeliveryConditionItemModelValueNode> Transform(NodeBase<DeliveryConditionItemModelValueNode> model, CustomList<DeliveryConditionItemDataContract> entity)
        {
            CustomListDataContract<DeliveryConditionItemDataContract> dataContracts = new CustomListDataContract<DeliveryConditionItemDataContract>();
            dataContracts.AddRange((IEnumerable<DeliveryConditionItemDataContract>)entity);
            model = SupportDataModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Incoterms enum values use the list-level tendering service call, following the same
        /// pattern as the sales contract types above.
        /// </summary>
        internal static NodeBase<IncotermsValueNode> Transform(NodeBase<IncotermsValueNode> model, CustomList<IncotermsEnum> entity)
        {
            CustomListDataContract<IncotermsDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Duration-type enum values use the same list-level tendering service call, and the
        /// returned contract list is adapted directly.
        /// </summary>
        internal static NodeBase<DurationTypeLovValueNode> Transform(NodeBase<DurationTypeLovValueNode> model, CustomList<DurationTypeLovEnum> entity)
        {
            CustomListDataContract<DurationTypeLovDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Single ContractData entity, converted through the tendering service and models adapters
        /// in order.
        /// </summary>
        internal static ContractDataModel Transform(ContractDataModel model, ContractData entity)
        {
            ContractDataDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// The business item outline container uses the tendering-support adapter pair, not the
        /// tendering pair. Mixing adapters from the two pairs would not line up, because each
        /// models adapter reads the contract type its own service adapter produces.
        /// </summary>
        internal static BusinessItemOutlineContainerModel Transform(BusinessItemOutlineContainerModel model, BusinessItemOutlineContainer entity)
        {
            BusinessItemOutlineContainerDataContract dataContract = TenderingSupportServiceAdapter.Transform(entity);
            model = TenderingSupportModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Key-value pairs go through CommonServiceAdapter and then the common-library models
        /// adapter. This is one of several overloads that end in that library adapter rather than a
        /// domain-specific one.
        /// </summary>
        internal static NodeBase<KeyValuePairModelValueNode> Transform(NodeBase<KeyValuePairModelValueNode> model, CustomList<KeyValuePair> entity)
        {
            CustomListDataContract<KeyValuePairDataContract> dataContracts = CommonServiceAdapter.Transform(entity);
            // Written with its full namespace because both the Fenlalio common models namespace
            // and the AlneDex community common models namespace are imported, and each supplies a
            // CommonModelsAdapter. The bare name would be ambiguous and would not compile.
            model = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Data sheet division entries use the data-sheet adapter pair, and the service side
        /// converts the whole list in one call.
        /// </summary>
        internal static NodeBase<DataSheetDivisionInformationModelValueNode> Transform(NodeBase<DataSheetDivisionInformationModelValueNode> model, CustomList<DataSheetDivisionInformation> entity)
        {
            CustomListDataContract<DataSheetDivisionInformationDataContract> dataContracts = DataSheetServiceAdapter.Transform(entity);
            model = DataSheetModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Converts a financial dossier entity in two hops through the tendering adapters.
        /// </summary>
        internal static FinancialDossierModel Transform(FinancialDossierModel model, FinancialDossier entity)
        {
            FinancialDossierDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// The service side here is ReferencesServiceAdapter.Transform on a CompanyRef. A second
        /// overload near the end also returns a CompanyRefModel but starts from CompanyRefSettings,
        /// and the static type of entity decides which of the two runs.
        /// </summary>
        internal static CompanyRefModel Transform(CompanyRefModel model, CompanyRef entity)
        {
            CompanyRefDataContract dataContract = ReferencesServiceAdapter.Transform(entity);
            model = ReferencesModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// The supplier guaranting contract uses the guaranting adapter pair. The buyer-side
        /// counterpart further down uses the same pair with its own contract type.
        /// </summary>
        internal static SupplierGuarantingContractModel Transform(SupplierGuarantingContractModel model, SupplierGuarantingContract entity)
        {
            SupplierGuarantingContractDataContract dataContract = GuarantingServiceAdapter.Transform(entity);
            model = GuarantingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// A guaranting condition follows the same guaranting service-then-models path as the
        /// supplier contract above.
        /// </summary>
        internal static GuarantingConditionModel Transform(GuarantingConditionModel model, GuarantingCondition entity)
        {
            GuarantingConditionDataContract dataContract = GuarantingServiceAdapter.Transform(entity);
            model = GuarantingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Supplier warranties arrive as entities, so the list-level tendering service call
        /// produces the contract list.
        /// </summary>
        internal static NodeBase<SupplierWarrantiesModelValueNode> Transform(NodeBase<SupplierWarrantiesModelValueNode> model, CustomList<SupplierWarranties> entity)
        {
            CustomListDataContract<SupplierWarrantiesDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// A procedure team uses the procedure-teams adapter pair, which is separate from the
        /// tendering adapters.
        /// </summary>
        internal static ProcedureTeamModel Transform(ProcedureTeamModel model, ProcedureTeam entity)
        {
            ProcedureTeamDataContract dataContract = ProcedureTeamsServiceAdapter.Transform(entity);
            model = ProcedureTeamsModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Query result entities for execution documents of a sales contract are converted as a
        /// list by the tendering service adapter before the node is built.
        /// </summary>
        internal static NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode> model, CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet> entity)
        {
            CustomListDataContract<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Converts a single bank information entity. A list overload for the same type appears
        /// further down and follows the same tendering path per list.
        /// </summary>
        internal static ContractSupplierBankInformationModel Transform(ContractSupplierBankInformationModel model, ContractSupplierBankInformation entity)
        {
            ContractSupplierBankInformationDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Bank account types arrive as data contracts and are copied for the companies models
        /// adapter. This is the only overload here that targets that adapter.
        /// </summary>
        internal static NodeBase<BankAccountTypeValueNode> Transform(NodeBase<BankAccountTypeValueNode> model, CustomList<BankAccountTypeDataContract> entity)
        {
            CustomListDataContract<BankAccountTypeDataContract> dataContracts = new CustomListDataContract<BankAccountTypeDataContract>();
            dataContracts.AddRange((IEnumerable<BankAccountTypeDataContract>)entity);
            model = CompaniesModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Receives query results that are already data contracts, so it only copies them and goes
        /// straight to the tendering-support models adapter. The procurement-side execution plan
        /// overloads further down receive entities and call TenderingSupportServiceAdapter first.
        /// </summary>
        internal static NodeBase<GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNode> Transform(NodeBase<GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNode> model, CustomList<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract> entity)
        {
            CustomListDataContract<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract> dataContracts = new CustomListDataContract<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract>();
            dataContracts.AddRange((IEnumerable<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract>)entity);
            model = TenderingSupportModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Business item line query results for a sales contract arrive as entities and pass
        /// through the tendering service list conversion.
        /// </summary>
        internal static NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode> Transform(NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode> model, CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet> entity)
        {
            CustomListDataContract<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Takes SalesContractModification entities and converts them with the tendering service
        /// adapter. The overload that builds the same node type from a list of
        /// SalesContractModificationDataContract is chosen only when the list's element type is
        /// that contract.
        /// </summary>
        internal static NodeBase<SalesContractModificationModelValueNode> Transform(NodeBase<SalesContractModificationModelValueNode> model, CustomList<SalesContractModification> entity)
        {
            CustomListDataContract<SalesContractModificationDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Converts a list of invoice entities; the single-invoice overload at the end of the class
        /// uses the same adapter pair.
        /// </summary>
        internal static NodeBase<ContractInvoiceModelValueNode> Transform(NodeBase<ContractInvoiceModelValueNode> model, CustomList<ContractInvoice> entity)
        {
            CustomListDataContract<ContractInvoiceDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Fiduciary entities arrive as contracts and are copied for the support-data models
        /// adapter.
        /// </summary>
        internal static NodeBase<FiduciaryEntityModelValueNode> Transform(NodeBase<FiduciaryEntityModelValueNode> model, CustomList<FiduciaryEntityDataContract> entity)
        {
            CustomListDataContract<FiduciaryEntityDataContract> dataContracts = new CustomListDataContract<FiduciaryEntityDataContract>();
            dataContracts.AddRange((IEnumerable<FiduciaryEntityDataContract>)entity);
            model = SupportDataModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Contract execution types go through CommonServiceAdapter rather than the tendering
        /// adapter. The enum list becomes contracts that the fully qualified common-library models
        /// adapter turns into a node.
        /// </summary>
        internal static NodeBase<ContractExecutionTypeValueNode> Transform(NodeBase<ContractExecutionTypeValueNode> model, CustomList<ContractExecutionTypeEnum> entity)
        {
            CustomListDataContract<ContractExecutionTypeDataContract> dataContracts = CommonServiceAdapter.Transform(entity);
            model = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Execution plans keyed by procurement contract unique identifier come in as entities and
        /// go through the tendering-support pair, so both hops run here.
        /// </summary>
        internal static NodeBase<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode> model, CustomList<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet> entity)
        {
            CustomListDataContract<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContract> dataContracts = TenderingSupportServiceAdapter.Transform(entity);
            model = TenderingSupportModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// SIIFIntegration uses the external-integration adapter pair, converting the single entity
        /// to its contract and then to the model.
        /// </summary>
        internal static SIIFIntegrationModel Transform(SIIFIntegrationModel model, SIIFIntegration entity)
        {
            SIIFIntegrationDataContract dataContract = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Same external-integration path as SIIFIntegration, for the commitment variant, each hop
        /// producing its own type.
        /// </summary>
        internal static SIIFCommitmentIntegrationModel Transform(SIIFCommitmentIntegrationModel model, SIIFCommitmentIntegration entity)
        {
            SIIFCommitmentIntegrationDataContract dataContract = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// ExpenseTypeEnumEnum values are turned into contracts by the external-integration service
        /// adapter in one list call.
        /// </summary>
        internal static NodeBase<ExpenseTypeEnumValueNode> Transform(NodeBase<ExpenseTypeEnumValueNode> model, CustomList<ExpenseTypeEnumEnum> entity)
        {
            CustomListDataContract<ExpenseTypeEnumDataContract> dataContracts = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// BudgetOriginEnumEnum values follow the same list conversion as the expense type
        /// overload.
        /// </summary>
        internal static NodeBase<BudgetOriginEnumValueNode> Transform(NodeBase<BudgetOriginEnumValueNode> model, CustomList<BudgetOriginEnumEnum> entity)
        {
            CustomListDataContract<BudgetOriginEnumDataContract> dataContracts = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// The input is already a data contract, so there is a single hop: it goes straight to
        /// SimpleQuestionnaireModelsAdapter with no service-side step.
        /// </summary>
        internal static GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModel Transform(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModel model, GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract entity)
        {
            model = SimpleQuestionnaireModelsAdapter.Transform(model, entity);
            return model;
        }

        /// <summary>
        /// Builds the same node type as the modification entity overload above, but from contracts,
        /// so the items are only copied. Which overload runs depends on whether the caller's list
        /// holds entities or contracts.
        /// </summary>
        internal static NodeBase<SalesContractModificationModelValueNode> Transform(NodeBase<SalesContractModificationModelValueNode> model, CustomList<SalesContractModificationDataContract> entity)
        {
            CustomListDataContract<SalesContractModificationDataContract> dataContracts = new CustomListDataContract<SalesContractModificationDataContract>();
            dataContracts.AddRange((IEnumerable<SalesContractModificationDataContract>)entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// A single SalesContractModification, converted through the tendering adapter pair.
        /// </summary>
        internal static SalesContractModificationModel Transform(SalesContractModificationModel model, SalesContractModification entity)
        {
            SalesContractModificationDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Contract user approval entities use the tendering adapters as well.
        /// </summary>
        internal static ContractUserApprovalModel Transform(ContractUserApprovalModel model, ContractUserApproval entity)
        {
            ContractUserApprovalDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Assignation history query results for a sales contract go through the tendering list
        /// conversion. The procurement variant below does the same for its own result type.
        /// </summary>
        internal static NodeBase<GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode> Transform(NodeBase<GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode> model, CustomList<GetAssignationHistoryItemsBySalesContractQueryResultSet> entity)
        {
            CustomListDataContract<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Framework agreement point items are already contracts and are copied for the
        /// support-data models adapter.
        /// </summary>
        internal static NodeBase<FrameworkAgreementPointItemModelValueNode> Transform(NodeBase<FrameworkAgreementPointItemModelValueNode> model, CustomList<FrameworkAgreementPointItemDataContract> entity)
        {
            CustomListDataContract<FrameworkAgreementPointItemDataContract> dataContracts = new CustomListDataContract<FrameworkAgreementPointItemDataContract>();
            dataContracts.AddRange((IEnumerable<FrameworkAgreementPointItemDataContract>)entity);
            model = SupportDataModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Framework agreement pillar items follow the same copy path as point items and end in the
        /// same support-data adapter.
        /// </summary>
        internal static NodeBase<FrameworkAgreementPillarItemModelValueNode> Transform(NodeBase<FrameworkAgreementPillarItemModelValueNode> model, CustomList<FrameworkAgreementPillarItemDataContract> entity)
        {
            CustomListDataContract<FrameworkAgreementPillarItemDataContract> dataContracts = new CustomListDataContract<FrameworkAgreementPillarItemDataContract>();
            dataContracts.AddRange((IEnumerable<FrameworkAgreementPillarItemDataContract>)entity);
            model = SupportDataModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Attestation document history entries are entities converted as a list by the tendering
        /// service adapter.
        /// </summary>
        internal static NodeBase<AttestationDocumentHistoryItemModelValueNode> Transform(NodeBase<AttestationDocumentHistoryItemModelValueNode> model, CustomList<AttestationDocumentHistoryItem> entity)
        {
            CustomListDataContract<AttestationDocumentHistoryItemDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// A LocationDataContract needs no service hop. It uses the AlneDex community
        /// CommonModelsAdapter, which is a different class from the common-library adapter used for
        /// key-value pairs.
        /// </summary>
        internal static LocationModel Transform(LocationModel model, LocationDataContract entity)
        {
            model = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(model, entity);
            return model;
        }

        /// <summary>
        /// The list form of the location conversion copies the contracts and calls the community
        /// common models adapter, again named in full to avoid the ambiguous import.
        /// </summary>
        internal static NodeBase<LocationModelValueNode> Transform(NodeBase<LocationModelValueNode> model, CustomList<LocationDataContract> entity)
        {
            CustomListDataContract<LocationDataContract> dataContracts = new CustomListDataContract<LocationDataContract>();
            dataContracts.AddRange((IEnumerable<LocationDataContract>)entity);
            model = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Warranty document entities go through the tendering list conversion before the node is
        /// built.
        /// </summary>
        internal static NodeBase<WarrantyDocumentModelValueNode> Transform(NodeBase<WarrantyDocumentModelValueNode> model, CustomList<WarrantyDocument> entity)
        {
            CustomListDataContract<WarrantyDocumentDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// BPINItem lists use the external-integration adapter pair. The single-item overload right
        /// below converts one entity the same way.
        /// </summary>
        internal static NodeBase<BPINItemModelValueNode> Transform(NodeBase<BPINItemModelValueNode> model, CustomList<BPINItem> entity)
        {
            CustomListDataContract<BPINItemDataContract> dataContracts = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// A single BPINItem, service hop first, then the models hop.
        /// </summary>
        internal static BPINItemModel Transform(BPINItemModel model, BPINItem entity)
        {
            BPINItemDataContract dataContract = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Company feedback query results, already contracts, are copied and handed to the
        /// directory models adapter. Another directory overload further down takes a different
        /// result type.
        /// </summary>
        internal static NodeBase<GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode> model, CustomList<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract> entity)
        {
            CustomListDataContract<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract> dataContracts = new CustomListDataContract<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract>();
            dataContracts.AddRange((IEnumerable<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract>)entity);
            model = DirectoryModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Currency reference data uses the reference-data core adapters (CoreServiceAdapter and
        /// CoreModelsAdapter) rather than any marketplace adapter.
        /// </summary>
        internal static CurrencyRefDataModel Transform(CurrencyRefDataModel model, CurrencyRefData entity)
        {
            CurrencyRefDataDataContract dataContract = CoreServiceAdapter.Transform(entity);
            model = CoreModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Reply envelope entities are converted through the tendering adapter pair.
        /// </summary>
        internal static ReplyEnvelopeModel Transform(ReplyEnvelopeModel model, ReplyEnvelope entity)
        {
            ReplyEnvelopeDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// PDocPrintTemplate lists use the office adapter pair; the service side converts the whole
        /// list in one call.
        /// </summary>
        internal static NodeBase<PDocPrintTemplateModelValueNode> Transform(NodeBase<PDocPrintTemplateModelValueNode> model, CustomList<PDocPrintTemplate> entity)
        {
            CustomListDataContract<PDocPrintTemplateDataContract> dataContracts = OfficeServiceAdapter.Transform(entity);
            model = OfficeModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Execution document query results for a procurement contract, converted by the tendering
        /// service list call.
        /// </summary>
        internal static NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode> model, CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet> entity)
        {
            CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// A single business item line by owner goes through the tendering-support adapters.
        /// </summary>
        internal static BusinessItemLineByOwnerModel Transform(BusinessItemLineByOwnerModel model, BusinessItemLineByOwner entity)
        {
            BusinessItemLineByOwnerDataContract dataContract = TenderingSupportServiceAdapter.Transform(entity);
            model = TenderingSupportModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Document format enum values use CommonServiceAdapter and the common-library models
        /// adapter, the same route as the contract execution types.
        /// </summary>
        internal static NodeBase<DocumentFormatValueNode> Transform(NodeBase<DocumentFormatValueNode> model, CustomList<DocumentFormatEnum> entity)
        {
            CustomListDataContract<DocumentFormatDataContract> dataContracts = CommonServiceAdapter.Transform(entity);
            model = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Procurement contract type enum values follow the list-level tendering service
        /// conversion.
        /// </summary>
        internal static NodeBase<ProcurementContractTypeValueNode> Transform(NodeBase<ProcurementContractTypeValueNode> model, CustomList<ProcurementContractTypeEnum> entity)
        {
            CustomListDataContract<ProcurementContractTypeDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// The buyer-side guaranting contract uses the guaranting pair, mirroring the supplier
        /// overload above.
        /// </summary>
        internal static BuyerGuarantingContractModel Transform(BuyerGuarantingContractModel model, BuyerGuarantingContract entity)
        {
            BuyerGuarantingContractDataContract dataContract = GuarantingServiceAdapter.Transform(entity);
            model = GuarantingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Buyer dossier entities go through the tendering adapters.
        /// </summary>
        internal static BuyerDossierModel Transform(BuyerDossierModel model, BuyerDossier entity)
        {
            BuyerDossierDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Search query results are already contracts and are copied for the tendering models
        /// adapter; no service adapter call happens.
        /// </summary>
        internal static NodeBase<ProcurementContractSearchQueryResultSetModelValueNode> Transform(NodeBase<ProcurementContractSearchQueryResultSetModelValueNode> model, CustomList<ProcurementContractSearchQueryResultSetDataContract> entity)
        {
            CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> dataContracts = new CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract>();
            dataContracts.AddRange((IEnumerable<ProcurementContractSearchQueryResultSetDataContract>)entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// A procurement contract modification is converted in two tendering hops. The list
        /// overload a few methods below builds a node for the same type.
        /// </summary>
        internal static ProcurementContractModificationModel Transform(ProcurementContractModificationModel model, ProcurementContractModification entity)
        {
            ProcurementContractModificationDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Non-compliance records for procurement contracts follow the tendering adapter path.
        /// </summary>
        internal static ProcurementContractNonComplianceModel Transform(ProcurementContractNonComplianceModel model, ProcurementContractNonCompliance entity)
        {
            ProcurementContractNonComplianceDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// A list of procurement contract modification entities converted in one service call.
        /// There is no contract-list overload for this node type.
        /// </summary>
        internal static NodeBase<ProcurementContractModificationModelValueNode> Transform(NodeBase<ProcurementContractModificationModelValueNode> model, CustomList<ProcurementContractModification> entity)
        {
            CustomListDataContract<ProcurementContractModificationDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Attestation request entities are converted as a list through the tendering adapters.
        /// </summary>
        internal static NodeBase<RequestAttestationModelValueNode> Transform(NodeBase<RequestAttestationModelValueNode> model, CustomList<RequestAttestation> entity)
        {
            CustomListDataContract<RequestAttestationDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Business item line query results for a procurement contract go through the tendering
        /// service adapter. The sales-contract variant above uses the same pair.
        /// </summary>
        internal static NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode> Transform(NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode> model, CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSet> entity)
        {
            CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Execution plans by procurement contract id come in as entities and use the
        /// tendering-support pair for both hops.
        /// </summary>
        internal static NodeBase<GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode> Transform(NodeBase<GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode> model, CustomList<GetContractExecutionPlansByProcurementContractIdQueryResultSet> entity)
        {
            CustomListDataContract<GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContract> dataContracts = TenderingSupportServiceAdapter.Transform(entity);
            model = TenderingSupportModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// The list counterpart of the single bank information overload, sharing its tendering
        /// adapters.
        /// </summary>
        internal static NodeBase<ContractSupplierBankInformationModelValueNode> Transform(NodeBase<ContractSupplierBankInformationModelValueNode> model, CustomList<ContractSupplierBankInformation> entity)
        {
            CustomListDataContract<ContractSupplierBankInformationDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// SPGRIntegration uses the external-integration pair like the SIIF overloads.
        /// </summary>
        internal static SPGRIntegrationModel Transform(SPGRIntegrationModel model, SPGRIntegration entity)
        {
            SPGRIntegrationDataContract dataContract = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Association purpose type enum values go through the list-level tendering service
        /// conversion.
        /// </summary>
        internal static NodeBase<AssociationPurposeTypeValueNode> Transform(NodeBase<AssociationPurposeTypeValueNode> model, CustomList<AssociationPurposeTypeEnum> entity)
        {
            CustomListDataContract<AssociationPurposeTypeDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Financial settings entities are converted through the tendering adapters.
        /// </summary>
        internal static FinancialSettingsModel Transform(FinancialSettingsModel model, FinancialSettings entity)
        {
            FinancialSettingsDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// A modification rejection log entry is converted in two tendering hops.
        /// </summary>
        internal static ModificationRejectionLogModel Transform(ModificationRejectionLogModel model, ModificationRejectionLog entity)
        {
            ModificationRejectionLogDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Feedback query results per contract, already contracts, are copied for the directory
        /// models adapter.
        /// </summary>
        internal static NodeBase<GetCompanyFeedbacksByContractQueryResultSetModelValueNode> Transform(NodeBase<GetCompanyFeedbacksByContractQueryResultSetModelValueNode> model, CustomList<GetCompanyFeedbacksByContractQueryResultSetDataContract> entity)
        {
            CustomListDataContract<GetCompanyFeedbacksByContractQueryResultSetDataContract> dataContracts = new CustomListDataContract<GetCompanyFeedbacksByContractQueryResultSetDataContract>();
            dataContracts.AddRange((IEnumerable<GetCompanyFeedbacksByContractQueryResultSetDataContract>)entity);
            model = DirectoryModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// String value pairs go through CommonServiceAdapter and the common-library models
        /// adapter, like key-value pairs.
        /// </summary>
        internal static NodeBase<StringValuePairModelValueNode> Transform(NodeBase<StringValuePairModelValueNode> model, CustomList<StringValuePair> entity)
        {
            CustomListDataContract<StringValuePairDataContract> dataContracts = CommonServiceAdapter.Transform(entity);
            model = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Payment authorization responsible entries are converted as a list by the tendering
        /// service adapter.
        /// </summary>
        internal static NodeBase<ResponsibleForPaymentAuthorizationModelValueNode> Transform(NodeBase<ResponsibleForPaymentAuthorizationModelValueNode> model, CustomList<ResponsibleForPaymentAuthorization> entity)
        {
            CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Assignation history for a procurement contract, the counterpart of the sales-contract
        /// overload above.
        /// </summary>
        internal static NodeBase<GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode> Transform(NodeBase<GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode> model, CustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSet> entity)
        {
            CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> dataContracts = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// A single SIIFCommitmentIntegrationItem goes through the external-integration pair.
        /// </summary>
        internal static SIIFCommitmentIntegrationItemModel Transform(SIIFCommitmentIntegrationItemModel model, SIIFCommitmentIntegrationItem entity)
        {
            SIIFCommitmentIntegrationItemDataContract dataContract = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// A single SIIFIntegrationItem, same external-integration path.
        /// </summary>
        internal static SIIFIntegrationItemModel Transform(SIIFIntegrationItemModel model, SIIFIntegrationItem entity)
        {
            SIIFIntegrationItemDataContract dataContract = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// A single SPGRIntegrationItem, same external-integration path.
        /// </summary>
        internal static SPGRIntegrationItemModel Transform(SPGRIntegrationItemModel model, SPGRIntegrationItem entity)
        {
            SPGRIntegrationItemDataContract dataContract = ExternalIntegrationServiceAdapter.Transform(entity);
            model = ExternalIntegrationModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Procedure request entities are converted through the tendering adapters.
        /// </summary>
        internal static ProcedureRequestModel Transform(ProcedureRequestModel model, ProcedureRequest entity)
        {
            ProcedureRequestDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// Meta object contexts are converted with CommonServiceAdapter and the common-library
        /// models adapter.
        /// </summary>
        internal static NodeBase<MetaObjectContextModelValueNode> Transform(NodeBase<MetaObjectContextModelValueNode> model, CustomList<MetaObjectContext> entity)
        {
            CustomListDataContract<MetaObjectContextDataContract> dataContracts = CommonServiceAdapter.Transform(entity);
            model = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(model, dataContracts);
            return model;
        }

        /// <summary>
        /// Unlike the CompanyRef overload, the service side here is
        /// TransformToCompanyRefSettingsAttributeGroup, which yields a
        /// CompanyRefSettingsDataContract. The resulting CompanyRefModel is filled from settings,
        /// so the caller picks the source by the static type of entity.
        /// </summary>
        internal static CompanyRefModel Transform(CompanyRefModel model, CompanyRefSettings entity)
        {
            CompanyRefSettingsDataContract dataContract = ReferencesServiceAdapter.TransformToCompanyRefSettingsAttributeGroup(entity);
            model = ReferencesModelsAdapter.Transform(model, dataContract);
            return model;
        }

        /// <summary>
        /// A single invoice, converted through the same tendering pair as the invoice list
        /// overload.
        /// </summary>
        internal static ContractInvoiceModel Transform(ContractInvoiceModel model, ContractInvoice entity)
        {
            ContractInvoiceDataContract dataContract = TenderingServiceAdapter.Transform(entity);
            model = TenderingModelsAdapter.Transform(model, dataContract);
            return model;
        }
    }
}
