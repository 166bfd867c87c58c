/*
 * Lazily builds the budget-origin part of the sales-contract edit form: a read-only dropdown bound
 * to the model's budget origin, the table cells that hold it, and a fields row with a title label.
 * Each Initialize method creates its element only while the cached field is null and sets its
 * parent. It calls the initializers of any children before adding them, then registers the element
 * under a key with AddViewElementInstance. Calling a row or cell initializer therefore builds its
 * whole subtree, and later calls reuse the cached instances. The protected fields are the state
 * shared between these methods; each holds its element from the first build onward.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Cached dropdown instance; null until InitializeBudgetOriginSelectElement first runs, and
        /// reused by every later call, including the one made by the cell that contains it.
        /// </summary>
        protected MVCViewSelect _selBudgetOriginSelect;
        protected MVCViewTableCell _trBudgetOriginFieldsRowTdCell1;
        protected MVCViewLabel _lblBudgetOriginTitleLabel;
        protected MVCViewTableCell _trBudgetOriginFieldsRowTdCell2;
    
        public virtual void InitializeBudgetOriginRowCell2Element()
        {
            // The null guard makes repeated calls harmless: the cell is built and registered once,
            // and the same instance is kept for the rest of the controller's life.
            if (this._trBudgetOriginRowTdCell2 == null)
            {
                this._trBudgetOriginRowTdCell2 = new MVCViewTableCell(null) 
                { 
                    Controller = this, 
                    Id = "trBudgetOriginRow_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = this._trBudgetOriginRow 
                }; 
                this._trBudgetOriginRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>(); 
                // Must run before the Add below, because on a first build the select field is
                // still null, and adding it earlier would put null into the cell's children.
                this.InitializeBudgetOriginSelectElement();
                this._trBudgetOriginRowTdCell2.ChildElements.Add(this._selBudgetOriginSelect); 
                this.AddViewElementInstance("BudgetOriginRowCell2", this._trBudgetOriginRowTdCell2);
            }
        }
    
        public virtual void InitializeBudgetOriginSelectElement()
        {
            if (_selBudgetOriginSelect == null)
            {
                // One empty wrapper serves as both help text and title, so the dropdown gets no
                // tooltip text of its own.
                StringValueWrapper hint = new StringValueWrapper("");
                // The value is read through a lambda, so the current model node is evaluated when
                // the element is used rather than captured now. Options come from
                // Model.SIIFBudgetOrigins, one per item. The text is the enum name and the posted
                // value is its underlying integer; for example, an item whose enum value is 3
                // posts "3". An option is marked selected only when the model's budget origin has
                // a value equal to that item.
                _selBudgetOriginSelect = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selBudgetOriginSelect") 
                {
                    Controller = this, 
                    Id = "selBudgetOriginSelect", 
                    Name = "selBudgetOriginSelect", 
                    ValueNode = ()=>Model.SIIFIntegration.Value.BudgetOrigin, 
                    IsEnabled = false, 
                    ParentElement = this._trBudgetOriginRowTdCell2, 
                    HelpText = hint, 
                    Title = hint, 
                    LoadMSDropdownScript = false, 
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Down, 
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BudgetOriginEnumValueNode, Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract>>(Model.SIIFBudgetOrigins, itemBudgetOriginSelect => new MVCViewOption("Marketplace.ExternalIntegration.BudgetOriginEnum." + itemBudgetOriginSelect.Value.ToString()) 
                        {
                            Text = new StringValueWrapper(itemBudgetOriginSelect.Value.ToString()), 
                            Value = new StringValueWrapper(((int)itemBudgetOriginSelect.Value.Value).ToString()), 
                            Selected = Model.SIIFIntegration.Value.BudgetOrigin.HasValue && Model.SIIFIntegration.Value.BudgetOrigin.Value.Equals(itemBudgetOriginSelect.Value)
                        })
                };
                // AddIfNew keeps the enum's screen code from being listed twice when several
                // elements need the same translations.
                IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.BudgetOriginEnum");
                // The node identifier is attached only when the integration value exists, the
                // budget-origin node is present and it is enabled. In any other case the node
                // keeps whatever NodeId it already had.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.BudgetOrigin != null && Model.SIIFIntegration.Value.BudgetOrigin.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.BudgetOrigin);
                    // The name matches the select's Name, which ties the model node to the form
                    // field posted under that name.
                    nodeId.Name = "selBudgetOriginSelect";
                    Model.SIIFIntegration.Value.BudgetOrigin.NodeId = nodeId;
                }
                this.AddViewElementInstance("BudgetOriginSelect", this._selBudgetOriginSelect);
            }
        }
    
        public virtual void InitializeBudgetOriginRowCell3Element()
        {
            if (this._trBudgetOriginRowTdCell3 == null)
            {
                this._trBudgetOriginRowTdCell3 = new MVCViewTableCell(null) 
                { 
                    Controller = this, 
                    Id = "trBudgetOriginRow_tdCell3", 
                    CssClass = "Validation", 
                    ParentElement = this._trBudgetOriginRow 
                }; 
                // This validation cell gets no ChildElements collection here, unlike the field
                // cell, so it starts with no children.
                this.AddViewElementInstance("BudgetOriginRowCell3", this._trBudgetOriginRowTdCell3);
            }
        }
    
        public virtual void InitializeBudgetOriginFieldsRowElement()
        {
            if (this._trBudgetOriginFieldsRow == null)
            {
                // Visibility is a delegate, re-evaluated each time it is read, so it follows the
                // model's state at render time. The row shows only when all six budget-source
                // nodes under CurrentContract's integration are visible; if any one is hidden, the
                // whole row is hidden.
                this._trBudgetOriginFieldsRow = new MVCViewTableRow(null) 
                { 
                    Controller = this, 
                    Id = "trBudgetOriginFieldsRow", 
                    IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(()=>Model.CurrentContract.Value.SIIFIntegration.Value.GeneralNationalBudget.IsVisible 
                        && Model.CurrentContract.Value.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible 
                        && Model.CurrentContract.Value.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible 
                        && Model.CurrentContract.Value.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible 
                        && Model.CurrentContract.Value.SIIFIntegration.Value.CreditResources.IsVisible 
                        && Model.CurrentContract.Value.SIIFIntegration.Value.OwnResources.IsVisible), 
                    ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable 
                }; 
                // Cells are added in the order 1, 2, 3, which sets the column order. Each
                // initializer runs just before its Add so that the field it fills is already set.
                this._trBudgetOriginFieldsRow.Cells = new MVCViewTableCellCollection(); 
                this.InitializeBudgetOriginFieldsRowCell1Element();
                this._trBudgetOriginFieldsRow.Cells.Add(this._trBudgetOriginFieldsRowTdCell1); 
                this.InitializeBudgetOriginFieldsRowCell2Element();
                this._trBudgetOriginFieldsRow.Cells.Add(this._trBudgetOriginFieldsRowTdCell2); 
                this.InitializeBudgetOriginFieldsRowCell3Element();
                this._trBudgetOriginFieldsRow.Cells.Add(this._trBudgetOriginFieldsRowTdCell3); 
                this.AddViewElementInstance("BudgetOriginFieldsRow", this._trBudgetOriginFieldsRow);
            }
        }
    
        public virtual void InitializeBudgetOriginFieldsRowCell1Element()
        {
            if (this._trBudgetOriginFieldsRowTdCell1 == null)
            {
                // The label cell is parented to the fields row, so it belongs to that row and not
                // to trBudgetOriginRow, where the select's cell sits.
                this._trBudgetOriginFieldsRowTdCell1 = new MVCViewTableCell(null) 
                { 
                    Controller = this, 
                    Id = "trBudgetOriginFieldsRow_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = this._trBudgetOriginFieldsRow 
                }; 
                this._trBudgetOriginFieldsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>(); 
                this.InitializeBudgetOriginTitleLabelElement();
                this._trBudgetOriginFieldsRowTdCell1.ChildElements.Add(this._lblBudgetOriginTitleLabel); 
                this.AddViewElementInstance("BudgetOriginFieldsRowCell1", this._trBudgetOriginFieldsRowTdCell1);
            }
        }
    
        public virtual void InitializeBudgetOriginTitleLabelElement()
        {
            if (this._lblBudgetOriginTitleLabel == null)
            {
                // A single fixed wrapper supplies the help text, the title and the visible text of
                // the label.
                StringValueWrapper hint = new StringValueWrapper("Budget Origin:");
                this._lblBudgetOriginTitleLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginTitleLabel") 
                {
                    Controller = this, 
                    Id = "lblBudgetOriginTitleLabel", 
                    ParentElement = this._trBudgetOriginFieldsRowTdCell1, 
                    HelpText = hint, 
                    Title = hint, 
                    Text = hint
                };
                // This runs only when the label text is a format wrapper. Each format argument
                // becomes an object with an empty vendorData_0 and its text, or an empty string
                // when it has no value. The list is then serialized into the data-sentencevalues
                // attribute.
                if (_lblBudgetOriginTitleLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> valueObjects = new List<Object>();
                    StringFormatValueWrapper formatWrapper = this._lblBudgetOriginTitleLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> item in formatWrapper.Values)
                    {
                        valueObjects.Add(new
                        {
                            vendorData_0 = String.Empty, 
                            sourceSentence = item.HasValue ? item.Value : String.Empty
                        });
                    }
                    this._lblBudgetOriginTitleLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(valueObjects);
                }
                // An inline style aligns the label text to the top of its cell.
                this._lblBudgetOriginTitleLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("vertical-align: text-top;");
                // The label is registered only after its attributes are set, so the registered
                // instance already carries them.
                this.AddViewElementInstance("BudgetOriginTitleLabel", this._lblBudgetOriginTitleLabel);
            }
        }
    }
}
