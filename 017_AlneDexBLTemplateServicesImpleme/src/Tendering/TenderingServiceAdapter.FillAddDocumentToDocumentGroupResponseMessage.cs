/*
 * Converts tendering business-transaction outputs into the service response messages sent to
 * callers. Each Transform overload returns null for a null output, otherwise creates an empty
 * response message and hands both objects to the Fill overload matching their types. Each Fill
 * casts the message and the output to their Generated base types and copies properties across.
 * Nested entities are converted by Transform methods of other service adapters, and string lists
 * are wrapped in a new CustomListDataContract. Fill does not check its arguments, so callers must
 * pass non-null objects whose runtime types derive from the Generated types.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Fills the specified message.
		/// </summary>
		/// <param name="dc">The output data contract.</param>
		/// <param name="btOutput">The output transaction.</param>
		public static void Fill(AddDocumentToDocumentGroupResponseMessage dc, AddDocumentToDocumentGroupBusinessTransactionOuput btOutput)
		{
			((AddDocumentToDocumentGroupResponseMessageGenerated)dc).Success = ((AddDocumentToDocumentGroupBusinessTransactionOuputGenerated)btOutput).Success;
			((AddDocumentToDocumentGroupResponseMessageGenerated)dc).CreatedDocDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AddDocumentToDocumentGroupBusinessTransactionOuputGenerated)btOutput).CreatedDocDetails);
		}

		/// <summary>
		/// Transforms a BiddersListExportBusinessTransactionOuput into the corresponding service contract
		/// </summary>
		public static BiddersListExportResponseMessage Transform(BiddersListExportBusinessTransactionOuput btOutput)
		{
			// Starting from null means a null business output yields a null response rather than
			// an empty message.
			BiddersListExportResponseMessage contract = null;
			if (btOutput != null)
			{
				contract = new BiddersListExportResponseMessage();
				// The compiler picks the Fill overload from the static types of contract and
				// btOutput, here the BiddersListExport overload, which wraps ErrorList in a new
				// list contract without checking it for null.
				Fill(contract, btOutput);
			}
			// Null only when btOutput was null; otherwise the message holds whatever the Fill
			// overload copied.
			return contract;
		}

		/// <summary>
		/// Fills the specified message.
		/// </summary>
		/// <param name="dc">The output data contract.</param>
		/// <param name="btOutput">The output transaction.</param>
		public static void Fill(BiddersListExportResponseMessage dc, BiddersListExportBusinessTransactionOuput btOutput)
		{
			((BiddersListExportResponseMessageGenerated)dc).ErrorList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(((BiddersListExportBusinessTransactionOuputGenerated)btOutput).ErrorList);
			((BiddersListExportResponseMessageGenerated)dc).ExportedDocId = ((BiddersListExportBusinessTransactionOuputGenerated)btOutput).ExportedDocId;
		}

		/// <summary>
		/// Transforms a SaveSupplierEvaluationBusinessTransactionOuput into the corresponding service contract
		/// </summary>
		public static SaveSupplierEvaluationResponseMessage Transform(SaveSupplierEvaluationBusinessTransactionOuput btOutput)
		{
			// Same null-in, null-out pattern as the other Transform overloads in this adapter.
			SaveSupplierEvaluationResponseMessage contract = null;
			if (btOutput != null)
			{
				contract = new SaveSupplierEvaluationResponseMessage();
				// Fill passes SavedSupplierEvaluation to the Marketplace Tendering adapter's
				// Transform without a null check, so that method's own handling decides what a
				// null value becomes.
				Fill(contract, btOutput);
			}
			return contract;
		}

		/// <summary>
		/// Fills the specified message.
		/// </summary>
		/// <param name="dc">The output data contract.</param>
		/// <param name="btOutput">The output transaction.</param>
		public static void Fill(SaveSupplierEvaluationResponseMessage dc, SaveSupplierEvaluationBusinessTransactionOuput btOutput)
		{
			((SaveSupplierEvaluationResponseMessageGenerated)dc).SavedSupplierEvaluation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((SaveSupplierEvaluationBusinessTransactionOuputGenerated)btOutput).SavedSupplierEvaluation);
		}

		/// <summary>
		/// Transforms a InitSPGRIntegrationItemEditModelBusinessTransactionOuput into the corresponding service contract
		/// </summary>
		public static InitSPGRIntegrationItemEditModelResponseMessage Transform(InitSPGRIntegrationItemEditModelBusinessTransactionOuput btOutput)
		{
			// A null output returns null before any property is read, which keeps the unguarded
			// casts in Fill from running on null.
			InitSPGRIntegrationItemEditModelResponseMessage contract = null;
			if (btOutput != null)
			{
				contract = new InitSPGRIntegrationItemEditModelResponseMessage();
				// Unlike the other Fill overloads here, this one copies each property only when
				// the source value is non-null.
				Fill(contract, btOutput);
			}
			return contract;
		}

		/// <summary>
		/// Fills the specified message.
		/// </summary>
		/// <param name="dc">The output data contract.</param>
		/// <param name="btOutput">The output transaction.</param>
		public static void Fill(InitSPGRIntegrationItemEditModelResponseMessage dc, InitSPGRIntegrationItemEditModelBusinessTransactionOuput btOutput)
		{
			// A null source property leaves the response property at whatever value the new
			// message already holds. For example, if PCICode is null and BPINCodes holds two
			// codes, the response keeps its own PCICode and receives BPINCodes as a new list
			// contract wrapping those two codes.
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentSPGRIntegrationItem != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).CurrentSPGRIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentSPGRIntegrationItem);
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).PCICode != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).PCICode = ((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).PCICode;
			// The list is wrapped only when present, whereas the BiddersListExport Fill wraps
			// ErrorList with no check.
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).BPINCodes != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).BPINCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).BPINCodes);
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).RequestId != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).RequestId = ((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).RequestId;
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).RequestModelKey != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).RequestModelKey = ((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).RequestModelKey;
			// The currency is converted by the reference-data Core adapter, not by a Tendering
			// adapter.
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCurrency != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentCurrency);
			// The request and the amendment both go through the Marketplace Tendering adapter,
			// whose Transform overload is chosen by each property's static type.
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentRequest != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentRequest);
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentAmendment != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).CurrentAmendment);
			// Comparing IsBPINVisible with null means it is a nullable or reference type; when it
			// has no value the response keeps its own.
			if (((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).IsBPINVisible != null)
				((InitSPGRIntegrationItemEditModelResponseMessageGenerated)dc).IsBPINVisible = ((InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated)btOutput).IsBPINVisible;
		}

		/// <summary>
		/// Transforms a RemoveEvaluationConfigCriterionBusinessTransactionOuput into the corresponding service contract
		/// </summary>
		public static RemoveEvaluationConfigCriterionResponseMessage Transform(RemoveEvaluationConfigCriterionBusinessTransactionOuput btOutput)
		{
			// A null output gives a null response; otherwise Fill copies Success and converts the
			// two criteria collections.
			RemoveEvaluationConfigCriterionResponseMessage contract = null;
			if (btOutput != null)
			{
				contract = new RemoveEvaluationConfigCriterionResponseMessage();
				// This Fill sends ResultCriteria and ChangedTieBreakingRules through the
				// TenderingSupport adapter without null checks, so nulls reach that adapter's
				// Transform as they are.
				Fill(contract, btOutput);
			}
			return contract;
		}

		/// <summary>
		/// Fills the specified message.
		/// </summary>
		/// <param name="dc">The output data contract.</param>
		/// <param name="btOutput">The output transaction.</param>
		public static void Fill(RemoveEvaluationConfigCriterionResponseMessage dc, RemoveEvaluationConfigCriterionBusinessTransactionOuput btOutput)
		{
			((RemoveEvaluationConfigCriterionResponseMessageGenerated)dc).Success = ((RemoveEvaluationConfigCriterionBusinessTransactionOuputGenerated)btOutput).Success;
			((RemoveEvaluationConfigCriterionResponseMessageGenerated)dc).ResultCriteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((RemoveEvaluationConfigCriterionBusinessTransactionOuputGenerated)btOutput).ResultCriteria);
			((RemoveEvaluationConfigCriterionResponseMessageGenerated)dc).ChangedTieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((RemoveEvaluationConfigCriterionBusinessTransactionOuputGenerated)btOutput).ChangedTieBreakingRules);
		}

		/// <summary>
		/// Transforms a CheckReplyPriceListImportStateBusinessTransactionOuput into the corresponding service contract
		/// </summary>
		public static CheckReplyPriceListImportStateResponseMessage Transform(CheckReplyPriceListImportStateBusinessTransactionOuput btOutput)
		{
			// The response carries only the single ImportIsFinished value, copied directly by
			// Fill.
			CheckReplyPriceListImportStateResponseMessage contract = null;
			if (btOutput != null)
			{
				contract = new CheckReplyPriceListImportStateResponseMessage();
				// No nested conversion happens here, so Fill is a single property assignment.
				Fill(contract, btOutput);
			}
			return contract;
		}

		/// <summary>
		/// Fills the specified message.
		/// </summary>
		/// <param name="dc">The output data contract.</param>
		/// <param name="btOutput">The output transaction.</param>
		public static void Fill(CheckReplyPriceListImportStateResponseMessage dc, CheckReplyPriceListImportStateBusinessTransactionOuput btOutput)
		{
			((CheckReplyPriceListImportStateResponseMessageGenerated)dc).ImportIsFinished = ((CheckReplyPriceListImportStateBusinessTransactionOuputGenerated)btOutput).ImportIsFinished;
		}

		/// <summary>
		/// Transforms a InitBuyerDossierManagementBulkActionModelBusinessTransactionOuput into the corresponding service contract
		/// </summary>
		public static InitBuyerDossierManagementBulkActionModelResponseMessage Transform(InitBuyerDossierManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// Follows the same null guard as the other Transform overloads in this adapter.
			InitBuyerDossierManagementBulkActionModelResponseMessage contract = null;
			if (btOutput != null)
			{
				contract = new InitBuyerDossierManagementBulkActionModelResponseMessage();
				// The Fill overload taking this message and output type is resolved at compile
				// time from the two argument types.
				Fill(contract, btOutput);
			}
			// Returns null when btOutput was null, otherwise the newly filled message.
			return contract;
		}
	}
}
