/*
 * Defines the input and output shapes and business transactions for four tendering operations:
 * importing a questionnaire, importing a selection from a comparative map, initialising an
 * amortization plan edit model, and a base for initialising an award edit model. Each transaction
 * is built from application, session and process info, has its Input set, is executed through its
 * ExecuteInternal override, and then has its Output read. The comparative map import runs a nested
 * transaction to load the analysis. It then builds import candidates from the non-awarded selected
 * items and moves one candidate per matching awarded item into a removal list. Each generated base
 * reports credit events under the transaction name with an "Event" suffix.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex;
using AlneDex.Communication.Dispatcher.Client;

using AlneDex.Archive.Client;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Community;
using AlneDex.EldeDex.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for the questionnaire import: an auction request, a PPI string, a DocUniqueName, and
	/// an optional questionnaire source type; the transaction that consumes it is not in this file.
	/// </summary>
	public class ImportQuestionnaireBusinessTransactionInputGenerated
	{
		public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest EAuctionRequest {get; set;}
		public string PPI {get; set;}
		public string DocUniqueName {get; set;}
		/// <summary>
		/// Nullable, so a caller can leave the source type unset rather than being forced onto the
		/// enum's default member.
		/// </summary>
		[DataType(DataType.Input)]
		public Nullable<AlneDex.Entities.Marketplace.Eauctions.EAuctionQuestionnairePricesSourceEnum> TypeOfQuestionnaireSource {get; set;}
	}

	public class ImportQuestionnaireBusinessTransactionInput : ImportQuestionnaireBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output for the questionnaire import; Success is nullable, so a null value means it was never
	/// set rather than false.
	/// </summary>
	public class ImportQuestionnaireBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		[DataType(DataType.Label)]
		public Nullable<bool> Success {get; set;}
		[DataType(DataType.Label)]
		public string ErrorMessage {get; set;}
		[DataType(DataType.Entity)]
		public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestData EauctionData {get; set;}
	}

	public class ImportQuestionnaireBusinessTransactionOuput : ImportQuestionnaireBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Base that supplies the fixed transaction name
	/// "BusinessLine.Tendering.ImportSelectionFromComparativeMap" and a non-billable flag when the
	/// three-argument constructor is used.
	/// </summary>
	public abstract class ImportSelectionFromComparativeMapBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		// Input
		public ImportSelectionFromComparativeMapBusinessTransactionInput Input {get; set;}

		// Output
		public ImportSelectionFromComparativeMapBusinessTransactionOuput Output {get; set;}

		// Constructors
		public ImportSelectionFromComparativeMapBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ImportSelectionFromComparativeMap", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructors call SetEventInfo again after this one, so it runs twice
			// per construction and must tolerate being called more than once.
			this.SetEventInfo();
		}

		public ImportSelectionFromComparativeMapBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Event name is Name plus "Event", so with the default name the event is
		/// "BusinessLine.Tendering.ImportSelectionFromComparativeMapEvent"; the detail is
		/// CreditInfoDetail, or UniqueId as a string when that detail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class ImportSelectionFromComparativeMapBusinessTransaction : ImportSelectionFromComparativeMapBusinessTransactionGenerated
	{
		public ImportSelectionFromComparativeMapBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a child transaction that reuses the parent's application, session and process
		/// info, with the default name and billable set to false.
		/// </summary>
		public ImportSelectionFromComparativeMapBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public ImportSelectionFromComparativeMapBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Produces two lists: lines to add to the basket and lines to take out. It fills them by
		/// loading the comparative analysis for the requested lot, matching selected items to buyer
		/// lines, and letting awarded items cancel earlier candidates.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Only null stops here; an empty string still goes on to the lookup. Output is not
			// assigned on this path, so a fresh instance leaves it null.
			if (this.Input.LotUniqueIdentifier == null)
			{
				return;
			}

			// The output and both lists are created before the lookup, so any later early return
			// yields empty lists instead of a null Output.
			this.Output = new ImportSelectionFromComparativeMapBusinessTransactionOuput();
			this.Output.ItemsToImport = new CustomList<ImportedLineFromComparativeMapToBasket>();
			this.Output.ItemsToRemove = new CustomList<ImportedLineFromComparativeMapToBasket>();

			GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuput output;
			// The nested transaction uses the current context, and its output is copied to a local
			// before the using block disposes it.
			using (GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction btTransaction = new GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				btTransaction.Input = new GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionInput();

				// ComparativeAnalysisId is passed on as the award id, and the lot identifier is
				// passed unchanged.
				btTransaction.Input.AwardId = this.Input.ComparativeAnalysisId;
				btTransaction.Input.AwardLotIdentifier = this.Input.LotUniqueIdentifier;

				btTransaction.Execute();

				output = btTransaction.Output;
			}

			// If no analysis comes back, the result is the empty lists created above.
			if (output == null || output.ComparativeAnalysis == null)
			{
				return;
			}

			ComparativeAnalysis comparativeMap = output.ComparativeAnalysis;

			// Candidates go into a working list first, so the awarded pass can remove entries
			// before anything is published to Output.
			var itemsToImport = new CustomList<ImportedLineFromComparativeMapToBasket>();
			var nonAwardedItems = comparativeMap.SelectedItems.FindAll(o => o.Type != ComparativeAnalysisItemTypeEnum.AwardedItem);
			var awardedItems = comparativeMap.SelectedItems.FindAll(o => o.Type == ComparativeAnalysisItemTypeEnum.AwardedItem);
			// Only Component, MasterComponent and Standard buyer lines are expanded for an item
			// without a line identifier; other line types are left out of that fan-out, though the
			// lookup by identifier below still searches every norlaren.
			var buyerItems = comparativeMap.BuyerItems.FindAll(obj => obj.ItemType == ItemLineTypeEnum.Component || obj.ItemType == ItemLineTypeEnum.MasterComponent || obj.ItemType == ItemLineTypeEnum.Standard);

			// This pass must run before the awarded pass, because the awarded pass only finds
			// candidates that were already added here.
			foreach (ComparativeAnalysisItem itm in nonAwardedItems)
			{
				if (!string.IsNullOrEmpty(itm.LineIdentifier))
				{
					// Find returns the first norlaren with this identifier; an identifier that
					// matches no norlaren contributes nothing.
					BusinessItemLine line = comparativeMap.BuyerItems.Find(o => o.Identifier == itm.LineIdentifier);
					if (line != null)
					{
						var impLine = GenerateRequiredObject(itm, line);
						itemsToImport.Add(impLine);
					}
				}
				else
				{
					// An item with no line identifier applies to every eligible norlaren. For
					// example, one such item and three eligible lines give three import
					// candidates, each carrying the item's empty identifier and the line's own Id.
					foreach (BusinessItemLine line in buyerItems)
					{
						var impLine = GenerateRequiredObject(itm, line);
						itemsToImport.Add(impLine);
					}
				}
			}

			// An awarded item with an empty or null LineIdentifier is skipped, so it removes
			// nothing even where non-awarded items fanned out across all eligible lines.
			foreach (ComparativeAnalysisItem itm in awardedItems)
			{
				if (!string.IsNullOrEmpty(itm.LineIdentifier))
				{
					BusinessItemLine line = comparativeMap.BuyerItems.Find(o => o.Identifier == itm.LineIdentifier);
					if (line != null)
					{
						// Candidates are matched on the norlaren Id, not on supplier or source.
						// Only the first candidate for that line is moved per awarded item, so
						// with two non-awarded items on the same line and one awarded item, one
						// candidate moves to ItemsToRemove and one stays in ItemsToImport.
						var impLine = itemsToImport.FirstOrDefault(i => i.LineId == line.Id);
						if(impLine != null)
						{
							// The removed candidate keeps the values it took from the non-awarded
							// item, not from the awarded item that matched it.
							this.Output.ItemsToRemove.Add(impLine);
							itemsToImport.Remove(impLine);
						}						
					}
				}
			}

			// The candidates that remain after all removals are appended to the list created at
			// the start, keeping their order of creation.
			this.Output.ItemsToImport.AddRange(itemsToImport);
		}

		/// <summary>
		/// Builds one basket line. LineId comes from the norlaren, while the identifiers,
		/// supplier and lot come from the comparative analysis item.
		/// </summary>
		private ImportedLineFromComparativeMapToBasket GenerateRequiredObject(ComparativeAnalysisItem itm, BusinessItemLine line)
		{
			// Fields are copied as they are, with no checks, so a null supplier code or lot
			// identifier on the item is passed into the basket line unchanged.
			var impLine = new ImportedLineFromComparativeMapToBasket();
			impLine.LineId = line.Id;
			impLine.LineIdentifier = itm.LineIdentifier;
			impLine.SourceIdentifier = itm.SourceIdentifier;
			impLine.SupplierCode = itm.SupplierCode;
			impLine.LotIdentifier = itm.LotIdentifier;
			return impLine;
		}
	}

	/// <summary>
	/// Input for the comparative map import; LotUniqueIdentifier must be non-null for the
	/// transaction to do anything.
	/// </summary>
	public class ImportSelectionFromComparativeMapBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A plain long that defaults to 0 when not set; it is forwarded to the nested lookup
		/// without any check.
		/// </summary>
		public long ComparativeAnalysisId {get; set;}
		public string LotUniqueIdentifier {get; set;}
	}

	public class ImportSelectionFromComparativeMapBusinessTransactionInput : ImportSelectionFromComparativeMapBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Both lists are set together by ExecuteInternal once the lot identifier is non-null.
	/// </summary>
	public class ImportSelectionFromComparativeMapBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		[DataType(DataType.EntityList)]
		public CustomList<ImportedLineFromComparativeMapToBasket> ItemsToImport {get; set;}
		[DataType(DataType.EntityList)]
		public CustomList<ImportedLineFromComparativeMapToBasket> ItemsToRemove {get; set;}
	}

	public class ImportSelectionFromComparativeMapBusinessTransactionOuput : ImportSelectionFromComparativeMapBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Base for the amortization plan edit model transaction, with the fixed name
	/// "BusinessLine.Tendering.InitAmortizationPlanEditModel" and non-billable by default.
	/// </summary>
	public abstract class InitAmortizationPlanEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		// Input
		public InitAmortizationPlanEditModelBusinessTransactionInput Input {get; set;}

		// Output
		public InitAmortizationPlanEditModelBusinessTransactionOuput Output {get; set;}

		// Constructors
		public InitAmortizationPlanEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitAmortizationPlanEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InitAmortizationPlanEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates only an empty output; the derived class overrides this, so this body runs only
		/// if an override calls it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InitAmortizationPlanEditModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// Same credit rule as the other transactions: the custom detail when present,
			// otherwise the UniqueId string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitAmortizationPlanEditModelBusinessTransaction : InitAmortizationPlanEditModelBusinessTransactionGenerated
	{
		public InitAmortizationPlanEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info under the default transaction
		/// name.
		/// </summary>
		public InitAmortizationPlanEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public InitAmortizationPlanEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Neither RequestUniqueIdentifier nor ControllerInitActionName is read here, so the output
		/// does not depend on the input.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Every output property stays at its default, so CurrentAmortizationPlan, ModelKey and
			// the nullable flags and id are all null.
			this.Output = new InitAmortizationPlanEditModelBusinessTransactionOuput();
		}
	}

	/// <summary>
	/// Carries a request identifier and a controller action name that the ExecuteInternal shown in
	/// this file does not use.
	/// </summary>
	public class InitAmortizationPlanEditModelBusinessTransactionInputGenerated
	{
		public string RequestUniqueIdentifier {get; set;}
		public string ControllerInitActionName {get; set;}
	}

	public class InitAmortizationPlanEditModelBusinessTransactionInput : InitAmortizationPlanEditModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// All members are reference or nullable types, so an output that is never filled reports null
	/// for each of them rather than false or 0.
	/// </summary>
	public class InitAmortizationPlanEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		[DataType(DataType.Entity)]
		public AlneDex.Entities.Marketplace.Tendering.AmortizationPlan CurrentAmortizationPlan {get; set;}
		[DataType(DataType.Label)]
		public string ModelKey {get; set;}
		[DataType(DataType.Label)]
		public Nullable<bool> UseAdvancePayment {get; set;}
		[DataType(DataType.Label)]
		public Nullable<bool> UsePaymentPlan {get; set;}
		[DataType(DataType.Label)]
		public Nullable<int> AmortizationID {get; set;}
	}

	public class InitAmortizationPlanEditModelBusinessTransactionOuput : InitAmortizationPlanEditModelBusinessTransactionOuputGenerated
	{
	}

	public abstract partial class InitAwardEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		// Input
		public InitAwardEditModelBusinessTransactionInput Input {get; set;}

		// Output
		public InitAwardEditModelBusinessTransactionOuput Output {get; set;}

		// Constructors
		public InitAwardEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitAwardEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// Base for the award edit model transaction with the fixed name
			// "BusinessLine.Tendering.InitAwardEditModel"; it declares no ExecuteInternal of its
			// own.
			this.SetEventInfo();
		}

		public InitAwardEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Uses the same credit call as the other bases: event name from Name, with the detail
		/// falling back to UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
