/*
 * Builds, on first request, two cells of the own-resources AGRI budget-origin table row and the
 * yes/no radio button group in the first of them, and registers each element by name. Each
 * initializer checks its field for null, so an element is created and registered once and later
 * calls reuse it. A cell initializer builds its child before adding it, so the child field is set
 * by the time it is added. The radio group is bound to the model's SIIFIntegration
 * OwnResourcesAGRICheck node and sends an Ajax postback to
 * BudgetOriginOwnResourcesAGRICheckChanged when clicked.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Web.UI.WebControls;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Base controller for the SalesContractEdit view
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        /// <summary>
        /// Instance of the view element _rdbgBudgetOriginOwnResourcesAGRICheckValue.
        /// Identifier for this element is 'rdbgBudgetOriginOwnResourcesAGRICheckValue'.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginOwnResourcesAGRICheckValue;
        
        
        
        /// <summary>
        /// Initializes the view element 'BudgetOriginOwnResourcesAGRIRowCell2'.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowCell2Element()
        {
            // The null guard means only the first call builds and registers this cell; later calls
            // return without doing anything.
            if ((this._trBudgetOriginOwnResourcesAGRIRowTdCell2 == null))
            {
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2 = new MVCViewTableCell();
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.Controller = this;
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.Id = "trBudgetOriginOwnResourcesAGRIRow_tdCell2";
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.CssClass = "Field";
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.ParentElement = this._trBudgetOriginOwnResourcesAGRIRow;
                // Adds an inline minimum width of 90px as an extra HTML attribute, with both the
                // attribute name and the value wrapped.
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add below, otherwise the radio group field could still be
                // null when it is added to the cell's children.
                this.InitializeBudgetOriginOwnResourcesAGRICheckValueElement();
                this._trBudgetOriginOwnResourcesAGRIRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginOwnResourcesAGRICheckValue);
                // The registration name drops the "tr" and "_td" parts used in the element's Id,
                // so lookups must use this name and not the Id.
                this.AddViewElementInstance("BudgetOriginOwnResourcesAGRIRowCell2", this._trBudgetOriginOwnResourcesAGRIRowTdCell2);
            }
        }
        
        /// <summary>
        /// Initializes the view element 'BudgetOriginOwnResourcesAGRICheckValue'.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRICheckValueElement()
        {
            if ((this._rdbgBudgetOriginOwnResourcesAGRICheckValue == null))
            {
                // One empty wrapper is shared as both the help text and the title of the group.
                StringValueWrapper emptyText = new StringValueWrapper("");;
                // The constructor receives the resource key for the false option's text, the same
                // key later given to the item creator.
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginOwnResourcesAGRICheckValueFa" +
                                "lseText");
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.Controller = this;
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.Id = "rdbgBudgetOriginOwnResourcesAGRICheckValue";
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.Name = "rdbgBudgetOriginOwnResourcesAGRICheckValue";
                // A lambda rather than a value, so the model node is looked up again each time the
                // binding is read.
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.ValueNode = (() => this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck);
                // Evaluated on each read. It is true only when the node's IsVisible is true and
                // HasBudgetSettingsDetails has a value whose inner value is true; for example, a
                // visible node with no budget-settings value stays hidden. Because of the
                // comparisons with == true, a null nullable bool counts as false.
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.IsVisible = new DelegateValueWrapper<bool?>(() => (
                            (this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsVisible == true) 
                                && ((this.Model.HasBudgetSettingsDetails.HasValue == true) 
                                && (this.Model.HasBudgetSettingsDetails.Value.Value == true))));
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.ParentElement = this._trBudgetOriginOwnResourcesAGRIRowTdCell2;
                ((MVCViewElement)(this._rdbgBudgetOriginOwnResourcesAGRICheckValue)).HelpText = emptyText;
                ((MVCViewElement)(this._rdbgBudgetOriginOwnResourcesAGRICheckValue)).Title = emptyText;
                // Clicking submits the form by Ajax to the named action on this controller's area
                // and controller, and blocks the form while the request runs.
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.OnClick.Add(new MVCViewElementPostBackTrigger {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "BudgetOriginOwnResourcesAGRICheckChanged", 
                            UseAjax = true, 
                            BlockForm = true});
                // Builds the two boolean options for the same model node, with "Yes" and "No" as
                // default texts and resource keys for the true and false labels.
                this._rdbgBudgetOriginOwnResourcesAGRICheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginOwnResourcesAGRICheckValue, this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginOwnResourcesAGRICheckValueTr" +
                                "ueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginOwnResourcesAGRICheckValueFalse" +
                                "Text");
                // A NodeId is assigned only when SIIFIntegration has a value, the node exists and
                // the node is enabled; in every other case the node keeps whatever NodeId it
                // already had.
                if (((this.Model.SIIFIntegration.HasValue == true) 
                            && (!(object.ReferenceEquals(this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck, null)) == true) 
                            && (this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.IsEnabled == true)))
                {
                    // The identifier wraps the model node and is then given the group's name, so
                    // the node carries a link back to this radio group.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck);
                    nodeIdentifier.Name = "rdbgBudgetOriginOwnResourcesAGRICheckValue";
                    this.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.NodeId = nodeIdentifier;
                }
                // The qualified action key matches the ActionName of the click trigger and is
                // passed together with the group element.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.BudgetOriginOwnResourcesAGRICheckChanged"}, this._rdbgBudgetOriginOwnResourcesAGRICheckValue);
                this.AddViewElementInstance("BudgetOriginOwnResourcesAGRICheckValue", this._rdbgBudgetOriginOwnResourcesAGRICheckValue);
            }
        }
        
        /// <summary>
        /// Initializes the view element 'BudgetOriginOwnResourcesAGRIRowCell3'.
        /// </summary>
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowCell3Element()
        {
            // Uses the same build-once null guard as the other cells.
            if ((this._trBudgetOriginOwnResourcesAGRIRowTdCell3 == null))
            {
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3 = new MVCViewTableCell();
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.Controller = this;
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.Id = "trBudgetOriginOwnResourcesAGRIRow_tdCell3";
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.CssClass = "Field";
                // Sets the cell width to zero percent instead of giving it an inline minimum
                // width.
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.Width = System.Web.UI.WebControls.Unit.Percentage(0D);
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.ParentElement = this._trBudgetOriginOwnResourcesAGRIRow;
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the element held in _cbxOwnResourcesAGRIValue first, so the field is set
                // before it is added as this cell's only child.
                this.InitializeOwnResourcesAGRIValueElement();
                this._trBudgetOriginOwnResourcesAGRIRowTdCell3.ChildElements.Add(this._cbxOwnResourcesAGRIValue);
                this.AddViewElementInstance("BudgetOriginOwnResourcesAGRIRowCell3", this._trBudgetOriginOwnResourcesAGRIRowTdCell3);
            }
        }
    }
}
