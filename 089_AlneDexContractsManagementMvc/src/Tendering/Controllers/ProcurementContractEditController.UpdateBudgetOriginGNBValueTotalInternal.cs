/*
 * Handles edits of budget origin amounts on the procurement contract edit page. Each of the four
 * actions takes a posted amount from a base-class property, checks it, stores it in the model's
 * SIIF integration data, recalculates the totals and re-renders the affected table rows as HTML. A
 * missing or negative amount is stored as 0, and that amount's own row is re-rendered so it shows
 * the 0. The PFE and PFH actions also call CalculateGSPValue and re-render the GSP row. Every
 * action then updates the BPIN code row's visibility and returns an empty result, so any output
 * comes from the HTML writer.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Mvc.Client;
using Microsoft.SqlServer.Server;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated {
        
        /// <summary>
        /// Applies a posted GNB amount to the model and re-renders the GNB and total rows as
        /// needed.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginGNBValueTotalInternal() {
            // Gate: proceed when HasBudgetSettingsDetails is null or false; when it is true,
            // proceed only if GeneralNationalBudgetCheck is also true. A null flag short-circuits
            // on the first test, so .Value is never read on it. Example: settings true and check
            // null means the model and rows are left untouched.
            if(((base.Model.HasBudgetSettingsDetails.HasValue == false) 
                        || ((base.Model.HasBudgetSettingsDetails.Value == false) 
                        || ((base.Model.HasBudgetSettingsDetails.HasValue) 
                        && (((base.Model.HasBudgetSettingsDetails.Value == true) 
                        && ((base.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.HasValue) 
                        && (base.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value == true)))))))) {
                if((base.UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.HasValue) 
                            && (base.UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue >= 0)) {
                    // Rounds to the contract's TotalDecimalPlaces, which must hold a value or
                    // .Value throws. Example with 2 places: 1234.567 becomes 1234.57. Midpoints go
                    // to the even digit, so 0.125 becomes 0.12.
                    base.UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue = System.Math.Round(base.UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value,base.Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    base.Model.SIIFIntegration.Value.GeneralNationalBudget.Value = base.UpdateBudgetOriginGNBValueTotalBudgetOriginGNBValue.Value;
                    // Runs after the store so the sum sees the new GNB amount.
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginTotalRowElement();
                    // Only the total row is rewritten in this branch; the GNB row is not
                    // re-rendered. The using block disposes the writer once the row is written.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        //Write the row
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else {
                    // A null or negative amount (for example -5) is stored as 0 instead of being
                    // rejected.
                    base.Model.SIIFIntegration.Value.GeneralNationalBudget.Value = 0;
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginGNBRowElement();
                    this.InitializeBudgetOriginTotalRowElement();
                    // The GNB row is written first so it shows the forced 0, followed by the
                    // recomputed total row.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        this.WriteRow(tw, _trBudgetOriginGNBRow);
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }
            // Runs even when the gate above was false, so BPIN code row visibility always follows
            // the current ExpenseType.
            this.ChangeVisibilityBPINCodeRow(base.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            // EmptyResult adds nothing to the response.
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>
        /// Same flow as the GNB action, applied to the GSP amount and the
        /// GeneralSystemOfParticipationsCheck flag.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginGSPValueTotalInternal() {
            // Proceeds when settings details are null or false, or when they are true and
            // GeneralSystemOfParticipationsCheck is true.
            if(((base.Model.HasBudgetSettingsDetails.HasValue == false) 
                        || ((base.Model.HasBudgetSettingsDetails.Value == false) 
                        || ((base.Model.HasBudgetSettingsDetails.HasValue) 
                        && (((base.Model.HasBudgetSettingsDetails.Value == true) 
                        && ((base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue) 
                        && (base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value == true)))))))) {
                if((base.UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue.HasValue) 
                            && (base.UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue >= 0)) {
                    // Uses the same TotalDecimalPlaces precision as the other amounts, so the
                    // stored values and their sum share a scale.
                    base.UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue = System.Math.Round(base.UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue.Value,base.Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    base.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = base.UpdateBudgetOriginGSPValueTotalBudgetOriginGSPValue.Value;
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginTotalRowElement();
                    // Only the total row is re-rendered when the posted GSP amount is accepted.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        //Write the row
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else {
                    // A null or negative amount resets the GSP amount to 0.
                    base.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = 0;
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginGSPRowElement();
                    this.InitializeBudgetOriginTotalRowElement();
                    // The GSP row is written before the total row, both reinitialized just above.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        this.WriteRow(tw, _trBudgetOriginGSPRow);
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }
            this.ChangeVisibilityBPINCodeRow(base.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>
        /// Applies a posted PFE amount. This action also recalculates the GSP amount and re-renders
        /// the GSP row.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginPFEValueTotalInternal() {
            // The gate here tests ParticipationForEducationCheck; otherwise it matches the other
            // actions.
            if(((base.Model.HasBudgetSettingsDetails.HasValue == false) 
                        || ((base.Model.HasBudgetSettingsDetails.Value == false) 
                        || ((base.Model.HasBudgetSettingsDetails.HasValue) 
                        && (((base.Model.HasBudgetSettingsDetails.Value == true) 
                        && ((base.Model.SIIFIntegration.Value.ParticipationForEducationCheck.HasValue) 
                        && (base.Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value == true)))))))) {
                if((base.UpdateBudgetOriginPFEValueTotalBudgetOriginPFEValue.HasValue) 
                            && (base.UpdateBudgetOriginPFEValueTotalBudgetOriginPFEValue >= 0)) {
                    base.UpdateBudgetOriginPFEValueTotalBudgetOriginPFEValue = System.Math.Round(base.UpdateBudgetOriginPFEValueTotalBudgetOriginPFEValue.Value,base.Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    base.Model.SIIFIntegration.Value.ParticipationForEducation.Value = base.UpdateBudgetOriginPFEValueTotalBudgetOriginPFEValue.Value;
                    // CalculateGSPValue runs before CalculateSumOfBuget. Keep this order if the
                    // sum reads the GSP amount that CalculateGSPValue writes.
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginGSPRowElement();
                    this.InitializeBudgetOriginTotalRowElement();
                    // Writes the GSP row and then the total row. The PFE row itself is not
                    // rewritten in this branch.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        //Write the row
                        this.WriteRow(tw, _trBudgetOriginGSPRow);
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else {
                    // A null or negative amount sets PFE to 0. The GSP and sum calculations then
                    // run in the same order as in the accepted branch.
                    base.Model.SIIFIntegration.Value.ParticipationForEducation.Value = 0;
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginPFERowElement();
                    this.InitializeBudgetOriginGSPRowElement();
                    this.InitializeBudgetOriginTotalRowElement();
                    // Three rows are written, in order: PFE (showing 0), GSP, then the total.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        this.WriteRow(tw, _trBudgetOriginPFERow);
                        this.WriteRow(tw, _trBudgetOriginGSPRow);
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }
            this.ChangeVisibilityBPINCodeRow(base.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>
        /// Applies a posted PFH amount in the same way as the PFE action, gated on
        /// ParticipationForHealthCheck.
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateBudgetOriginPFHValueTotalInternal() {
            if(((base.Model.HasBudgetSettingsDetails.HasValue == false) 
                        || ((base.Model.HasBudgetSettingsDetails.Value == false) 
                        || ((base.Model.HasBudgetSettingsDetails.HasValue) 
                        && (((base.Model.HasBudgetSettingsDetails.Value == true) 
                        && ((base.Model.SIIFIntegration.Value.ParticipationForHealthCheck.HasValue) 
                        && (base.Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value == true)))))))) {
                if((base.UpdateBudgetOriginPFHValueTotalBudgetOriginPFHValue.HasValue) 
                            && (base.UpdateBudgetOriginPFHValueTotalBudgetOriginPFHValue >= 0)) {
                    // Rounds with the same TotalDecimalPlaces rule. That value must lie in the
                    // range Math.Round accepts for its type, or Math.Round throws.
                    base.UpdateBudgetOriginPFHValueTotalBudgetOriginPFHValue = System.Math.Round(base.UpdateBudgetOriginPFHValueTotalBudgetOriginPFHValue.Value,base.Model.CurrentContract.Value.TotalDecimalPlaces.Value.Value);
                    base.Model.SIIFIntegration.Value.ParticipationForHealth.Value = base.UpdateBudgetOriginPFHValueTotalBudgetOriginPFHValue.Value;
                    // CalculateGSPValue runs after the PFH store, so it works from the new PFH
                    // amount.
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginGSPRowElement();
                    this.InitializeBudgetOriginTotalRowElement();
                    // Only the GSP and total rows are re-rendered; the PFH row is not rewritten in
                    // this branch.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        //Write the row
                        this.WriteRow(tw, _trBudgetOriginGSPRow);
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
                else {
                    // A null or negative PFH amount is replaced by 0 before the recalculations.
                    base.Model.SIIFIntegration.Value.ParticipationForHealth.Value = 0;
                    CalculateGSPValue();
                    CalculateSumOfBuget();
                    //Initialize the row
                    this.InitializeBudgetOriginPFHRowElement();
                    this.InitializeBudgetOriginGSPRowElement();
                    this.InitializeBudgetOriginTotalRowElement();
                    // Writes the PFH, GSP and total rows in that order, matching the order of the
                    // initialization calls above.
                    using (System.Web.UI.HtmlTextWriter tw = this.CreateHtmlTextWriter()) {
                        this.WriteRow(tw, _trBudgetOriginPFHRow);
                        this.WriteRow(tw, _trBudgetOriginGSPRow);
                        this.WriteRow(tw, _trBudgetOriginTotalRow);
                    }
                }
            }
            // As in the other actions, this runs whatever the gate decided, and ExpenseType must
            // hold a value.
            this.ChangeVisibilityBPINCodeRow(base.Model.SIIFIntegration.Value.ExpenseType.Value.ToString());
            return new System.Web.Mvc.EmptyResult();
        }
    }
}
