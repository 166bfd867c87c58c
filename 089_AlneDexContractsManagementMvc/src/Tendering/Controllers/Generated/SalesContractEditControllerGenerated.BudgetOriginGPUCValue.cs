/*
 * Builds, on demand, part of the sales contract edit form: a currency box bound to the SIIF
 * integration's general-purpose unrestricted categories value, plus a table row with its first
 * cell and that cell's label. Each Initialize method creates its element only while the backing
 * field is null, points it at this controller, links it to a parent element held in another field,
 * and registers it by name through AddViewElementInstance. The row builds its cells in order, and
 * the first cell builds its label, each child being created before it is added. Parents are copied
 * from fields at build time, so a parent must be built before its children. Visibility is kept as
 * delegates that read the Model when evaluated, not when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Web.UI.WebControls;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web.Mvc.Html;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    
    
    /// <summary>
    /// Controller automatically generated from Template of BusinessItemDocument
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        
        
        /// <summary>
        /// Cell that hosts the currency box; its current value becomes the box's ParentElement when
        /// the box is built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGPUCRowTdCell3;
        
        
        /// <summary>
        /// Row for the SA budget origin line; null means not built yet, which is what
        /// InitializeBudgetOriginSARowElement checks.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBudgetOriginSARow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginSARowTdCell1;
        
        /// <summary>
        /// Label placed in the first cell of the SA row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBudgetOriginSALabel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginSARowTdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginSARowTdCell3;
        
        
        
        /// <summary>
        /// Initializes BudgetOriginGPUCValue view element
        /// Generator: CurrencyBox-Instance
        /// </summary>
        public virtual void InitializeBudgetOriginGPUCValueElement() {
            // The null guard makes repeated calls do nothing, so properties are not re-applied and
            // the element is not registered twice.
            if ((_cbxBudgetOriginGPUCValue == null)) {
                // One empty wrapper instance is shared by HelpText and Title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper defaultInformationStringObject = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._cbxBudgetOriginGPUCValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginGPUCValue");
                this._cbxBudgetOriginGPUCValue.Controller = this;
                this._cbxBudgetOriginGPUCValue.Id = "cbxBudgetOriginGPUCValue";
                this._cbxBudgetOriginGPUCValue.Name = "cbxBudgetOriginGPUCValue";
                // ValueNode is re-read from the Model each time the delegate runs, whereas Value
                // below is assigned once when the box is built.
                this._cbxBudgetOriginGPUCValue.ValueNode = delegate {
                    return this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories;
                };
                this._cbxBudgetOriginGPUCValue.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate {
                    // Shown only when the node reports IsVisible and the check is exactly true;
                    // for example IsVisible true with a null check gives false, so the box is
                    // hidden.
                    return (this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsVisible && (this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value, true)));
                });
                this._cbxBudgetOriginGPUCValue.ParentElement = this._trBudgetOriginGPUCRowTdCell3;
                this._cbxBudgetOriginGPUCValue.HelpText = defaultInformationStringObject;
                this._cbxBudgetOriginGPUCValue.Title = defaultInformationStringObject;
                this._cbxBudgetOriginGPUCValue.Value = this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories;
                // Bounds are copied only when both the node and that bound are non-null; otherwise
                // MinValue and MaxValue are left unassigned here.
                if (((this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories != null) 
                            && (this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MinValue != null))) {
                    this._cbxBudgetOriginGPUCValue.MinValue = this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MinValue;
                }
                if (((this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories != null) 
                            && (this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MaxValue != null))) {
                    this._cbxBudgetOriginGPUCValue.MaxValue = this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.MaxValue;
                }
                // Decimal places come from the current contract's TotalDecimalPlaces, cast to the
                // short? wrapper type that DecimalDigits expects.
                this._cbxBudgetOriginGPUCValue.DecimalDigits = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.Nullable<short>>)(this.Model.CurrentContract.Value.TotalDecimalPlaces));
                #region Javascript trigger
                // On change, this trigger calls UpdateBudgetOriginGPUCValueTotal on
                // SalesContractEdit in AREA_NAME as an AJAX GET, with BlockForm set so the form is
                // blocked during the call.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger preMvcViewElementCallServiceActionDeclarationByName5703616419435 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                preMvcViewElementCallServiceActionDeclarationByName5703616419435.AreaName = AREA_NAME;
                preMvcViewElementCallServiceActionDeclarationByName5703616419435.ControllerName = "SalesContractEdit";
                preMvcViewElementCallServiceActionDeclarationByName5703616419435.ActionName = "UpdateBudgetOriginGPUCValueTotal";
                preMvcViewElementCallServiceActionDeclarationByName5703616419435.UseAjax = true;
                preMvcViewElementCallServiceActionDeclarationByName5703616419435.BlockForm = true;
                preMvcViewElementCallServiceActionDeclarationByName5703616419435.Method = HttpVerbs.Get;
                // Sends one argument, budgetOriginGPUCValue, whose value comes from the box
                // itself; the element is supplied through a delegate, so it is looked up when the
                // trigger runs, and AddEncodeUri is set on it.
                preMvcViewElementCallServiceActionDeclarationByName5703616419435.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "budgetOriginGPUCValue",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = delegate {
                                                return this._cbxBudgetOriginGPUCValue;
                                            },
                                            AddEncodeUri = true,
                                    },
                            },
                });
                // Attaching to OnChange is what makes the trigger fire when the box's value
                // changes.
                this._cbxBudgetOriginGPUCValue.OnChange.Add(preMvcViewElementCallServiceActionDeclarationByName5703616419435);
                // A node identifier is attached only when SIIFIntegration has a value, the node is
                // non-null and the node is enabled; a disabled node gets no NodeId.
                if ((this.Model.SIIFIntegration.Value.HasValue && (this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories != null))) {
                    if (this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.IsEnabled) {
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier cbxBudgetOriginGPUCValueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories);
                        // The identifier name matches the box's Id and Name, tying the Model node
                        // to this element.
                        cbxBudgetOriginGPUCValueIdentifier.Name = "cbxBudgetOriginGPUCValue";
                        this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.NodeId = cbxBudgetOriginGPUCValueIdentifier;
                    }
                }
                // Passes the service action key for the update call together with the box to
                // GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.UpdateBudgetOriginGPUCValueTotal",}, this._cbxBudgetOriginGPUCValue);
                #endregion
                // Registers the finished box under the key BudgetOriginGPUCValue.
                this.AddViewElementInstance("BudgetOriginGPUCValue", this._cbxBudgetOriginGPUCValue);
            }
        }
        
        /// <summary>
        /// Initializes BudgetOriginSARow view element
        /// Generator: TableRow-Instance
        /// </summary>
        public virtual void InitializeBudgetOriginSARowElement() {
            // Same null guard as the other initializers: the row and its cells are built at most
            // once per controller instance.
            if ((_trBudgetOriginSARow == null)) {
                this._trBudgetOriginSARow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trBudgetOriginSARow.Controller = this;
                this._trBudgetOriginSARow.Id = "trBudgetOriginSARow";
                this._trBudgetOriginSARow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate {
                    // Visible only when the expense type is CAPEX, HasBudgetSettingsDetails is
                    // true, SpecialAllocations is visible and the participations check is true;
                    // the && chain stops at the first failure, so CAPEX with a null
                    // HasBudgetSettingsDetails is hidden without reading the later members.
                    return (((this.Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(this.Model.SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.CAPEX)) 
                                && (this.Model.HasBudgetSettingsDetails.HasValue && (object.Equals(this.Model.HasBudgetSettingsDetails.Value, true) 
                                    && (this.Model.SIIFIntegration.Value.SpecialAllocations.IsVisible && (this.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && object.Equals(this.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value, true)))))));
                });
                // Parent is taken from the table field at this moment, so the table must already
                // be built for the link to be set.
                this._trBudgetOriginSARow.ParentElement = this._tblBudgetOriginTable;
                #region Children elements
                // A fresh cell collection is created, and the cells are added in the order 1, 2,
                // 3.
                this._trBudgetOriginSARow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, because Add takes the field's value
                // at that moment and would otherwise receive an unbuilt cell.
                this.InitializeBudgetOriginSARowCell1Element();
                this._trBudgetOriginSARow.Cells.Add(this._trBudgetOriginSARowTdCell1);
                this.InitializeBudgetOriginSARowCell2Element();
                this._trBudgetOriginSARow.Cells.Add(this._trBudgetOriginSARowTdCell2);
                this.InitializeBudgetOriginSARowCell3Element();
                this._trBudgetOriginSARow.Cells.Add(this._trBudgetOriginSARowTdCell3);
                #endregion
                this.AddViewElementInstance("BudgetOriginSARow", this._trBudgetOriginSARow);
            }
        }
        
        /// <summary>
        /// Initializes BudgetOriginSARowCell1 view element
        /// Generator: TableCell-Instance
        /// </summary>
        public virtual void InitializeBudgetOriginSARowCell1Element() {
            // Guard against rebuilding; the row initializer calls this only while building the
            // row, but other callers reach the same guard.
            if ((_trBudgetOriginSARowTdCell1 == null)) {
                this._trBudgetOriginSARowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trBudgetOriginSARowTdCell1.Controller = this;
                this._trBudgetOriginSARowTdCell1.Id = "trBudgetOriginSARow_tdCell1";
                // Styled as a label cell: CSS class Label, full width and a 20px left padding.
                this._trBudgetOriginSARowTdCell1.CssClass = "Label";
                this._trBudgetOriginSARowTdCell1.Width = new System.Web.UI.WebControls.Unit("100%");
                this._trBudgetOriginSARowTdCell1.PaddingLeft = new System.Web.UI.WebControls.Unit("20px");
                // Parent is the row field's current value, so calling this before the row exists
                // leaves ParentElement null.
                this._trBudgetOriginSARowTdCell1.ParentElement = this._trBudgetOriginSARow;
                #region Children elements
                this._trBudgetOriginSARowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is built first so the Add on the next line receives the built
                // instance.
                this.InitializeBudgetOriginSALabelElement();
                this._trBudgetOriginSARowTdCell1.ChildElements.Add(this._lblBudgetOriginSALabel);
                #endregion
                // Registers the cell under BudgetOriginSARowCell1, after its label child is in
                // place.
                this.AddViewElementInstance("BudgetOriginSARowCell1", this._trBudgetOriginSARowTdCell1);
            }
        }
    }
}
