/*
 * Builds, on demand, part of the budget-origin table on the sales contract edit screen: a currency
 * input bound to a model node, plus a table row with its first cell and that cell's label. Each
 * Initialize method creates its element only while the backing field is still null, links it to
 * this controller, sets its id, parent and model-driven visibility, and registers it with
 * AddViewElementInstance. The row initializer runs its three cell initializers in order and adds
 * each cell after it is built. The first cell initializes its label the same way. The protected
 * fields keep direct references, so later calls reuse the instances already built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    /// <summary>
    /// Abstract base controller for the display of the screen Main
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        

        
        /// <summary>
        /// Stores a direct reference to the view element for <c>Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell</c> with id <c>trBudgetOriginMBMRRow_tdCell3</c>
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginMBMRRowTdCell3;
        
        
        /// <summary>
        /// Stores a direct reference to the view element for <c>Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow</c> with id <c>trBudgetOriginDWBSRow</c>
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginDWBSRow;
        
        /// <summary>
        /// Stores a direct reference to the view element for <c>Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell</c> with id <c>trBudgetOriginDWBSRow_tdCell1</c>
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginDWBSRowTdCell1;
        
        /// <summary>
        /// Stores a direct reference to the view element for <c>Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel</c> with id <c>lblBudgetOriginDWBSLabel</c>
        /// </summary>
        protected MVCViewLabel _lblBudgetOriginDWBSLabel;
        
        /// <summary>
        /// Stores a direct reference to the view element for <c>Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell</c> with id <c>trBudgetOriginDWBSRow_tdCell2</c>
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginDWBSRowTdCell2;
        
        /// <summary>
        /// Stores a direct reference to the view element for <c>Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell</c> with id <c>trBudgetOriginDWBSRow_tdCell3</c>
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginDWBSRowTdCell3;
        
        
        /// <summary>
        /// Builds the currency box for this budget origin, binds it to the model node, copies that
        /// node's limits, and adds a change trigger that posts the entered amount.
        /// </summary>
        public virtual void InitializeBudgetOriginMBMRValueElement()
        {
            // The null guard makes repeated calls a no-op, so the OnChange trigger and the
            // registration below happen only once per instance.
            if ((this._cbxBudgetOriginMBMRValue == null))
            {
                // A single empty-string wrapper is shared by HelpText and Title, so both render
                // blank.
                StringValueWrapper emptyValueContentWrapper = new StringValueWrapper(@"");
                this._cbxBudgetOriginMBMRValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginMBMRValue");
                this._cbxBudgetOriginMBMRValue.Controller = this;
                // Initialize properties
                // Control
                this._cbxBudgetOriginMBMRValue.Id = "cbxBudgetOriginMBMRValue";
                this._cbxBudgetOriginMBMRValue.Name = "cbxBudgetOriginMBMRValue";
                // ValueNode is a lambda, so the node is looked up from the model each time it is
                // read rather than being fixed here.
                this._cbxBudgetOriginMBMRValue.ValueNode = () => base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver;
                // Visible only when the node's IsVisible is true and the companion check holds a
                // value that equals true; for example, an unset check (HasValue false) hides the
                // box even when the node itself is visible.
                this._cbxBudgetOriginMBMRValue.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => (base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.IsVisible && (base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.HasValue && object.Equals(base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.Value.Value, true))));
                // Layout
                this._cbxBudgetOriginMBMRValue.ParentElement = this._trBudgetOriginMBMRRowTdCell3;
                // ParentElement takes the current value of the MBMR row's third cell field, so if
                // that cell has not been created yet the parent stays null.
                this._cbxBudgetOriginMBMRValue.HelpText = emptyValueContentWrapper;
                this._cbxBudgetOriginMBMRValue.Title = emptyValueContentWrapper;
                // Input
                this._cbxBudgetOriginMBMRValue.Value = base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver;
                // The minimum is copied only when the node exists and its MinValue is present and
                // has a value; otherwise the control's own minimum is left unchanged.
                if (((base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver != null) 
                            && (base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.MinValue != null))
                            && base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.MinValue.HasValue)
                {
                    this._cbxBudgetOriginMBMRValue.MinValue = base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.MinValue;
                }
                // Same three-step check as for the minimum, applied to MaxValue.
                if (((base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver != null) 
                            && (base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.MaxValue != null))
                            && base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.MaxValue.HasValue)
                {
                    this._cbxBudgetOriginMBMRValue.MaxValue = base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.MaxValue;
                }
                // Decimal places come from the current contract rather than the node, so every
                // amount on the contract uses the same precision.
                this._cbxBudgetOriginMBMRValue.DecimalDigits = base.Model.CurrentContract.Value.TotalDecimalPlaces;
                // Events
                // OnChange
                MVCViewElementCallActionTrigger elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0 = new MVCViewElementCallActionTrigger();
                // Action to execute
                elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0.AreaName = AREA_NAME;
                // On change, a GET request to SalesContractEdit/UpdateBudgetOriginMBMRValueTotal
                // is sent over AJAX, and the form stays blocked until it completes.
                elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0.ControllerName = "SalesContractEdit";
                elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0.ActionName = "UpdateBudgetOriginMBMRValueTotal";
                // Should use AJAX
                elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0.UseAjax = true;
                // Block form to prevent edition until completed?
                elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0.BlockForm = true;
                // Method used by AJAX/form submission
                elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0.Method = System.Web.Mvc.HttpVerbs.Get;
                // One argument, budgetOriginMBMRValue, reads its value from this box through a
                // lambda and is URI-encoded, since a GET request carries it in the query string.
                elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                    Name = "budgetOriginMBMRValue",
                                    Value = new MVCViewFormElementArgumentValue() {
                                            Element = () => this._cbxBudgetOriginMBMRValue,
                                            AddEncodeUri = true}}});
                // The trigger is appended to the box's OnChange list; the null guard above
                // prevents a second copy on a later call.
                this._cbxBudgetOriginMBMRValue.OnChange.Add(elementTrigger_cbxBudgetOriginMBMRValue_OnChange_0);
                // Create trigger to disable if element is disabled.
                if (((base.Model.SIIFIntegration.HasValue && (base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver != null)) 
                            && base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.IsEnabled))
                {
                    // Only an enabled node that exists, under an integration that has a value,
                    // gets an identifier named after the control; disabled nodes keep their
                    // existing NodeId.
                    MVCViewElementNodeIdentifier triggeredNodeIdentifier_cbxBudgetOriginMBMRValue_OnChange_0 = new MVCViewElementNodeIdentifier(base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver);
                    triggeredNodeIdentifier_cbxBudgetOriginMBMRValue_OnChange_0.Name = "cbxBudgetOriginMBMRValue";
                    base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.NodeId = triggeredNodeIdentifier_cbxBudgetOriginMBMRValue_OnChange_0;
                }
                // Passes the qualified action name together with the box to
                // GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.UpdateBudgetOriginMBMRValueTotal"}, this._cbxBudgetOriginMBMRValue);
                // Registered under the key BudgetOriginMBMRValue, which differs from the element
                // id cbxBudgetOriginMBMRValue.
                this.AddViewElementInstance("BudgetOriginMBMRValue", this._cbxBudgetOriginMBMRValue);
            }
        }
        
        /// <summary>
        /// Builds the drinking-water row of the budget-origin table and fills it with its three
        /// cells.
        /// </summary>
        public virtual void InitializeBudgetOriginDWBSRowElement()
        {
            if ((this._trBudgetOriginDWBSRow == null))
            {
                this._trBudgetOriginDWBSRow = new MVCViewTableRow(null);
                this._trBudgetOriginDWBSRow.Controller = this;
                // Initialize properties
                // Control
                this._trBudgetOriginDWBSRow.Id = "trBudgetOriginDWBSRow";
                // All four conditions must hold: the expense type equals Investimentos,
                // HasBudgetSettingsDetails is set and true, the DrinkingWaterAndBasicSanitation
                // node is visible, and GeneralSystemOfParticipationsCheck is set and true; for
                // example, any other expense type hides the row whatever the other values are.
                this._trBudgetOriginDWBSRow.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => ((base.Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(base.Model.SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Investimentos)) 
                            && (base.Model.HasBudgetSettingsDetails.HasValue && (object.Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true) 
                            && (base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.IsVisible && (base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && object.Equals(base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, true)))))));
                // Layout
                this._trBudgetOriginDWBSRow.ParentElement = this._tblBudgetOriginTable;
                // Child elements
                this._trBudgetOriginDWBSRow.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized just before it is added, so its field is not null when
                // it goes into the collection; the calls run in order 1, 2, 3, which sets the
                // column order.
                this.InitializeBudgetOriginDWBSRowCell1Element();
                this._trBudgetOriginDWBSRow.Cells.Add(this._trBudgetOriginDWBSRowTdCell1);
                this.InitializeBudgetOriginDWBSRowCell2Element();
                this._trBudgetOriginDWBSRow.Cells.Add(this._trBudgetOriginDWBSRowTdCell2);
                this.InitializeBudgetOriginDWBSRowCell3Element();
                this._trBudgetOriginDWBSRow.Cells.Add(this._trBudgetOriginDWBSRowTdCell3);
                // The row is registered only after all its cells are attached.
                this.AddViewElementInstance("BudgetOriginDWBSRow", this._trBudgetOriginDWBSRow);
            }
        }
        
        /// <summary>
        /// Builds the row's first cell, which holds the label.
        /// </summary>
        public virtual void InitializeBudgetOriginDWBSRowCell1Element()
        {
            if ((this._trBudgetOriginDWBSRowTdCell1 == null))
            {
                this._trBudgetOriginDWBSRowTdCell1 = new MVCViewTableCell(null);
                this._trBudgetOriginDWBSRowTdCell1.Controller = this;
                // Initialize properties
                // Control
                this._trBudgetOriginDWBSRowTdCell1.Id = "trBudgetOriginDWBSRow_tdCell1";
                // The Label CSS class styles this cell as a caption column.
                this._trBudgetOriginDWBSRowTdCell1.CssClass = "Label";
                // Layout
                this._trBudgetOriginDWBSRowTdCell1.Width = new System.Web.UI.WebControls.Unit("100%");
                // The 20px left padding indents the caption inside a cell that spans the full
                // width.
                this._trBudgetOriginDWBSRowTdCell1.PaddingLeft = new System.Web.UI.WebControls.Unit("20px");
                // Points back to the row field, which the row initializer has already set before
                // it calls this method.
                this._trBudgetOriginDWBSRowTdCell1.ParentElement = this._trBudgetOriginDWBSRow;
                // Child elements
                this._trBudgetOriginDWBSRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized before it is added, so the child collection receives
                // the built instance.
                this.InitializeBudgetOriginDWBSLabelElement();
                this._trBudgetOriginDWBSRowTdCell1.ChildElements.Add(this._lblBudgetOriginDWBSLabel);
                // Registered under BudgetOriginDWBSRowCell1 once its label child is in place.
                this.AddViewElementInstance("BudgetOriginDWBSRowCell1", this._trBudgetOriginDWBSRowTdCell1);
            }
        }
    }
}
