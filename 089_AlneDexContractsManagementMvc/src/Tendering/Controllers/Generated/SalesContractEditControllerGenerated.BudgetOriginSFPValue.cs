/*
 * Lazily builds part of the sales contract edit form's view element tree: a currency box for the
 * school feeding programs value, and the budget origin row whose first cell holds a label. Each
 * Initialize method runs only while its backing field is null. It builds the element, sets its
 * controller, id and parent, stores it in the field, builds and attaches any children, then
 * registers it by name through AddViewElementInstance. A parent's field is assigned before its
 * children are initialized, because each child reads that field as its ParentElement. The currency
 * box posts its value back to the controller by Ajax when it changes.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Entities.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        
        /// <summary>
        /// Third cell of the SFP row, read as the currency box's parent; if it has not been set
        /// before InitializeBudgetOriginSFPValueElement runs, the box gets a null parent.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginSFPRowTdCell3;
        
        
        /// <summary>
        /// Later calls leave the existing box unchanged, because the null check skips the whole
        /// build.
        /// </summary>
        public virtual void InitializeBudgetOriginSFPValueElement() {
            if ((this._cbxBudgetOriginSFPValue == null)) {
                // A single empty wrapper instance serves as both HelpText and Title.
                StringValueWrapper tempVar = new StringValueWrapper("");
                SalesContractEditControllerGenerated tempVar2 = this;
                MvcViewCurrencyBox tempVar3 = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginSFPValue");
                tempVar3.Controller = this;
                tempVar3.Id = "cbxBudgetOriginSFPValue";
                tempVar3.Name = "cbxBudgetOriginSFPValue";
                // ValueNode is a delegate, so the node is looked up from the current Model each
                // time it is read, while Value below stores the node as it is now.
                tempVar3.ValueNode = () => { return base.Model.SIIFIntegration.Value.SchoolFeedingPrograms; };
                // The box shows only when the node is visible and SchoolFeedingProgramsCheck has a
                // value whose Value equals true. For example, a visible node with a check value of
                // false gives false, and a check with no value also gives false.
                tempVar3.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => { return ((base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsVisible && (base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.HasValue && object.Equals(base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value.Value, true))) ? true: false);});
                tempVar3.ParentElement = _trBudgetOriginSFPRowTdCell3;
                tempVar3.HelpText = tempVar;
                tempVar3.Title = tempVar;
                tempVar2._cbxBudgetOriginSFPValue = tempVar3;
                this._cbxBudgetOriginSFPValue.Value = base.Model.SIIFIntegration.Value.SchoolFeedingPrograms;
                // The bounds are copied only when the node exists and the bound has a value;
                // otherwise the box keeps whatever bound it already had.
                if (((base.Model.SIIFIntegration.Value.SchoolFeedingPrograms != null) 
                            && (base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.MinValue != null)
                            && base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.MinValue.HasValue)) {
                    this._cbxBudgetOriginSFPValue.MinValue = base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.MinValue;
                }
                if (((base.Model.SIIFIntegration.Value.SchoolFeedingPrograms != null) 
                            && (base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.MaxValue != null)
                            && base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.MaxValue.HasValue)) {
                    this._cbxBudgetOriginSFPValue.MaxValue = base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.MaxValue;
                }
                // The box shows as many decimal places as the current contract's
                // TotalDecimalPlaces.
                this._cbxBudgetOriginSFPValue.DecimalDigits = base.Model.CurrentContract.Value.TotalDecimalPlaces;
                // On change, sends an Ajax GET to UpdateBudgetOriginSFPValueTotal and blocks the
                // form while it runs.
                this._cbxBudgetOriginSFPValue.OnChange.Add(new MVCViewElementCallActionTrigger {
                            AreaName = AREA_NAME,
                            ControllerName = "SalesContractEdit",
                            ActionName = "UpdateBudgetOriginSFPValueTotal",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument {
                                        // The Element delegate reads _cbxBudgetOriginSFPValue when
                                        // the trigger fires, and the box's form value is
                                        // URI-encoded into this argument.
                                        Name = "budgetOriginSFPValue",
                                        Value = new MVCViewFormElementArgumentValue {
                                                Element = () => { return _cbxBudgetOriginSFPValue; },
                                                AddEncodeUri = true,
                                            },
                                    }}),
                        });
                // The model node is linked to the element name only when the integration has a
                // value and the node is enabled; in any other case NodeId is left as it was.
                if ((base.Model.SIIFIntegration.HasValue 
                            && ((base.Model.SIIFIntegration.Value.SchoolFeedingPrograms != null) 
                            && base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsEnabled))) {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.SIIFIntegration.Value.SchoolFeedingPrograms);
                    nodeId.Name = "cbxBudgetOriginSFPValue";
                    base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.NodeId = nodeId;
                }
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.UpdateBudgetOriginSFPValueTotal"}, _cbxBudgetOriginSFPValue);
                // The instance is registered under "BudgetOriginSFPValue", which differs from its
                // Id "cbxBudgetOriginSFPValue".
                this.AddViewElementInstance("BudgetOriginSFPValue", _cbxBudgetOriginSFPValue);
            }
        }
        
        protected MVCViewTableRow _trBudgetOriginMBMRRow;
        
        /// <summary>
        /// The row shows only when the expense type is INVESTMENTS, HasBudgetSettingsDetails is
        /// true, the MBMR node is visible and SpecialAllocationsCheck is true. Any absent value or
        /// false flag short-circuits to false.
        /// </summary>
        public virtual void InitializeBudgetOriginMBMRRowElement() {
            if ((this._trBudgetOriginMBMRRow == null)) {
                SalesContractEditControllerGenerated tempVar = this;
                MVCViewTableRow tempVar2 = new MVCViewTableRow(null);
                tempVar2.Controller = this;
                tempVar2.Id = "trBudgetOriginMBMRRow";
                tempVar2.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => { return ((((base.Model.SIIFIntegration.Value.ExpenseType.HasValue 
                                    && object.Equals(base.Model.SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.INVESTMENTS)) 
                                    && base.Model.HasBudgetSettingsDetails.HasValue) 
                                    && object.Equals(base.Model.HasBudgetSettingsDetails.Value.Value, true)) 
                                    && (base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.IsVisible 
                                    && base.Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue)) 
                                    && object.Equals(base.Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value.Value, true);});
                // The parent is whatever _tblBudgetOriginTable holds at this moment.
                tempVar2.ParentElement = this._tblBudgetOriginTable;
                // Stored before the cells are built, because each cell initializer reads
                // _trBudgetOriginMBMRRow as its parent.
                tempVar._trBudgetOriginMBMRRow = tempVar2;
                // Cells are added in the order 1, 2, 3, and each one is initialized just before it
                // is added.
                this._trBudgetOriginMBMRRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBudgetOriginMBMRRowCell1Element();
                _trBudgetOriginMBMRRow.Cells.Add(_trBudgetOriginMBMRRowTdCell1);
                this.InitializeBudgetOriginMBMRRowCell2Element();
                _trBudgetOriginMBMRRow.Cells.Add(_trBudgetOriginMBMRRowTdCell2);
                this.InitializeBudgetOriginMBMRRowCell3Element();
                _trBudgetOriginMBMRRow.Cells.Add(_trBudgetOriginMBMRRowTdCell3);
                this.AddViewElementInstance("BudgetOriginMBMRRow", _trBudgetOriginMBMRRow);
            }
        }
        
        protected MVCViewTableCell _trBudgetOriginMBMRRowTdCell1;
        
        /// <summary>
        /// The label cell spans the full width with a 40px left indent.
        /// </summary>
        public virtual void InitializeBudgetOriginMBMRRowCell1Element() {
            if ((this._trBudgetOriginMBMRRowTdCell1 == null)) {
                SalesContractEditControllerGenerated tempVar = this;
                MVCViewTableCell tempVar2 = new MVCViewTableCell(null);
                tempVar2.Controller = this;
                tempVar2.Id = "trBudgetOriginMBMRRow_tdCell1";
                tempVar2.CssClass = "Label";
                tempVar2.Width = new System.Web.UI.WebControls.Unit("100%");
                tempVar2.PaddingLeft = new System.Web.UI.WebControls.Unit("40px");
                tempVar2.ParentElement = this._trBudgetOriginMBMRRow;
                tempVar._trBudgetOriginMBMRRowTdCell1 = tempVar2;
                // The label is built first and then added as the cell's only child.
                this._trBudgetOriginMBMRRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBudgetOriginMBMRLabelElement();
                _trBudgetOriginMBMRRowTdCell1.ChildElements.Add(_lblBudgetOriginMBMRLabel);
                this.AddViewElementInstance("BudgetOriginMBMRRowCell1", _trBudgetOriginMBMRRowTdCell1);
            }
        }
        
        /// <summary>
        /// Set by InitializeBudgetOriginMBMRRowCell2Element, which the row initializer calls before
        /// adding this cell.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginMBMRRowTdCell2;
        
        /// <summary>
        /// Set by InitializeBudgetOriginMBMRLabelElement, and added to the first cell's children.
        /// </summary>
        protected MVCViewLabel _lblBudgetOriginMBMRLabel;
        
    }
}
