/*
 * Lazily builds part of the budget settings table on the procurement contract edit screen: the
 * expense type row's field and validation cells, the expense type drop-down, the budget origin row
 * and its label cell. Each Initialize method returns at once if its backing field is already set;
 * otherwise it creates the element, points ParentElement at its container's field, fills children
 * through their own Initialize methods, and registers the result with AddViewElementInstance under
 * a fixed key. Because ParentElement is read from the container's field when the child is built, a
 * row or cell has to be assigned before the Initialize methods for its children run.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using ContractsManagement.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts;
    using BLTemplate.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        












        /// <summary>
        /// Builds the expense type row's field cell, which holds only the expense type drop-down.
        /// </summary>
        public virtual void InitializeExpenseTypeRowCell2Element() 
        {
            if (_trExpenseTypeRowTdCell2 == null)
            {
                _trExpenseTypeRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = @"trExpenseTypeRow_tdCell2", 
                    CssClass = @"Field", 
                    ParentElement = _trExpenseTypeRow
                };
                _trExpenseTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The select must be built before the Add call, because Add reads the
                // _selExpenseTypeSelect field, which is null until
                // InitializeExpenseTypeSelectElement runs.
                InitializeExpenseTypeSelectElement();
                _trExpenseTypeRowTdCell2.ChildElements.Add(_selExpenseTypeSelect);
                AddViewElementInstance("ExpenseTypeRowCell2", _trExpenseTypeRowTdCell2);
            }
        }
    
        public virtual void InitializeExpenseTypeSelectElement() 
        {
            if (_selExpenseTypeSelect == null)
            {
                // One empty wrapper instance serves as both HelpText and Title.
                StringValueWrapper initialHelpTextValueWrapper = new StringValueWrapper("");
                // IsEnabled is computed once, here, from the current model: both the expense type
                // node and BudgetSettingsEditable must be true, and the perspective must not be
                // View. For example, in the View perspective the select is disabled even when
                // budget settings are editable.
                _selExpenseTypeSelect = new MVCViewSelect("ContractsManagement.Tendering.ProcurementContractEdit.selExpenseTypeSelect")
                    {
                        Controller = this, 
                        Id = @"selExpenseTypeSelect", 
                        IsEnabled = ((this.Model.SIIFIntegration.Value.ExpenseType.IsEnabled == true) && (this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value.HasValue && this.Model.BudgetSettingsEditable.Value.Value == true && !object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View))), 
                        Name = @"selExpenseTypeSelect", 
                        ParentElement = _trExpenseTypeRowTdCell2, 
                        HelpText = initialHelpTextValueWrapper, 
                        Title = initialHelpTextValueWrapper, 
                        ValueNode = () =>
                        {
                            return this.Model.SIIFIntegration.Value.ExpenseType;
                        }, 
                        LoadMSDropdownScript = false, 
                        DropDownOrientation = MVCViewEnumDropDownOrientation.Auto, 
                        ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExpenseTypeEnumValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract>>(this.Model.SIIFExpenseTypes, itemExpenseTypeSelect => new MVCViewOption("Marketplace.ExternalIntegration.ExpenseTypeEnum." + itemExpenseTypeSelect.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemExpenseTypeSelect.Value.ToString()), 
                            Value = new StringValueWrapper(((int)itemExpenseTypeSelect.Value.Value).ToString()), 
                            Selected = this.Model.SIIFIntegration.Value.ExpenseType.Value.HasValue && this.Model.SIIFIntegration.Value.ExpenseType.Value.Value.Equals(itemExpenseTypeSelect.Value)
                        })
                    };
                // AddIfNew keeps the enum's screen code prefix in the list only once, however
                // often this runs.
                this.IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.ExpenseTypeEnum");
                // On each change, an AJAX GET calls ChangeVisibilityBPINCodeRow while the form is
                // blocked. It passes the select's current form value, URI-encoded, as
                // expenseTypeSelected.
                _selExpenseTypeSelect.OnChange.Add(new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME, 
                        ControllerName = "ProcurementContractEdit", 
                        ActionName = "ChangeVisibilityBPINCodeRow", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = HttpVerbs.Get, 
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                            {
                                new MVCViewArgument()
                                {
                                    Name = "expenseTypeSelected", 
                                    Value = new MVCViewFormElementArgumentValue()
                                    {
                                        Element = () =>
                                        {
                                            // Returned through a delegate, so the argument reads
                                            // the select at trigger time, not at setup time.
                                            return _selExpenseTypeSelect;
                                        }, 
                                        AddEncodeUri = true
                                    }
                                }
                            })
                    });
                // The node identifier is attached only when SIIFIntegration has a value and the
                // expense type node exists and is enabled, which ties that model node to the
                // element name selExpenseTypeSelect.
                if (this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.ExpenseType != null && this.Model.SIIFIntegration.Value.ExpenseType.IsEnabled)
                {
                    MVCViewElementNodeIdentifier expenseTypeNodeSelectIdentifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.ExpenseType)
                        {
                            Name = @"selExpenseTypeSelect"
                        };
                    this.Model.SIIFIntegration.Value.ExpenseType.NodeId = expenseTypeNodeSelectIdentifier;
                }
                // Uses the same action as the change trigger, written in the Controller.Action
                // form.
                GetServiceActionConfiguration(new string[]
                        {
                            "ProcurementContractEdit.ChangeVisibilityBPINCodeRow"
                        }, _selExpenseTypeSelect);
                AddViewElementInstance("ExpenseTypeSelect", _selExpenseTypeSelect);
            }
        }
    
        /// <summary>
        /// Builds the expense type row's Validation cell. It has no children and is only created
        /// and registered.
        /// </summary>
        public virtual void InitializeExpenseTypeRowCell3Element() 
        {
            if (_trExpenseTypeRowTdCell3 == null)
            {
                _trExpenseTypeRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = @"trExpenseTypeRow_tdCell3", 
                    CssClass = @"Validation", 
                    ParentElement = _trExpenseTypeRow
                };
                AddViewElementInstance("ExpenseTypeRowCell3", _trExpenseTypeRowTdCell3);
            }
        }
    
        /// <summary>
        /// Builds the budget origin row inside the budget settings table, together with its three
        /// cells.
        /// </summary>
        public virtual void InitializeBudgetOriginRowElement() 
        {
            if (_trBudgetOriginRow == null)
            {
                _trBudgetOriginRow = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = @"trBudgetOriginRow", 
                    IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
                        {
                            return this.Model.SIIFIntegration.Value.BudgetOrigin.IsVisible && (!this.Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible || !this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible || !this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible || !this.Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible || !this.Model.SIIFIntegration.Value.CreditResources.IsVisible || !this.Model.SIIFIntegration.Value.OwnResources.IsVisible);
                        }), 
                    ParentElement = _fdsBudgetSettingsTblBugetSettingsTable
                };
                // Cells are added in label, field, validation order, and each Initialize call
                // comes before its Add because Add reads the field that the call assigns.
                _trBudgetOriginRow.Cells = new MVCViewTableCellCollection();
                InitializeBudgetOriginRowCell1Element();
                _trBudgetOriginRow.Cells.Add(_trBudgetOriginRowTdCell1);
                InitializeBudgetOriginRowCell2Element();
                _trBudgetOriginRow.Cells.Add(_trBudgetOriginRowTdCell2);
                InitializeBudgetOriginRowCell3Element();
                _trBudgetOriginRow.Cells.Add(_trBudgetOriginRowTdCell3);
                AddViewElementInstance("BudgetOriginRow", _trBudgetOriginRow);
            }
        }
    
        /// <summary>
        /// Builds the budget origin row's Label cell, which holds only the budget origin label.
        /// </summary>
        public virtual void InitializeBudgetOriginRowCell1Element() 
        {
            if (_trBudgetOriginRowTdCell1 == null)
            {
                _trBudgetOriginRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = @"trBudgetOriginRow_tdCell1", 
                    CssClass = @"Label", 
                    ParentElement = _trBudgetOriginRow
                };
                _trBudgetOriginRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label has to exist before the Add call reads _lblBudgetOriginLabel.
                InitializeBudgetOriginLabelElement();
                _trBudgetOriginRowTdCell1.ChildElements.Add(_lblBudgetOriginLabel);
                AddViewElementInstance("BudgetOriginRowCell1", _trBudgetOriginRowTdCell1);
            }
        }
    }
}
