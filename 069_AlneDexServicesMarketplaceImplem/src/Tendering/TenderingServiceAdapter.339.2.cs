/*
 * Converts tendering business-transaction outputs into WCF response messages, and one
 * workspace-search data contract into its result-set type. Each output-to-message Transform
 * overload follows the same pattern. A null input yields null. Otherwise it creates an empty
 * message and hands it, together with the output, to the Fill overload for that message and output
 * type. For the create/update outputs, Fill fills the message from the output's entity collections
 * by calling further Transform overloads, so one call can cascade through several conversions.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Security;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Returns null rather than an empty message when there is no output. Callers must
		/// therefore check for null before reading the response.
		/// </summary>
		public static CUDAmortizationPlanExternalIntegrationConnectResponseMessage Transform(CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            CUDAmortizationPlanExternalIntegrationConnectResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDAmortizationPlanExternalIntegrationConnectResponseMessage();
				
				// The message is built before Fill is called. Fill only assigns into an existing
				// instance, so it never sees a null target.
				Fill(result, btOutput);
            }
			return result;
        }

		/// <summary>
		/// Requires a non-null btOutput, because it reads its properties without a check; the
		/// Transform overloads guarantee this. A null CreatedEntities or UpdatedEntities is
		/// skipped, so that message property keeps whatever value the freshly constructed message
		/// already had.
		/// </summary>
		public static void Fill(CUDAmortizationPlanExternalIntegrationConnectResponseMessage dc, CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
            {
                // The Transform overload used here is picked by the compile-time type of the
                // collection. Changing the collection's type changes which conversion runs.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
			if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
		}

		/// <summary>
		/// Same null-in, null-out pattern. The Fill overload that does the copying is picked by
		/// overload resolution on the message and output types.
		/// </summary>
		public static ComparativeEvaluationIndexedSearchResponseMessage Transform(ComparativeEvaluationIndexedSearchBusinessTransactionOuput btOutput)
        {
            ComparativeEvaluationIndexedSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ComparativeEvaluationIndexedSearchResponseMessage();
				
				// Which Fill runs depends only on the static types of result and btOutput.
				Fill(result, btOutput);
            }
			return result;
        }

		public static GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage Transform(GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		public static ContractInvoiceGetByIdResponseMessage Transform(ContractInvoiceGetByIdBusinessTransactionOuput btOutput)
        {
            ContractInvoiceGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ContractInvoiceGetByIdResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		public static FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage Transform(FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		public static GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage Transform(GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		public static ProcurementContractGetByUniqueIdentifierResponseMessage Transform(ProcurementContractGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            ProcurementContractGetByUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ProcurementContractGetByUniqueIdentifierResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		public static GetAwardConnectJuryObjectGetByIdResponseMessage Transform(GetAwardConnectJuryObjectGetByIdBusinessTransactionOuput btOutput)
        {
            GetAwardConnectJuryObjectGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetAwardConnectJuryObjectGetByIdResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		/// <summary>
		/// Matches the amortization-plan conversion above: a null output gives a null message;
		/// otherwise its Fill copies the created and updated entity collections.
		/// </summary>
		public static CUDAssignationHistoryItemResponseMessage Transform(CUDAssignationHistoryItemBusinessTransactionOuput btOutput)
        {
            CUDAssignationHistoryItemResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDAssignationHistoryItemResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		/// <summary>
		/// As with the amortization-plan Fill, btOutput must be non-null. Each collection is
		/// converted only when present, so a null one leaves the message's default in place.
		/// </summary>
		public static void Fill(CUDAssignationHistoryItemResponseMessage dc, CUDAssignationHistoryItemBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
			if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
		}

		public static GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage Transform(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage();
				
				Fill(result, btOutput);
            }
			return result;
        }

		/// <summary>
		/// Runs the other way from the methods above: it maps an incoming data contract onto the
		/// result-set type by copying members one by one. A null contract returns null.
		/// </summary>
		public static OpportunityDossierWorkspaceSearchQueryResultSet Transform(OpportunityDossierWorkspaceSearchQueryResultSetDataContract dc)
        {
            OpportunityDossierWorkspaceSearchQueryResultSet result = null;
            if (dc != null)
            {
                result = new OpportunityDossierWorkspaceSearchQueryResultSet();
				result.Starred = dc.Starred;
				result.InterestState = dc.InterestState;
				result.Reference = dc.Reference;
				result.State = dc.State;
				// BaseState and BaseStateOverride go through their own Transform overloads instead
				// of being assigned directly, so the result holds converted objects, not the
				// contract's references.
				result.BaseState = Transform(dc.BaseState);
				result.StateOverride = dc.StateOverride;
				result.BaseStateOverride = Transform(dc.BaseStateOverride);
				result.ManualStateOverride = dc.ManualStateOverride;
				result.ProcedureProfileName = dc.ProcedureProfileName;
				result.CountryCode = dc.CountryCode;
				result.Province = dc.Province;
				result.BuyerCompanyName = dc.BuyerCompanyName;
				result.RepliesCount = dc.RepliesCount;
				result.SubmittedRepliesCount = dc.SubmittedRepliesCount;
				result.Name = dc.Name;
				// Copied only when the contract has a deadline. Otherwise the result keeps the
				// value the new result-set instance started with.
				if(dc.ReplySubmissionDeadline != null)
				{
					result.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
				}
				// For a PublishDate with no value, nothing is assigned, so the result's own
				// initial PublishDate is left in place.
				if(dc.PublishDate.HasValue)
				{
					result.PublishDate = dc.PublishDate;
				}
				result.IsNew = dc.IsNew;
				result.IsChanged = dc.IsChanged;
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.CreateDate = dc.CreateDate;
				// Same rule for the version event: it is assigned only when HasValue is true.
				if(dc.OpportunityDossierVersionEvent.HasValue)
				{
					result.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
				}
				result.BuyerCompanyCode = dc.BuyerCompanyCode;
				result.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
				result.HasAmendment = dc.HasAmendment;
				result.StateLabel = dc.StateLabel;
				result.CatalogName = dc.CatalogName;
				result.CatalogVersion = dc.CatalogVersion;
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				result.PPI = dc.PPI;
				result.BuyerIsActive = dc.BuyerIsActive;
				result.CanUnConfirmInterest = dc.CanUnConfirmInterest;
            }
			// Reached with null when dc was null. Otherwise it returns the populated result set.
			return result;
        }

    }
}
