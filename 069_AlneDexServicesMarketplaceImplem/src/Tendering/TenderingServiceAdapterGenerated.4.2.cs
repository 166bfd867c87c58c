namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.SerializationAttributes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helper;

    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
    /// <summary>
    /// Represents a service adapter class TenderingServiceAdapter.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region CatalogSupplierDataGetById

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(CatalogSupplierDataGetByIdBusinessTransactionInput btInput, CatalogSupplierDataGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally. Fill dereferences dc, so callers must not pass null.
            // The Transform wrappers enforce this by skipping Fill when the message is null.
            btInput.Id = dc.Id;
            // GetAuditFields is copied only when the message carries a value. When it has no
            // value, the input keeps its own default, so an absent flag never overwrites a value
            // set earlier.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region GetSuppliersLotsByCatalogUniqueIdentifier

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput Transform(GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage dc)
        {
            // The result stays null when the message is null. Fill is called only with a non-null
            // message, because Fill reads dc without checking it. The Fill overload is chosen by
            // the argument types.
            GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region CUDFinancialSettingsExternalIntegrationConnect

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput Transform(CUDFinancialSettingsExternalIntegrationConnectRequestMessage dc)
        {
            // A null message yields a null input. Fill is then never reached, since Fill
            // dereferences dc.
            CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput btInput, CUDFinancialSettingsExternalIntegrationConnectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The cast assumes Transform returns a CustomList of
                // FinancialSettingsExternalIntegrationConnect for this argument type. If it
                // returns any other list type, the cast throws InvalidCastException at run time
                // instead of failing to compile. A null list in the message leaves
                // EntitiesToCreate on the input untouched rather than setting it to null.
                btInput.EntitiesToCreate = (CustomList<FinancialSettingsExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // The same cast rule applies to EntitiesToUpdate. Create and update lists are
                // converted independently, so a message may carry either one, both or neither. An
                // absent list never clears a value already set on the input.
                btInput.EntitiesToUpdate = (CustomList<FinancialSettingsExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // The input takes the Items list of the delete message as it stands, a list of
                // nullable long identifiers. No conversion is applied here. Because of the outer
                // null check, a missing delete message leaves EntitiesToDelete at whatever the
                // input already held.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : (List<long?>)null;
            }
        }
        #endregion // CUDFinancialSettingsExternalIntegrationConnect

        #region GetNegotiationRequestSummaryDataByUniqueIdentifier

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput Transform(GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage dc)
        {
            // A null message returns null without building an input. The Fill overload is selected
            // by the message type.
            GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetAssignationHistoryItemsByProcurementContract

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput Transform(GetAssignationHistoryItemsByProcurementContractRequestMessage dc)
        {
            // A null message yields null. Otherwise a new input is created and filled field by
            // field.
            GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput btInput, GetAssignationHistoryItemsByProcurementContractRequestMessage dc)
        {
            // ContractId is copied unconditionally, so a null ContractId is passed through to the
            // business transaction as it stands.
            btInput.ContractId = dc.ContractId;
            // Paging bounds are optional. An absent StartIdx or EndIdx leaves the input's default
            // in place rather than writing null. Each bound is checked separately, so a message
            // may send only one of them.
            if (dc.StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // OrderParam is converted only when it has a value. The Transform overload chosen here
            // is the one that accepts this nullable order type.
            if (dc.OrderParam.HasValue)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        #endregion

        #region DocumentGroupDetailSearch

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static DocumentGroupDetailSearchBusinessTransactionInput Transform(DocumentGroupDetailSearchRequestMessage dc)
        {
            // A null request returns null, and Fill runs only with a non-null message.
            DocumentGroupDetailSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DocumentGroupDetailSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(DocumentGroupDetailSearchBusinessTransactionInput btInput, DocumentGroupDetailSearchRequestMessage dc)
        {
            // The group identifier and search text are copied unconditionally, so null or empty
            // text reaches the business transaction unchanged.
            btInput.GroupUniqueIdentifier = dc.GroupUniqueIdentifier;
            btInput.SearchText = dc.SearchText;
            // Each paging bound is applied only when present. Otherwise the input keeps its
            // default, so callers can omit either bound.
            if (dc.StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // The sort order is converted only when the message supplies one.
            if (dc.OrderParam.HasValue)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        #endregion

        #region GetOpenProtocolReportByPPIAndState

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static GetOpenProtocolReportByPPIAndStateBusinessTransactionInput Transform(GetOpenProtocolReportByPPIAndStateRequestMessage dc)
        {
            // A null request returns null rather than an empty input.
            GetOpenProtocolReportByPPIAndStateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetOpenProtocolReportByPPIAndStateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(GetOpenProtocolReportByPPIAndStateBusinessTransactionInput btInput, GetOpenProtocolReportByPPIAndStateRequestMessage dc)
        {
            // PPI and State are copied as they stand, including nulls. Only GetAuditFields below
            // is optional.
            btInput.PPI = dc.PPI;
            btInput.State = dc.State;
            // The audit flag is copied only when it has a value. This keeps the input's default
            // when the flag is omitted.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region CUDBuyerDossierWorkAreaProposalList

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput Transform(CUDBuyerDossierWorkAreaProposalListRequestMessage dc)
        {
            // A null message yields null. Fill then decides which of the create, update and delete
            // lists to set.
            CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput btInput, CUDBuyerDossierWorkAreaProposalListRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The cast expects Transform to return a CustomList of
                // BuyerDossierWorkAreaProposalList for this argument type. Any other runtime type
                // throws InvalidCastException. A null create list in the message leaves the
                // input's EntitiesToCreate unchanged.
                btInput.EntitiesToCreate = (CustomList<BuyerDossierWorkAreaProposalList>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // The update list follows the same rule as the create list: it is converted only
                // when present, and is cast to the same CustomList type.
                btInput.EntitiesToUpdate = (CustomList<BuyerDossierWorkAreaProposalList>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // The delete identifiers are passed through as the message's Items list of
                // nullable longs. When the delete message is absent, the input property is left as
                // it was.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : (List<long?>)null;
            }
        }
        #endregion

        #region ChangeSalesContractStateToInExecution

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static ChangeSalesContractStateToInExecutionBusinessTransactionInput Transform(ChangeSalesContractStateToInExecutionRequestMessage dc)
        {
            // A null message returns null, and Fill is skipped entirely.
            ChangeSalesContractStateToInExecutionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ChangeSalesContractStateToInExecutionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(ChangeSalesContractStateToInExecutionBusinessTransactionInput btInput, ChangeSalesContractStateToInExecutionRequestMessage dc)
        {
            // Every plain field is copied unconditionally, so nulls in the message overwrite any
            // values already on the input. The payment responsibles list is the only guarded
            // member of this Fill.
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            btInput.ChangeToState = dc.ChangeToState;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.ContractStartDate = dc.ContractStartDate;
            btInput.ContractEndDate = dc.ContractEndDate;
            // This conversion runs unconditionally, unlike the guarded collection below. Whether a
            // null SPGRIntegration yields null or throws depends on
            // ExternalIntegrationServiceAdapter.Transform.
            btInput.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
            btInput.ExpenditureApproverName = dc.ExpenditureApproverName;
            btInput.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
            btInput.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
            btInput.SupervisorName = dc.SupervisorName;
            btInput.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
            btInput.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
            if (dc.ResponsiblesForPaymentAuthorization != null)
            {
                // The responsibles list is converted only when present, so a missing list keeps
                // the input's previous value instead of setting it to null. The cast expects a
                // CustomList of ResponsibleForPaymentAuthorization and throws InvalidCastException
                // otherwise.
                btInput.ResponsiblesForPaymentAuthorization = (CustomList<ResponsibleForPaymentAuthorization>)Transform(dc.ResponsiblesForPaymentAuthorization);
            }
            // AssignationHistory is converted without a null guard. The result for a null history
            // is whatever the matching Transform overload returns for null.
            btInput.AssignationHistory = Transform(dc.AssignationHistory);
        }
        #endregion

        #region ContractSupplierBankInformationExternalIntegrationConnectGetById

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // A null message returns null, and Fill never sees a null message.
            ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally, and dc must not be null here.
            btInput.Id = dc.Id;
            // The audit flag is applied only when present, matching the other GetById fills.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region SalesContractCancelByAwardUniqueIdentifier

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static SalesContractCancelByAwardUniqueIdentifierBusinessTransactionInput Transform(SalesContractCancelByAwardUniqueIdentifierRequestMessage dc)
        {
            // A null message returns null. The Fill overload is selected by the message type.
            SalesContractCancelByAwardUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new SalesContractCancelByAwardUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region UserTaskSearch

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static UserTaskSearchBusinessTransactionInput Transform(UserTaskSearchRequestMessage dc)
        {
            // A null message returns null, and otherwise the input is built through Fill.
            UserTaskSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new UserTaskSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetCurrentProcurementContractModelByAwardUniqueIdentifier

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput Transform(GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage dc)
        {
            // A null message returns null before any input is created.
            GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput btInput, GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage dc)
        {
            // All three identifiers are copied unconditionally, so nulls pass through to the
            // business transaction unchanged.
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
        }
        #endregion

        #region CUDGetAwardConnectJuryObject

        /// <summary>
        /// Transforms data contract in the entity.
        /// </summary>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        /// <returns>The resulting entity.</returns>
        public static CUDGetAwardConnectJuryObjectBusinessTransactionInput Transform(CUDGetAwardConnectJuryObjectRequestMessage dc)
        {
            // A null message returns null. Otherwise Fill sets only the lists the message
            // provides.
            CUDGetAwardConnectJuryObjectBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDGetAwardConnectJuryObjectBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transforms or fills entity from data contract.
        ///  btInput is a business transaction.
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc">The data contract which is being transformed in the entity.</param>
        public static void Fill(CUDGetAwardConnectJuryObjectBusinessTransactionInput btInput, CUDGetAwardConnectJuryObjectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The cast expects Transform to return a CustomList of GetAwardConnectJuryObject
                // for this argument type. Any other type throws InvalidCastException at run time.
                // A null list leaves the input property untouched.
                btInput.EntitiesToCreate = (CustomList<GetAwardConnectJuryObject>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // The update list is converted only when present, with the same cast expectation
                // as the create list above.
                btInput.EntitiesToUpdate = (CustomList<GetAwardConnectJuryObject>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // The delete identifiers are taken directly from the Items list of the message. An
                // absent delete message leaves EntitiesToDelete unchanged.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : (List<long?>)null;
            }
        }
        #endregion
    }
}
