/*
 * Converts tendering business-transaction outputs into service response messages. Each operation
 * pairs a Transform and a Fill. Transform returns null for a null output; otherwise it creates an
 * empty response message and passes it to Fill. Fill copies each non-null member across,
 * converting it with another Transform overload chosen at compile time from that member's declared
 * type. Source members that are null are skipped, so the response keeps the value its constructor
 * gave them. Every method is static and no fields are kept, so calls may come in any order, as
 * long as Fill gets a non-null output.
 */
using AlneDex.Entities.Marketplace.Assets.BusinessTransactions;
using AlneDex.Entities.Marketplace.Assets.Common;
using AlneDex.Entities.Marketplace.Assets.Enums;
using AlneDex.Entities.Marketplace.Assets.Models;
using AlneDex.Entities.Marketplace.Assets.Models.Notifications;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using AlneDex.Entities.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace.Tendering.Models.Data;
using AlneDex.Entities.Marketplace.Tendering.Models.Reports;
using AlneDex.Services.Marketplace.Implementation.Assets.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region GetAwardedSuppliersAndContractsByRequestUniqueIdentifier
        /// <summary>
        /// Reads btOutput.QueryResult with no null check on btOutput itself, so the caller must
        /// pass a non-null output; a null output would throw here rather than produce an empty
        /// message.
        /// </summary>
        public static void Fill(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage dc, GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The Transform overload used here is resolved from QueryResult's declared type. When
            // QueryResult is null, dc.QueryResult is left untouched rather than overwritten with
            // null.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion GetAwardedSuppliersAndContractsByRequestUniqueIdentifier

        #region InitUserTaskFrequencyEditModel
        /// <summary>
        /// A null output gives a null response, not an empty message. Any other output gives a new
        /// message populated by the Fill overload whose parameter types match.
        /// </summary>
        public static InitUserTaskFrequencyEditModelResponseMessage Transform(InitUserTaskFrequencyEditModelBusinessTransactionOuput btOutput)
        {
            InitUserTaskFrequencyEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitUserTaskFrequencyEditModelResponseMessage();
                // Fill comes after the null check because it reads btOutput's properties directly.
                // Calling it with a null btOutput would throw a NullReferenceException.
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Checks each of the seven source members on its own, so a partial output gives a
        /// partially filled message. For example, an output with only Months and Days set leaves
        /// CurrentTaskFrequency, TaskFrequency, SpecificDays, GenericDays and DailyOptions at their
        /// initial values.
        /// </summary>
        public static void Fill(InitUserTaskFrequencyEditModelResponseMessage dc, InitUserTaskFrequencyEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentTaskFrequency != null)
                dc.CurrentTaskFrequency = Transform(btOutput.CurrentTaskFrequency);

            if (btOutput.TaskFrequency != null)
                dc.TaskFrequency = Transform(btOutput.TaskFrequency);

            if (btOutput.SpecificDays != null)
                dc.SpecificDays = Transform(btOutput.SpecificDays);

            if (btOutput.GenericDays != null)
                dc.GenericDays = Transform(btOutput.GenericDays);

            // Months is converted by CommonServiceAdapter's Transform, not by an overload in this
            // class. Any change to how months are mapped belongs in that adapter.
            if (btOutput.Months != null)
                dc.Months = Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Months);

            if (btOutput.DailyOptions != null)
                dc.DailyOptions = Transform(btOutput.DailyOptions);

            // Days holds plain ints, so its elements need no conversion. The list is only wrapped
            // in a CustomListDataContract<int> built from btOutput.Days.
            if (btOutput.Days != null)
                dc.Days = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<int>(btOutput.Days);
        }
        #endregion InitUserTaskFrequencyEditModel

        #region AmortizationPlanGetById
        /// <summary>
        /// Uses the same null-in, null-out rule as the other Transform methods. The response object
        /// exists only when there is an output to fill it from.
        /// </summary>
        public static AmortizationPlanGetByIdResponseMessage Transform(AmortizationPlanGetByIdBusinessTransactionOuput btOutput)
        {
            AmortizationPlanGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AmortizationPlanGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Only QueryResult is carried over. If btOutput.QueryResult is null, the response goes
        /// back with QueryResult at its initial value.
        /// </summary>
        public static void Fill(AmortizationPlanGetByIdResponseMessage dc, AmortizationPlanGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion AmortizationPlanGetById

        #region PartySearchByName
        public static PartySearchByNameResponseMessage Transform(PartySearchByNameBusinessTransactionOuput btOutput)
        {
            PartySearchByNameResponseMessage result = null;
            if (btOutput != null)
            {
                result = new PartySearchByNameResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Fills a party name search response and assumes a non-null btOutput, as every Fill here
        /// does.
        /// </summary>
        public static void Fill(PartySearchByNameResponseMessage dc, PartySearchByNameBusinessTransactionOuput btOutput)
        {
            // QueryResult is converted by TransformToLookUpAttributeGroup, a separately named
            // method, rather than through the Transform overload set. The mapping for this search
            // is therefore whatever that method defines.
            if (btOutput.QueryResult != null)
                dc.QueryResult = TransformToLookUpAttributeGroup(btOutput.QueryResult);
        }
        #endregion PartySearchByName

        #region UpdateLotRepliedByLotIds
        public static UpdateLotRepliedByLotIdsResponseMessage Transform(UpdateLotRepliedByLotIdsBusinessTransactionOuput btOutput)
        {
            UpdateLotRepliedByLotIdsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UpdateLotRepliedByLotIdsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// This is an update operation, but its response still carries a single QueryResult, copied
        /// only when the transaction produced one.
        /// </summary>
        public static void Fill(UpdateLotRepliedByLotIdsResponseMessage dc, UpdateLotRepliedByLotIdsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion UpdateLotRepliedByLotIds

        #region GetPPIByLastUpdateDateBuyerDossier
        /// <summary>
        /// Creates the response only for a non-null output, so callers must handle a null return.
        /// </summary>
        public static GetPPIByLastUpdateDateBuyerDossierResponseMessage Transform(GetPPIByLastUpdateDateBuyerDossierBusinessTransactionOuput btOutput)
        {
            GetPPIByLastUpdateDateBuyerDossierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetPPIByLastUpdateDateBuyerDossierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies QueryResult through the Transform overload that matches its declared type;
        /// nothing else on the output is read.
        /// </summary>
        public static void Fill(GetPPIByLastUpdateDateBuyerDossierResponseMessage dc, GetPPIByLastUpdateDateBuyerDossierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion GetPPIByLastUpdateDateBuyerDossier

        #region GetContractModificationForTerminateContract
        /// <summary>
        /// Wraps the contract modification output for contract termination. A null output yields
        /// null; anything else is filled by the matching Fill below.
        /// </summary>
        public static ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage Transform(ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionOuput btOutput)
        {
            ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies only QueryResult; a null QueryResult leaves the message's member at its initial
        /// value.
        /// </summary>
        public static void Fill(ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage dc, ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion GetContractModificationForTerminateContract

        #region ComparativeEvaluationGetById
        /// <summary>
        /// Follows the same create-then-fill sequence as the other Transform methods: the message
        /// is built first, then populated by Fill.
        /// </summary>
        public static ComparativeEvaluationGetByIdResponseMessage Transform(ComparativeEvaluationGetByIdBusinessTransactionOuput btOutput)
        {
            ComparativeEvaluationGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ComparativeEvaluationGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// dc is expected to be the freshly created message from Transform. Calling Fill on an
        /// existing message overwrites QueryResult only when the source has one.
        /// </summary>
        public static void Fill(ComparativeEvaluationGetByIdResponseMessage dc, ComparativeEvaluationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion ComparativeEvaluationGetById

        #region CUDGetMessageRecipientsConnect
        /// <summary>
        /// Produces the create/update response for message recipients, or null when there is no
        /// output.
        /// </summary>
        public static CUDGetMessageRecipientsConnectResponseMessage Transform(CUDGetMessageRecipientsConnectBusinessTransactionOuput btOutput)
        {
            CUDGetMessageRecipientsConnectResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDGetMessageRecipientsConnectResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Create/update responses carry two lists, CreatedEntities and UpdatedEntities, and each
        /// is converted independently. For example, a transaction that only creates entities leaves
        /// UpdatedEntities at its initial value.
        /// </summary>
        public static void Fill(CUDGetMessageRecipientsConnectResponseMessage dc, CUDGetMessageRecipientsConnectBusinessTransactionOuput btOutput)
        {

            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);

        }
        #endregion CUDGetMessageRecipientsConnect


        #region CUDGetAwardConnectLotLine
        /// <summary>
        /// Same null-in, null-out wrapper as above, for the award lot line create/update operation.
        /// </summary>
        public static CUDGetAwardConnectLotLineObjectResponseMessage Transform(CUDGetAwardConnectLotLineObjectBusinessTransactionOuput btOutput)
        {
            CUDGetAwardConnectLotLineObjectResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDGetAwardConnectLotLineObjectResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Copies the same two lists as the message-recipients Fill. The Transform overloads used
        /// are chosen from this output's own member types.
        /// </summary>
        public static void Fill(CUDGetAwardConnectLotLineObjectResponseMessage dc, CUDGetAwardConnectLotLineObjectBusinessTransactionOuput btOutput)
        {

            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        #endregion CUDGetAwardConnectLotLine

        #region CheckActiveProcedures
        /// <summary>
        /// Returns null when there is no output, so a null result means no transaction output, not
        /// that no procedures are active.
        /// </summary>
        public static CheckActiveProceduresResponseMessage Transform(CheckActiveProceduresBusinessTransactionOuput btOutput)
        {
            CheckActiveProceduresResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CheckActiveProceduresResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies QueryResult only when present, converting it through the overload matching its
        /// declared type.
        /// </summary>
        public static void Fill(CheckActiveProceduresResponseMessage dc, CheckActiveProceduresBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion CheckActiveProcedures

        #region CancelUserTasks
        /// <summary>
        /// Builds the cancellation response only for a non-null output.
        /// </summary>
        public static CancelUserTasksResponseMessage Transform(CancelUserTasksBusinessTransactionOuput btOutput)
        {
            CancelUserTasksResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CancelUserTasksResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other Fill methods, this one copies both members without a null check on
        /// them. Success is assigned as-is. ErrorMessages is always replaced by a new
        /// CustomListDataContract&lt;string&gt; built from btOutput.ErrorMessages.
        /// </summary>
        public static void Fill(CancelUserTasksResponseMessage dc, CancelUserTasksBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessages = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.ErrorMessages);
        }
        #endregion CancelUserTasks

        #region GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier
        /// <summary>
        /// Null output yields null; otherwise the new message is populated by the Fill overload for
        /// the execution document tags query.
        /// </summary>
        public static GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage Transform(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Only QueryResult is read from the output; the message's other members stay as
        /// constructed.
        /// </summary>
        public static void Fill(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage dc, GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier

        #region GetAwardSupplierReportModelListByAwardId
        /// <summary>
        /// Same create-then-fill wrapper, for the award supplier report list.
        /// </summary>
        public static GetAwardSupplierReportModelListByAwardIdResponseMessage Transform(GetAwardSupplierReportModelListByAwardIdBusinessTransactionOuput btOutput)
        {
            GetAwardSupplierReportModelListByAwardIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetAwardSupplierReportModelListByAwardIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// The report list is converted as a whole through the Transform overload for QueryResult's
        /// declared type, and only when it is non-null.
        /// </summary>
        public static void Fill(GetAwardSupplierReportModelListByAwardIdResponseMessage dc, GetAwardSupplierReportModelListByAwardIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion GetAwardSupplierReportModelListByAwardId

        #region CUDContractUserApproval
        /// <summary>
        /// Builds the create/update response for contract user approval, or returns null when there
        /// is no output.
        /// </summary>
        public static CUDContractUserApprovalResponseMessage Transform(CUDContractUserApprovalBusinessTransactionOuput btOutput)
        {
            CUDContractUserApprovalResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDContractUserApprovalResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// CreatedEntities and UpdatedEntities are copied separately, so either one can be absent
        /// without affecting the other.
        /// </summary>
        public static void Fill(CUDContractUserApprovalResponseMessage dc, CUDContractUserApprovalBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);

        }
        #endregion CUDContractUserApproval

        #region BuyerStateUpdateTotalFeedbackInfo
        /// <summary>
        /// A null output yields null; otherwise the message is filled by the Fill overload taking
        /// these two types.
        /// </summary>
        public static UpdateTotalFeedbackInfoBuyerStateResponseMessage Transform(UpdateTotalFeedbackInfoBuyerStateBusinessTransactionOuput btOutput)
        {
            UpdateTotalFeedbackInfoBuyerStateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UpdateTotalFeedbackInfoBuyerStateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Carries over the single QueryResult produced by the total feedback update, leaving it
        /// unset when the transaction returned none.
        /// </summary>
        public static void Fill(UpdateTotalFeedbackInfoBuyerStateResponseMessage dc, UpdateTotalFeedbackInfoBuyerStateBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion BuyerStateUpdateTotalFeedbackInfo

        #region GetRequestDateModelByRequestUniqueIdentifier
        /// <summary>
        /// Returns null for a null output, so callers must check before reading the response.
        /// </summary>
        public static GetRequestDateModelByRequestUniqueIdentifierResponseMessage Transform(GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetRequestDateModelByRequestUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetRequestDateModelByRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// QueryResult is copied through its matching Transform overload only when present.
        /// </summary>
        public static void Fill(GetRequestDateModelByRequestUniqueIdentifierResponseMessage dc, GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion GetRequestDateModelByRequestUniqueIdentifier

        #region GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail
        /// <summary>
        /// Same wrapper for the workspace-detail contract lookup; the response exists only if there
        /// is an output.
        /// </summary>
        public static GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies the contract query result when present; otherwise dc.QueryResult keeps its
        /// initial value.
        /// </summary>
        public static void Fill(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail


        #region GetAwardConnectGetById
        /// <summary>
        /// A null output yields null; otherwise the new message is populated by the Fill overload
        /// whose parameters are this response message and output type, resolved at compile time.
        /// </summary>
        public static GetAwardConnectGetByIdResponseMessage Transform(GetAwardConnectGetByIdBusinessTransactionOuput btOutput)
        {
            GetAwardConnectGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetAwardConnectGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        #endregion GetAwardConnectGetById
    }
}
