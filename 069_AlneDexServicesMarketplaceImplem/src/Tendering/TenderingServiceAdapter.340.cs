/*
 * Converts the tendering service's business-transaction outputs into response messages, with one
 * Transform and Fill pair for each operation. Each Transform returns null for a null output.
 * Otherwise it creates a new message and passes both objects to the Fill overload for that pair of
 * types. Fill copies QueryResult, or CreatedEntities and UpdatedEntities for the CUD outputs,
 * through a further Transform overload chosen by the property's declared type. All methods are
 * static and share no state, so they can be called in any order. A null source property leaves the
 * matching message property unassigned.
 */
#region

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies QueryResult only when it is non-null. btOutput itself is read without a check, so
		/// passing null throws instead of being ignored. The nested Transform call is picked at
		/// compile time from the declared type of QueryResult, not from this method's parameter
		/// types.
		/// </summary>
		public static void Fill(UnderDecryptionProcessResponseMessage dc, UnderDecryptionProcessBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// A null output gives a null message, not an empty one, so callers must check the result
		/// before they read it. For example, Transform(null) returns null. An output whose
		/// QueryResult or entity lists are null returns a new message with those properties never
		/// assigned.
		/// </summary>
		public static CUDOpportunityDossierResponseMessage Transform(CUDOpportunityDossierBusinessTransactionOuput btOutput)
		{
			CUDOpportunityDossierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new CUDOpportunityDossierResponseMessage();
				// Fill is reached only after the null check above. Fill depends on this because it
				// reads btOutput's properties directly.
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The two entity properties are copied on their own. An output with CreatedEntities set
		/// and UpdatedEntities null gives a message with only CreatedEntities assigned, and the
		/// reverse also holds.
		/// </summary>
		public static void Fill(CUDOpportunityDossierResponseMessage dc, CUDOpportunityDossierBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			// This is a separate if, not an else branch, so both checks always run and one output
			// can fill both properties.
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		/// <summary>
		/// This Transform has the same null-guarded shape as the others. A new operation needs its
		/// own Transform and Fill pair typed on its message and output, or overload resolution will
		/// not find it.
		/// </summary>
		public static GetUserTaskByObjectKeyResponseMessage Transform(GetUserTaskByObjectKeyBusinessTransactionOuput btOutput)
		{
			GetUserTaskByObjectKeyResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetUserTaskByObjectKeyResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// When QueryResult is null the assignment is skipped, so dc.QueryResult keeps the value it
		/// already had. On a message freshly built by Transform, that is its initial value.
		/// </summary>
		public static void Fill(GetUserTaskByObjectKeyResponseMessage dc, GetUserTaskByObjectKeyBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// An output is turned into a message by building the message first and filling it second.
		/// This lets Fill also populate a message built by other code, as long as btOutput is
		/// non-null.
		/// </summary>
		public static ComparativeAnalysisGetByIdResponseMessage Transform(ComparativeAnalysisGetByIdBusinessTransactionOuput btOutput)
		{
			ComparativeAnalysisGetByIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new ComparativeAnalysisGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// Only QueryResult is mapped. Any other property of the output has no counterpart set
		/// here, so adding a field to the message means extending this method.
		/// </summary>
		public static void Fill(ComparativeAnalysisGetByIdResponseMessage dc, ComparativeAnalysisGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// The result stays null unless btOutput is non-null, so no partly built message is ever
		/// returned.
		/// </summary>
		public static GetPartiesByPartyIdsResponseMessage Transform(GetPartiesByPartyIdsBusinessTransactionOuput btOutput)
		{
			GetPartiesByPartyIdsResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetPartiesByPartyIdsResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The list-shaped query result goes through the overload for its declared type, in the
		/// same way as the single-item lookups above.
		/// </summary>
		public static void Fill(GetPartiesByPartyIdsResponseMessage dc, GetPartiesByPartyIdsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// This Transform follows the same rule: null in, null out, otherwise a new message filled
		/// from the output.
		/// </summary>
		public static GetOpenProtocolReportByPPIAndStateResponseMessage Transform(GetOpenProtocolReportByPPIAndStateBusinessTransactionOuput btOutput)
		{
			GetOpenProtocolReportByPPIAndStateResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetOpenProtocolReportByPPIAndStateResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The null check keeps the nested Transform from ever receiving null from this call.
		/// </summary>
		public static void Fill(GetOpenProtocolReportByPPIAndStateResponseMessage dc, GetOpenProtocolReportByPPIAndStateBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static GetNegotiationRequestsByPPIResponseMessage Transform(GetNegotiationRequestsByPPIBusinessTransactionOuput btOutput)
		{
			GetNegotiationRequestsByPPIResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetNegotiationRequestsByPPIResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// This maps the negotiation request query result only when it exists. An absent result
		/// leaves the message without a QueryResult, which callers can tell apart from an empty
		/// list only if the nested Transform preserves that difference.
		/// </summary>
		public static void Fill(GetNegotiationRequestsByPPIResponseMessage dc, GetNegotiationRequestsByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static GetEvaluationConfigModelByRequestIdResponseMessage Transform(GetEvaluationConfigModelByRequestIdBusinessTransactionOuput btOutput)
		{
			GetEvaluationConfigModelByRequestIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetEvaluationConfigModelByRequestIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// This is the same single-property copy used by the other query-style outputs in this
		/// class.
		/// </summary>
		public static void Fill(GetEvaluationConfigModelByRequestIdResponseMessage dc, GetEvaluationConfigModelByRequestIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static AttestationDocumentHistoryItemGetByIdResponseMessage Transform(AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput btOutput)
		{
			AttestationDocumentHistoryItemGetByIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new AttestationDocumentHistoryItemGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The history item result is copied only when present, and btOutput must be non-null.
		/// </summary>
		public static void Fill(AttestationDocumentHistoryItemGetByIdResponseMessage dc, AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static GetLotModelListByRequestIdResponseMessage Transform(GetLotModelListByRequestIdBusinessTransactionOuput btOutput)
		{
			GetLotModelListByRequestIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetLotModelListByRequestIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The lot model list result is converted through the overload for its declared type, only
		/// when non-null.
		/// </summary>
		public static void Fill(GetLotModelListByRequestIdResponseMessage dc, GetLotModelListByRequestIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static ProcurementContractUserAttributeGetByIdResponseMessage Transform(ProcurementContractUserAttributeGetByIdBusinessTransactionOuput btOutput)
		{
			ProcurementContractUserAttributeGetByIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new ProcurementContractUserAttributeGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		public static void Fill(ProcurementContractUserAttributeGetByIdResponseMessage dc, ProcurementContractUserAttributeGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static ProcedureInboxGetByIdResponseMessage Transform(ProcedureInboxGetByIdBusinessTransactionOuput btOutput)
		{
			ProcedureInboxGetByIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new ProcedureInboxGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		public static void Fill(ProcedureInboxGetByIdResponseMessage dc, ProcedureInboxGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// This mirrors the dossier CUD pair above. Fill handles created and updated entities, and
		/// a null btOutput still returns null without calling Fill.
		/// </summary>
		public static CUDAwardResponseMessage Transform(CUDAwardBusinessTransactionOuput btOutput)
		{
			CUDAwardResponseMessage result = null;

			if (btOutput != null)
			{
				result = new CUDAwardResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// Each entity property is checked on its own before conversion. Neither conversion depends
		/// on the other, and their order does not change the result.
		/// </summary>
		public static void Fill(CUDAwardResponseMessage dc, CUDAwardBusinessTransactionOuput btOutput)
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

		/// <summary>
		/// The name describes an action, but the output is mapped like the read operations, through
		/// QueryResult alone.
		/// </summary>
		public static ProcurementContractBulkActionResponseMessage Transform(ProcurementContractBulkActionBusinessTransactionOuput btOutput)
		{
			ProcurementContractBulkActionResponseMessage result = null;

			if (btOutput != null)
			{
				result = new ProcurementContractBulkActionResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The bulk action result is copied only when QueryResult is non-null. No created or
		/// updated entity lists are read here.
		/// </summary>
		public static void Fill(ProcurementContractBulkActionResponseMessage dc, ProcurementContractBulkActionBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// The long type names must match exactly, because the compiler links this Transform to its
		/// Fill by the message and output types alone.
		/// </summary>
		public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The dates view result is converted when present. Otherwise the message property stays
		/// unassigned.
		/// </summary>
		public static void Fill(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage dc, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionOuput btOutput)
		{
			GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// This copies the associated dossier result only when it exists. btOutput must be
		/// non-null, as in every Fill here.
		/// </summary>
		public static void Fill(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage dc, GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static GetAwardModelByUniqueIdentifierOnlyResponseMessage Transform(GetAwardModelByUniqueIdentifierOnlyBusinessTransactionOuput btOutput)
		{
			GetAwardModelByUniqueIdentifierOnlyResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetAwardModelByUniqueIdentifierOnlyResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The award model result is mapped in the same way as the other single-item lookups.
		/// </summary>
		public static void Fill(GetAwardModelByUniqueIdentifierOnlyResponseMessage dc, GetAwardModelByUniqueIdentifierOnlyBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static BuyerDossierGetByUniqueIdentifierResponseMessage Transform(BuyerDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			BuyerDossierGetByUniqueIdentifierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new BuyerDossierGetByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The buyer dossier result goes through the overload for its declared type, only when
		/// non-null.
		/// </summary>
		public static void Fill(BuyerDossierGetByUniqueIdentifierResponseMessage dc, BuyerDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The reply analysis result is copied under the same null guard as the other operations.
		/// </summary>
		public static void Fill(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage dc, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static FinancialDossierGetByIdResponseMessage Transform(FinancialDossierGetByIdBusinessTransactionOuput btOutput)
		{
			FinancialDossierGetByIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new FinancialDossierGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The financial dossier result is converted only when QueryResult is non-null.
		/// </summary>
		public static void Fill(FinancialDossierGetByIdResponseMessage dc, FinancialDossierGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// The name starts with Save, but the output is mapped through QueryResult like the read
		/// operations.
		/// </summary>
		public static SaveProcurementContratModificationPreviousScopeGetAllResponseMessage Transform(SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionOuput btOutput)
		{
			SaveProcurementContratModificationPreviousScopeGetAllResponseMessage result = null;

			if (btOutput != null)
			{
				result = new SaveProcurementContratModificationPreviousScopeGetAllResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		/// <summary>
		/// The scope list result is copied only when present, and a missing result leaves
		/// dc.QueryResult untouched.
		/// </summary>
		public static void Fill(SaveProcurementContratModificationPreviousScopeGetAllResponseMessage dc, SaveProcurementContratModificationPreviousScopeGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// This Transform also returns null for a null output. Otherwise the filled message comes
		/// from the Fill overload for this message and output pair.
		/// </summary>
		public static GetDossierLanguageModelListByBuyerDossierIdResponseMessage Transform(GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionOuput btOutput)
		{
			GetDossierLanguageModelListByBuyerDossierIdResponseMessage result = null;

			if (btOutput != null)
			{
				result = new GetDossierLanguageModelListByBuyerDossierIdResponseMessage();
				// The call resolves to the Fill overload whose parameters are exactly this message
				// type and this output type.
				Fill(result, btOutput);
			}

			return result;
		}
	}
}
