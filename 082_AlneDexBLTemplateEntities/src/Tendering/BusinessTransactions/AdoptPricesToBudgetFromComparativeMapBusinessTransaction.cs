/*
 * Copies proposed unit prices chosen in a comparative analysis onto the matching lines of a
 * budget, then saves them. ExecuteInternal loads the budget by identifier and flattens its data
 * sheet divisions into one list of business item lines plus one list of price list questions. For
 * each selected comparative item it finds the supplier proposal with the same owner code and
 * source identifier, then the proposal line with the same identifier. GetLineValueByKey finds the
 * budget line with that identifier, which takes the proposal's price. Changed lines are saved
 * before the price list questions are updated, and only then is the output marked for redirect.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;


using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.OpportunityBudget;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This BT is responsible for applying the prices onto the budget's project lines, after retrieving the corresponding Product Lines from the Selected Propostals of the Comparative map
    /// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class AdoptPricesToBudgetFromComparativeMapBusinessTransaction: AdoptPricesToBudgetFromComparativeMapBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Public constructor.
		/// </summary>
		public AdoptPricesToBudgetFromComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Every constructor overload calls SetEventInfo, so however the transaction is built
			// its event data is prepared the same way.
			SetEventInfo();
		}
			
		/// <summary>
		/// Public constructor.
		/// </summary>
        public AdoptPricesToBudgetFromComparativeMapBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the parent's application, session and process info, so this transaction runs
			// in the caller's context.
			SetEventInfo();
		}
		/// <summary>
		/// Public constructor.
		/// </summary>
		public AdoptPricesToBudgetFromComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion
		
		#region Protected Methods

		/// <summary>
		/// Runs only when the budget identifier is set, and returns early after a save. Output is
		/// created fresh, so the fields left unset keep their defaults: with no selected prices
		/// NeedsRedirectToDorviFen stays false and ErrorMessage stays null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new output object is created on every run, so no result from an earlier execution
			// carries over; every return path below leaves this object as the result.
			Output = new AdoptPricesToBudgetFromComparativeMapBusinessTransactionOuput( );
            var enUsCulture = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
            enUsCulture.NumberFormat.NumberDecimalSeparator = ".";

            if (!String.IsNullOrEmpty(Input.BudgetUniqueIdentifier) && Input.BudgetUniqueIdentifier != null)
            {
                // An unknown identifier is reported through the error message.
                Budget targetBudget = Budget.Repository.GetByUniqueIdentifier(Input.BudgetUniqueIdentifier);
                if (targetBudget == null)
                {
                    Output.NeedsRedirectToDorviFen = false;
                    Output.ErrorMessage = "Budget not found!!";
                    return;
                }

                // Get All the Business Item Lines from the Project Map of the Budget
                EntityList<BusinessItemLine> allBudgetBusinessItems = new EntityList<BusinessItemLine>();
                PriceListQuestion businessItemPriceList = null;
                EntityList<PriceListQuestion> allProducts = new EntityList<PriceListQuestion>();

                // Walks divisions, then outlines, then each outline's business item lines,
                // flattening the budget into one list that is later searched by line identifier.
                foreach (var categoryOutLine in targetBudget.BudgetData.DataSheetDivisions)
                {
                    foreach (var lineOutline in categoryOutLine.Outlines)
                    {
                        // One price list question is converted per outline. It is added only
                        // inside the line loop below, so an outline with no lines adds none, and
                        // an outline with several lines passes it to AddIfNew once per line.
                        businessItemPriceList = PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(lineOutline.BusinessItem);

                        foreach (var busineItemLine in lineOutline.BusinessItem.Lines)
                        {
                            allBudgetBusinessItems.AddIfNew(busineItemLine);
                            allProducts.AddIfNew(businessItemPriceList);
                        }
                    }
                }

                #region Adopt Proposed Prices and retrieve updated BusinessItem Lines
                if (true)
                {
                    string lineIdentifier;
                    string ownerCode;
                    string sourceIdentifier;                    

                    EntityList<BusinessItemLine> changedLines = new EntityList<BusinessItemLine>();
                    BusinessItemLine adoptPriceBisLine;

                    // Iterate through the selected Comparative Analysis Items
                    foreach (ComparativeAnalysisItem selectedItem in Input.ComparativeAnalysis.SelectedItems)
                    {
                        lineIdentifier = selectedItem.LineIdentifier;
                        ownerCode = selectedItem.SupplierCode;
                        sourceIdentifier = selectedItem.SourceIdentifier;

                        // Items without a line identifier or a supplier code are skipped. The
                        // source identifier is not tested here; it is compared as is with each
                        // proposal's SourceUniqueIdentifier below.
                        if (!String.IsNullOrEmpty(lineIdentifier) && (!String.IsNullOrEmpty(ownerCode)))
                        {
                            // Find the Business Item Line in the Submitted Propostal of the User
                            foreach (BusinessItemLineByOwner bisLinePropostal in Input.ComparativeAnalysis.SupplierItems)
                            {
                                // Example: a selected item with line L1, supplier S1 and source P1
                                // matches only the supplier entry with owner S1 and source P1.
                                // Within that entry, line L1's proposed unit price is copied to
                                // budget line L1.
                                if (bisLinePropostal.OwnerCode == ownerCode && bisLinePropostal.SourceUniqueIdentifier == sourceIdentifier)
                                {
                                    foreach (BusinessItemLine bisLine in bisLinePropostal.Lines)
                                    {
                                        if (bisLine.Identifier == lineIdentifier)
                                        {
                                            // Adopt the Prices from the Submitted Propostal in the corresponding Business Item Line of the Budget
                                            adoptPriceBisLine = GetLineValueByKey(allBudgetBusinessItems, lineIdentifier);

                                            if (adoptPriceBisLine != null)
                                            {
                                                // Only the ProposedUnitPriceReference value is
                                                // copied, and the budget line's other values are
                                                // left as they were.
                                                adoptPriceBisLine[BusinessItemLineValuePropertyTypeEnum.ProposedUnitPriceReference].Value = bisLine[BusinessItemLineValuePropertyTypeEnum.ProposedUnitPriceReference].Value;
                                                // If several selected items target the same budget
                                                // line, that line is added again each time, and the
                                                // price written last is the one that remains.
                                                changedLines.Add(adoptPriceBisLine);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                    #region Save updated Budget Project Map lines
                    // The save and the redirect happen only when at least one price was copied;
                    // otherwise execution falls through and the output keeps its defaults.
                    if (changedLines != null && changedLines.Count > 0)
                    {
                        AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.Save(changedLines);
                        // Runs after the lines are saved. It receives every collected price list
                        // question, not only those whose lines changed, together with the budget's
                        // totals and intermediate decimal places.
                        PriceListQuestion.Repository.UpdatePriceListQuestion(allProducts, targetBudget.TotalsDecimalPlaces.Value, targetBudget.IntermediumDecimalPlaces.Value);
                        Output.BudgetUniqueIdentifier = targetBudget.UniqueIdentifier;
                        Output.OpportunityDossierUniqueIdentifier = targetBudget.OpportunityDossierUniqueIdentifier;
                        Output.NeedsRedirectToDorviFen = true;
                        return;
                    }
                    #endregion
                }
            }
            else
            {
                Output.NeedsRedirectToDorviFen = false;
                Output.ErrorMessage = "Budget UniqueIdentifier is Mandatory!!";
            }

		}

        /// <summary>
        /// Scans the list in order and returns the first line whose Identifier equals the key. It
        /// returns null when no line matches or the list is empty. It is called once per matched
        /// proposal line, so each lookup walks the whole budget line list in the worst case.
        /// </summary>
        private BusinessItemLine GetLineValueByKey(EntityList<BusinessItemLine> lines, string lineIdentifier)
        {
            foreach (var line in lines)
            {
                if (line.Identifier == lineIdentifier)
                {
                    return line;
                }
            }

            return null;
        }
		
	
		#endregion

	}
}
