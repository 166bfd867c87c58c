namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Community.Enums.Todo;
    using AlneDex.Entities.Marketplace.Tendering.Enums;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Implementation;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Enums;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.ORM;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using bodies = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using msgs = AlneDex.Services.Marketplace.Contracts.Tendering;
    using type = AlneDex.Entities.Marketplace.Tendering;

    /// <summary>
    /// Tendering's Service Adapter
    /// </summary>
    /// <remarks>
    /// Class containing methods to process Transform the data contract onto the Business Transaction entity and to fill it with all the message properties.
    /// <para>
    /// Since there isn't an 1-to-1 relation between each message and each body, we cannot create a Transform Implementation in the generated portion of the code, thus
    /// for each created body we will be requiring a Transform. Yet, it is highly encouraged to create only 1 body instead of multiple bodies for a single message.
    /// </para>
    /// </remarks>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region OrderIndexedSearch
        /// <summary>Fills the OrderIndexedSearchBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchRequestMessage dc)
        {
            // Every Fill and Transform here shares its name with the others, so the compiler picks
            // the overload from the compile-time type of the message. A message has to be passed
            // as its own declared type to reach its mapping. This Fill reads dc without a null
            // check, so dc must not be null.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion
        #region NegotiationReplyGetAll

        /// <summary>
        /// Transforms the data contract NegotiationReplyGetAllRequestMessage onto the entity type NegotiationReplyGetAllBusinessTransactionInput
        /// </summary>
        /// <param name="dc">NegotiationReplyGetAllRequestMessage</param>
        /// <returns>NegotiationReplyGetAllBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetAllRequestMessage dc)
        {
            // The result starts as null so that a null message returns null and no input object is
            // built.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput result = null;

            // A null message gives a null input, not an exception, so callers of Transform must
            // handle a null return. Fill has no such guard and reads dc at once, so it may only be
            // called with a non-null message.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput();

                // The input is filled before it is returned. If Fill throws, no partly filled
                // input leaves this method.
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the NegotiationReplyGetAllBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetAllRequestMessage dc)
        {
            // The audit flag is copied only when the message sets it. An unset flag leaves
            // whatever value btInput already holds, so a default set on the input type survives an
            // omitted field.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region PlanedAcquisitionsTotalRows

        /// <summary>
        /// Transforms the data contract PlanedAcquisitionsTotalRowsRequestMessage onto the entity type PlanedAcquisitionsTotalRowsBusinessTransactionInput
        /// </summary>
        /// <param name="dc">PlanedAcquisitionsTotalRowsRequestMessage</param>
        /// <returns>PlanedAcquisitionsTotalRowsBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionInput result = null;

            // Same contract as the other Transform methods: a null message returns null and a
            // non-null one comes back filled.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the PlanedAcquisitionsTotalRowsBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsRequestMessage dc)
        {
            // The query parameters are assigned unconditionally and replace any value already on
            // btInput. The value comes from the Transform overload picked by the declared type of
            // dc.QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion
        #region GetActiveProcurementContractModification

        /// <summary>
        /// Transforms the data contract GetActiveProcurementContractModificationRequestMessage onto the entity type GetActiveProcurementContractModificationBusinessTransactionInput
        /// </summary>
        /// <param name="dc">GetActiveProcurementContractModificationRequestMessage</param>
        /// <returns>GetActiveProcurementContractModificationBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the GetActiveProcurementContractModificationBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationRequestMessage dc)
        {
            // The contract identifier is copied as given with no check, so an empty or default
            // identifier reaches the business transaction unchanged.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;

            // Optional audit flag. It is copied only when set, so an omitted flag keeps btInput's
            // own value.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region RepliesListBuyerWorkArea

        /// <summary>
        /// Transforms the data contract RepliesListBuyerWorkAreaRequestMessage onto the entity type RepliesListBuyerWorkAreaBusinessTransactionInput
        /// </summary>
        /// <param name="dc">RepliesListBuyerWorkAreaRequestMessage</param>
        /// <returns>RepliesListBuyerWorkAreaBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionInput result = null;

            // A null message returns null; Fill runs only on a non-null message.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the RepliesListBuyerWorkAreaBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaRequestMessage dc)
        {
            // Unconditional assignment: any query parameters already on btInput are overwritten,
            // even when the message carries none.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion
        #region GetByReplyAnalysisAndLot

        /// <summary>
        /// Transforms the data contract GetByReplyAnalysisAndLotRequestMessage onto the entity type GetByReplyAnalysisAndLotBusinessTransactionInput
        /// </summary>
        /// <param name="dc">GetByReplyAnalysisAndLotRequestMessage</param>
        /// <returns>GetByReplyAnalysisAndLotBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the GetByReplyAnalysisAndLotBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotRequestMessage dc)
        {
            // Same rule as the other searches: the transformed query parameters always replace
            // what btInput held.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion
        #region CUDGetMessageConnect

        /// <summary>
        /// Transforms the data contract CUDGetMessageConnectRequestMessage onto the entity type CUDGetMessageConnectBusinessTransactionInput
        /// </summary>
        /// <param name="dc">CUDGetMessageConnectRequestMessage</param>
        /// <returns>CUDGetMessageConnectBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetMessageConnectRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the CUDGetMessageConnectBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetMessageConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetMessageConnectRequestMessage dc)
        {
            // Each of the three sets is handled on its own. A null set leaves the matching
            // property on btInput as it was, so a message may carry only creates, only updates,
            // only deletes, or any mix. An empty but non-null set is still transformed and
            // assigned.
            if (dc.EntitiesToCreate != null)
            {
                // The explicit cast throws InvalidCastException at run time if the list returned
                // by Transform is not a CustomList of GetMessageConnect. That Transform overload
                // has to keep returning exactly this list type for the create set.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageConnect>)Transform(dc.EntitiesToCreate);
            };

            if (dc.EntitiesToUpdate != null)
            {
                // The update set goes through the same list Transform as the create set and is
                // bound by the same cast rule.
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageConnect>)Transform(dc.EntitiesToUpdate);
            };

            if (dc.EntitiesToDelete != null)
            {
                // Only the Items of the delete set are passed on, with no per-item Transform, so
                // the business transaction gets the message's items as they stand.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            };
        }
        #endregion
        #region ProcedureReplyGetByUniqueIdentifier

        /// <summary>
        /// Transforms the data contract ProcedureReplyGetByUniqueIdentifierRequestMessage onto the entity type ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">ProcedureReplyGetByUniqueIdentifierRequestMessage</param>
        /// <returns>ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as given with no check that it is set.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

            // Optional audit flag. It is copied only when the message sets it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region AssociatedBuyerDossierPAAGetById

        /// <summary>
        /// Transforms the data contract AssociatedBuyerDossierPAAGetByIdRequestMessage onto the entity type AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">AssociatedBuyerDossierPAAGetByIdRequestMessage</param>
        /// <returns>AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAGetByIdRequestMessage dc)
        {
            // The id is copied as given, so a default id is passed on unchanged.
            btInput.Id = dc.Id;

            // An unset audit flag leaves btInput's own value in place.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier

        /// <summary>
        /// Transforms the data contract CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage onto the entity type CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage</param>
        /// <returns>CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is the only input here and is copied as given with no check.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }
        #endregion
        #region GetEvaluationConfigPhaseModelListByEvaluationConfigId

        /// <summary>
        /// Transforms the data contract GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage onto the entity type GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage</param>
        /// <returns>GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdRequestMessage dc)
        {
            // The configuration id is copied as given, so a default value reaches the business
            // transaction without any check.
            btInput.EvaluationConfigId = dc.EvaluationConfigId;
        }
        #endregion
        #region GetCompaniesAvailableToSendMessage

        /// <summary>
        /// Transforms the data contract GetCompaniesAvailableToSendMessageRequestMessage onto the entity type GetCompaniesAvailableToSendMessageBusinessTransactionInput
        /// </summary>
        /// <param name="dc">GetCompaniesAvailableToSendMessageRequestMessage</param>
        /// <returns>GetCompaniesAvailableToSendMessageBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the GetCompaniesAvailableToSendMessageBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageRequestMessage dc)
        {
            // Unconditional assignment: the transformed query parameters replace any value on
            // btInput.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion
        #region GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier

        /// <summary>
        /// Transforms the data contract GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage onto the entity type GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage</param>
        /// <returns>GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage dc)
        {
            // Both identifiers are copied as given, each on its own, with no check that either is
            // set or that they belong together.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;

            // Optional audit flag. It is copied only when set, so an omitted flag keeps btInput's
            // own value.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region GetProcedureRequestByBuyerDossierUniqueIdentifier

        /// <summary>
        /// Transforms the data contract GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage onto the entity type GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage</param>
        /// <returns>GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            // The dossier identifier is copied as given with no check.
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            // IncludeCanceledRequests follows the same rule as the audit flag. It is copied only
            // when the message sets it, so an omitted value leaves btInput's own default in place.
            if (dc.IncludeCanceledRequests.HasValue)
            {
                btInput.IncludeCanceledRequests = dc.IncludeCanceledRequests;
            };

            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region CUDUserTaskAttachment

        /// <summary>
        /// Transforms the data contract CUDUserTaskAttachmentRequestMessage onto the entity type CUDUserTaskAttachmentBusinessTransactionInput
        /// </summary>
        /// <param name="dc">CUDUserTaskAttachmentRequestMessage</param>
        /// <returns>CUDUserTaskAttachmentBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskAttachmentRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the CUDUserTaskAttachmentBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskAttachmentRequestMessage dc)
        {
            // As with the message connect sets, each attachment set is handled on its own. A null
            // set leaves the matching property on btInput untouched, and an empty non-null set is
            // still assigned.
            if (dc.EntitiesToCreate != null)
            {
                // The explicit cast throws InvalidCastException if the transformed list is not a
                // CustomList of UserTaskAttachment. The list Transform must return exactly that
                // type.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment>)Transform(dc.EntitiesToCreate);
            };

            if (dc.EntitiesToUpdate != null)
            {
                // The update set is bound by the same cast rule as the create set.
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment>)Transform(dc.EntitiesToUpdate);
            };

            if (dc.EntitiesToDelete != null)
            {
                // Only the Items of the delete set are passed on, untransformed.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            };
        }
        #endregion
        #region GetNonCompliancesByAwardQualificationItemId

        /// <summary>
        /// Transforms the data contract GetNonCompliancesByAwardQualificationItemIdRequestMessage onto the entity type GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">GetNonCompliancesByAwardQualificationItemIdRequestMessage</param>
        /// <returns>GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdRequestMessage dc)
        {
            // The item id is copied as given with no check.
            btInput.AwardQualificationItemId = dc.AwardQualificationItemId;

            // Optional audit flag. It is copied only when set.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region BuyerDossierGetById

        /// <summary>
        /// Transforms the data contract BuyerDossierGetByIdRequestMessage onto the entity type BuyerDossierGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">BuyerDossierGetByIdRequestMessage</param>
        /// <returns>BuyerDossierGetByIdBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>Fills the BuyerDossierGetByIdBusinessTransactionInput with the message</summary>
        /// <param name="btInput">Entity to be Filled</param>
        /// <param name="dc">Request containing the input parameters</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdRequestMessage dc)
        {
            // The id is copied as given, so a default id is passed on unchanged.
            btInput.Id = dc.Id;

            // An unset audit flag leaves btInput's own value in place.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            };
        }
        #endregion
        #region InitOrderManagementModel

        /// <summary>
        /// Transforms the data contract InitOrderManagementModelRequestMessage onto the entity type InitOrderManagementModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">InitOrderManagementModelRequestMessage</param>
        /// <returns>InitOrderManagementModelBusinessTransactionInput</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InitOrderManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInput result = null;

            // A null message returns null; otherwise the new input is filled through the Fill
            // overload for this message type before it is returned.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitOrderManagementModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }
        #endregion
    }
}
