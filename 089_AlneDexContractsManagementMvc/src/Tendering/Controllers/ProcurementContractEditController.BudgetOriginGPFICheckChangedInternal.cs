/*
 * Handlers for the checkboxes in a budget-origin table on a procurement contract edit form. Each
 * handler reads its checkbox from Model.SIIFIntegration and treats an unset (null) value the same
 * as false. In that case it zeroes the linked amount and reruns only the recalculations above that
 * amount. It then rebuilds the affected table rows and writes them straight to the response. The
 * action result is empty, so the written rows are the whole response body. If the checkbox is
 * true, the model is left as it is, but the same rows are still rebuilt and written.
 */
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Refreshes the GPFI row, then the GPP and GSP rows, then the total row.
        /// </summary>
        protected override ActionResult BudgetOriginGPFICheckChangedInternal()
        {
            // HasValue is tested first because a null check state must count as unchecked, and
            // reading Value on a null would throw.
            if (!Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.HasValue || Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value == false)
            {
                Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value = 0;
                // The recalculation order is GPP, then GSP, then the budget sum. Each step runs
                // after the one it comes after, so the sum is computed last from the new amounts.
                CalculateGPPValue();
                CalculateGSPValue();
                CalculateSumOfBuget();
            }
            
            // The rows are built after the recalculation so that they show the amounts just set.
            // They are built outside the if-block, so a checked box still gets freshly rendered
            // rows.
            InitializeBudgetOriginGPFIRowElement();
            InitializeBudgetOriginGPPRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();            
            // The writer is disposed by the using block once all rows are written. The rows go out
            // in the order written here: the changed line first, then its subtotals, then the
            // total.
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginGPFIRow);
                WriteRow(ctx, _trBudgetOriginGPPRow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            // EmptyResult adds no body of its own, so the response holds only what the writer
            // produced.
            return new EmptyResult();
        }

        /// <summary>
        /// Same flow as the GPFI handler, applied to the GPUC amount. It recalculates and refreshes
        /// GPP, GSP and the total row.
        /// </summary>
        protected override ActionResult BudgetOriginGPUCCheckChangedInternal()
        {
            if (!Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.HasValue || Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value == false)
            {
                Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value = 0;
                CalculateGPPValue();
                CalculateGSPValue();                
                CalculateSumOfBuget();
            }

            InitializeBudgetOriginGPUCRowElement();
            InitializeBudgetOriginGPPRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginGPUCRow);
                WriteRow(ctx, _trBudgetOriginGPPRow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// The SA handler cascades. When SA is unchecked, it clears SA and its three sub-amounts.
        /// It then runs the IR, SFP and MBMR handlers in turn, whatever the SA state, and ignores
        /// their return values.
        /// </summary>
        protected override ActionResult BudgetOriginSACheckChangedInternal()
        {
            if (!Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue || Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value == false)
            {
                // SA is set to zero directly here. CalculateSAValue is not called in this block;
                // the child handlers called below do call it.
                Model.SIIFIntegration.Value.SpecialAllocations.Value = 0;                
                Model.SIIFIntegration.Value.IndigenousReserves.Value = 0;
                Model.SIIFIntegration.Value.SchoolFeedingPrograms.Value = 0;
                Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value = 0;
                // The child check states are reset to null rather than false. The child handlers
                // treat null as unchecked, so each of them zeroes its amount again and
                // recalculates SA, GSP and the sum.
                Model.SIIFIntegration.Value.IndigenousReservesCheck.Value = null;
                Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value = null;
                Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value = null;
                CalculateGSPValue();
                CalculateSumOfBuget();
            }

            // Each child handler opens its own writer and writes four rows: its own row, SA, GSP
            // and the total. With all three running, the response holds those twelve rows before
            // the three rows this method writes below.
            BudgetOriginIRCheckChangedInternal();
            BudgetOriginSFPCheckChangedInternal();
            BudgetOriginMBMRCheckChangedInternal();

            // Only the SA, GSP and total rows are rebuilt here. The child rows were already
            // rebuilt and written by the calls above.
            InitializeBudgetOriginSARowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginSARow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Handles the IR box, which sits under SA. The recalculation climbs from SA to GSP to the
        /// sum, and the IR, SA, GSP and total rows are re-rendered.
        /// </summary>
        protected override ActionResult BudgetOriginIRCheckChangedInternal()
        {
            if (!Model.SIIFIntegration.Value.IndigenousReservesCheck.HasValue || Model.SIIFIntegration.Value.IndigenousReservesCheck.Value == false)
            {
                Model.SIIFIntegration.Value.IndigenousReserves.Value = 0;                
                // SA is recalculated first because GSP and the sum are computed after it in this
                // chain.
                CalculateSAValue();
                CalculateGSPValue();
                CalculateSumOfBuget();
            }

            InitializeBudgetOriginIRRowElement();
            InitializeBudgetOriginSARowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();            
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginIRRow);
                WriteRow(ctx, _trBudgetOriginSARow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }            

            return new EmptyResult();
        }

        /// <summary>
        /// Same pattern as the IR handler, applied to the SFP amount. It updates SA, then GSP, then
        /// the sum.
        /// </summary>
        protected override ActionResult BudgetOriginSFPCheckChangedInternal()
        {
            if(!Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.HasValue || Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value == false)
            {
                Model.SIIFIntegration.Value.SchoolFeedingPrograms.Value = 0;                
                CalculateSAValue();
                CalculateGSPValue();
                CalculateSumOfBuget();
            }

            InitializeBudgetOriginSFPRowElement();
            InitializeBudgetOriginSARowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginSFPRow);
                WriteRow(ctx, _trBudgetOriginSARow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same pattern as the IR handler, applied to the MBMR amount. It refreshes the MBMR, SA,
        /// GSP and total rows.
        /// </summary>
        protected override ActionResult BudgetOriginMBMRCheckChangedInternal()
        {
            if(!Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.HasValue || Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value == false)
            {
                Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value = 0;
                CalculateSAValue();
                CalculateGSPValue();
                CalculateSumOfBuget();
            }

            InitializeBudgetOriginMBMRRowElement();
            InitializeBudgetOriginSARowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginMBMRRow);
                WriteRow(ctx, _trBudgetOriginSARow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// DWBS is not part of SA or GPP. Only GSP and the sum are recalculated, and only the DWBS,
        /// GSP and total rows are written.
        /// </summary>
        protected override ActionResult BudgetOriginDWBSCheckChangedInternal()
        {
            if (!Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.HasValue || Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value == false)
            {
                Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value = 0;
                CalculateGSPValue();
                CalculateSumOfBuget();
            }

            InitializeBudgetOriginDWBSRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();            
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginDWBSRow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same shape as the DWBS handler, applied to the CECC amount. It recalculates GSP and the
        /// sum, then writes three rows.
        /// </summary>
        protected override ActionResult BudgetOriginCECCCheckChangedInternal()
        {
            if (!Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.HasValue || Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.Value == false)
            {
                Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value = 0;
                CalculateGSPValue();
                CalculateSumOfBuget();
            }

            InitializeBudgetOriginCECCRowElement();
            InitializeBudgetOriginGSPRowElement();
            InitializeBudgetOriginTotalRowElement();            
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginCECCRow);
                WriteRow(ctx, _trBudgetOriginGSPRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// GRS affects only the total. No subtotal is recalculated, and just the GRS and total rows
        /// are written.
        /// </summary>
        protected override ActionResult BudgetOriginGRSCheckChangedInternal()
        {
            if (!Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.HasValue || Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value == false)
            {
                Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value = 0;                
                // Only the budget sum is recomputed, because the GRS branch has no subtotal
                // between its amount and the total.
                CalculateSumOfBuget();
            }

            InitializeBudgetOriginGRSRowElement();
            InitializeBudgetOriginTotalRowElement();
            using (var ctx = CreateHtmlTextWriter())
            {
                WriteRow(ctx, _trBudgetOriginGRSRow);
                WriteRow(ctx, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }
    }
}
