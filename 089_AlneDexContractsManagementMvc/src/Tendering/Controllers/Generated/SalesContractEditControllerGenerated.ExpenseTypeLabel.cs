/*
 * Builds, once per controller instance, the view elements for two rows of the sales contract edit
 * form: an expense-type row with a label cell, a disabled dropdown cell and a validation cell, and
 * the budget-origin row with its label. Each Initialize method runs its body only while its
 * backing field is null, sets Controller, Id and ParentElement, stores the element in the field,
 * builds and appends any children, then registers the element with AddViewElementInstance under a
 * fixed key. The field is stored before children are built because each child reads its parent's
 * field to set ParentElement. If a child initializer runs first, that link stays null and is never
 * filled in later. Data comes from Model.SIIFIntegration, cast to SIIFIntegrationModelGenerated:
 * its ExpenseType feeds the dropdown, and its BudgetOrigin decides whether the budget-origin row
 * is shown.
 */
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        /// <summary>
        /// Parent of the three expense-type cells; it must already be assigned when those cell
        /// initializers run, or their ParentElement is left null.
        /// </summary>
        protected MVCViewTableRow _trExpenseTypeRow;
        
        protected MVCViewTableCell _trExpenseTypeRowTdCell1;
        
        protected MVCViewLabel _lblExpenseTypeLabel;
        
        protected MVCViewTableCell _trExpenseTypeRowTdCell2;
        
        /// <summary>
        /// Dropdown bound to SIIFIntegration.ExpenseType; it is built disabled, so it shows the
        /// value but cannot change it.
        /// </summary>
        protected MVCViewSelect _selExpenseTypeSelect;
        
        protected MVCViewTableCell _trExpenseTypeRowTdCell3;
        
        /// <summary>
        /// Row whose visibility is evaluated from the model each time it is read, not fixed when
        /// the row is built.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginRow;
        
        protected MVCViewTableCell _trBudgetOriginRowTdCell1;
        
        protected MVCViewLabel _lblBudgetOriginLabel;
        
        protected MVCViewTableCell _trBudgetOriginRowTdCell2;
        
        protected MVCViewTableCell _trBudgetOriginRowTdCell3;
        
        public virtual void InitializeExpenseTypeRowCell1Element()
        {
            if ((_trExpenseTypeRowTdCell1 == null))
            {
                MVCViewTableCell expenseTypeRowTdCell1 = new MVCViewTableCell(null);
                expenseTypeRowTdCell1.Controller = this;
                expenseTypeRowTdCell1.Id = "trExpenseTypeRow_tdCell1";
                expenseTypeRowTdCell1.CssClass = "Label";
                expenseTypeRowTdCell1.ParentElement = this._trExpenseTypeRow;
                this._trExpenseTypeRowTdCell1 = expenseTypeRowTdCell1;
                // The collection is created before the label initializer runs, so the Add below
                // always has a list to append to.
                _trExpenseTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell is stored in its field, so the label picks up this cell as
                // its ParentElement.
                InitializeExpenseTypeLabelElement();
                _trExpenseTypeRowTdCell1.ChildElements.Add(_lblExpenseTypeLabel);
                // The key passed here is how this cell is registered on the controller; the keys
                // in this file are all different.
                AddViewElementInstance("ExpenseTypeRowCell1", _trExpenseTypeRowTdCell1);
            }
        }
        
        public virtual void InitializeExpenseTypeLabelElement()
        {
            if ((_lblExpenseTypeLabel == null))
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same caption.
                StringValueWrapper lblExpenseTypeLabellblExpenseTypeLabelTextValueNode = new StringValueWrapper("Expense Type");
                MVCViewLabel expenseTypeLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblExpenseTypeLabel");
                expenseTypeLabel.Controller = this;
                expenseTypeLabel.Id = "lblExpenseTypeLabel";
                expenseTypeLabel.ParentElement = this._trExpenseTypeRowTdCell1;
                expenseTypeLabel.HelpText = lblExpenseTypeLabellblExpenseTypeLabelTextValueNode;
                expenseTypeLabel.Title = lblExpenseTypeLabellblExpenseTypeLabelTextValueNode;
                expenseTypeLabel.Text = lblExpenseTypeLabellblExpenseTypeLabelTextValueNode;
                this._lblExpenseTypeLabel = expenseTypeLabel;
                // Only format wrappers carry sentence values. The check is made on the stored
                // Text, so a plain string caption adds no attribute.
                if ((_lblExpenseTypeLabel.Text is StringFormatValueWrapper))
                {
                    List<object> lblExpenseTypeLabelTextSentenceValues = new List<object>();
                    StringFormatValueWrapper someWrapperlblExpenseTypeLabelTextSentence = (_lblExpenseTypeLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> itemWrapperlblExpenseTypeLabelTextSentence in someWrapperlblExpenseTypeLabelTextSentence.Values)
                    {
                        // Each value becomes an object with an empty format and its value, or an
                        // empty string when the wrapper has none. Two values "A" and unset would
                        // give [{format:"",value:"A"},{format:"",value:""}].
                        lblExpenseTypeLabelTextSentenceValues.Add(new { format = "", value = (itemWrapperlblExpenseTypeLabelTextSentence.HasValue ? itemWrapperlblExpenseTypeLabelTextSentence.Value : string.Empty)});
                    }
                    // The JSON is encoded for use inside an HTML attribute, so quotes in the
                    // values cannot break the markup.
                    _lblExpenseTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblExpenseTypeLabelTextSentenceValues);
                }
                AddViewElementInstance("ExpenseTypeLabel", _lblExpenseTypeLabel);
            }
        }
        
        public virtual void InitializeExpenseTypeRowCell2Element()
        {
            if ((_trExpenseTypeRowTdCell2 == null))
            {
                MVCViewTableCell expenseTypeRowTdCell2 = new MVCViewTableCell(null);
                expenseTypeRowTdCell2.Controller = this;
                expenseTypeRowTdCell2.Id = "trExpenseTypeRow_tdCell2";
                expenseTypeRowTdCell2.CssClass = "Field";
                expenseTypeRowTdCell2.ParentElement = this._trExpenseTypeRow;
                this._trExpenseTypeRowTdCell2 = expenseTypeRowTdCell2;
                _trExpenseTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the select after the cell is stored, so the select's ParentElement points
                // at this cell.
                InitializeExpenseTypeSelectElement();
                _trExpenseTypeRowTdCell2.ChildElements.Add(_selExpenseTypeSelect);
                AddViewElementInstance("ExpenseTypeRowCell2", _trExpenseTypeRowTdCell2);
            }
        }
        
        public virtual void InitializeExpenseTypeSelectElement()
        {
            if ((_selExpenseTypeSelect == null))
            {
                // The tooltip is an empty string, so help text and title add no hover text.
                StringValueWrapper selExpenseTypeSelecttooltip = new StringValueWrapper("");
                MVCViewSelect expenseTypeSelect = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selExpenseTypeSelect");
                expenseTypeSelect.Controller = this;
                expenseTypeSelect.Id = "selExpenseTypeSelect";
                expenseTypeSelect.Name = "selExpenseTypeSelect";
                // A delegate, so the bound value is read from the model when it is asked for. It
                // casts SIIFIntegration.Value, which assumes SIIFIntegration holds a model at that
                // time.
                expenseTypeSelect.ValueNode = () =>
                {
                    return((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ExpenseType;
                };
                expenseTypeSelect.IsEnabled = false;
                expenseTypeSelect.ParentElement = this._trExpenseTypeRowTdCell2;
                expenseTypeSelect.HelpText = selExpenseTypeSelecttooltip;
                expenseTypeSelect.Title = selExpenseTypeSelecttooltip;
                expenseTypeSelect.LoadMSDropdownScript = false;
                expenseTypeSelect.DropDownOrientation = MVCViewEnumDropDownOrientation.Default;
                // Builds options from Model.SIIFExpenseTypes. Each option's resource key and text
                // use the enum name, and its posted value is the underlying integer. An item whose
                // value is 3 posts "3". An option is selected only when the model's ExpenseType
                // has a value equal to that item's.
                expenseTypeSelect.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<ExpenseTypeEnumValueNode, ExpenseTypeEnumDataContract?>( Model.SIIFExpenseTypes , 
                    itemExpenseTypeSelect => new MVCViewOption($"Marketplace.ExternalIntegration.ExpenseTypeEnum.{itemExpenseTypeSelect.Value.ToString()}")
                    {
                        Text = new StringValueWrapper(itemExpenseTypeSelect.Value.ToString()),
                        Value = new StringValueWrapper(((int)itemExpenseTypeSelect.Value.Value).ToString()),
                        Selected = ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ExpenseType.HasValue && ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ExpenseType.Value.Equals(itemExpenseTypeSelect.Value)
                    }
                );
                this._selExpenseTypeSelect = expenseTypeSelect;
                // AddIfNew keeps the enum's screen code in the list just once, however many
                // selects register it.
                this.IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.ExpenseTypeEnum");
                // Conditions are checked left to right. HasValue guards the cast, the null check
                // guards the node cast, and the node is bound only when its own IsEnabled is true,
                // even though the select itself is disabled.
                if (Model.SIIFIntegration.HasValue && ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ExpenseType != null && ((ExpenseTypeEnumValueNode)((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ExpenseType).IsEnabled)
                {
                    // Creates an identifier for the ExpenseType node named after the select's form
                    // field name, and stores it as the node's NodeId. This links the model node to
                    // that field name.
                    MVCViewElementNodeIdentifier cloned_expenseTypeSelect = new MVCViewElementNodeIdentifier(((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ExpenseType) { Name = _selExpenseTypeSelect.Name };
                    ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ExpenseType.NodeId = cloned_expenseTypeSelect;
                }
                AddViewElementInstance("ExpenseTypeSelect", _selExpenseTypeSelect);
            }
        }
        
        public virtual void InitializeExpenseTypeRowCell3Element()
        {
            if ((_trExpenseTypeRowTdCell3 == null))
            {
                MVCViewTableCell expenseTypeRowTdCell3 = new MVCViewTableCell(null);
                expenseTypeRowTdCell3.Controller = this;
                expenseTypeRowTdCell3.Id = "trExpenseTypeRow_tdCell3";
                // The validation cell gets no children here; it only holds the CSS class and its
                // place in the row.
                expenseTypeRowTdCell3.CssClass = "Validation";
                expenseTypeRowTdCell3.ParentElement = this._trExpenseTypeRow;
                this._trExpenseTypeRowTdCell3 = expenseTypeRowTdCell3;
                AddViewElementInstance("ExpenseTypeRowCell3", _trExpenseTypeRowTdCell3);
            }
        }
        
        public virtual void InitializeBudgetOriginRowElement()
        {
            if ((_trBudgetOriginRow == null))
            {
                MVCViewTableRow budgetOriginRow = new MVCViewTableRow(null);
                budgetOriginRow.Controller = this;
                budgetOriginRow.Id = "trBudgetOriginRow";
                // The delegate re-reads BudgetOrigin.IsVisible on each evaluation, so the row
                // hides or shows as the model changes. It casts SIIFIntegration.Value without
                // checking HasValue.
                budgetOriginRow.IsVisible = new DelegateValueWrapper<bool?>(() => 
                {
                    return((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).BudgetOrigin.IsVisible;
                }
                );
                // The parent is the budget settings table element; it must be assigned before this
                // runs, or the row's ParentElement is null.
                budgetOriginRow.ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable;
                this._trBudgetOriginRow = budgetOriginRow;
                // Cells are added in the order 1, 2, 3, which fixes the column order of the row.
                // Each one is initialized just before it is added, so it is non-null when
                // appended.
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
        
        public virtual void InitializeBudgetOriginRowCell1Element()
        {
            if ((_trBudgetOriginRowTdCell1 == null))
            {
                MVCViewTableCell budgetOriginRowTdCell1 = new MVCViewTableCell(null);
                budgetOriginRowTdCell1.Controller = this;
                budgetOriginRowTdCell1.Id = "trBudgetOriginRow_tdCell1";
                budgetOriginRowTdCell1.CssClass = "Label";
                budgetOriginRowTdCell1.ParentElement = this._trBudgetOriginRow;
                this._trBudgetOriginRowTdCell1 = budgetOriginRowTdCell1;
                // The children list exists before the label is built and appended; the label reads
                // this cell's field as its parent.
                _trBudgetOriginRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBudgetOriginLabelElement();
                _trBudgetOriginRowTdCell1.ChildElements.Add(_lblBudgetOriginLabel);
                AddViewElementInstance("BudgetOriginRowCell1", _trBudgetOriginRowTdCell1);
            }
        }
        
        public virtual void InitializeBudgetOriginLabelElement()
        {
            if ((_lblBudgetOriginLabel == null))
            {
                // As with the expense-type label, one wrapper supplies help text, title and text,
                // so all three show the same caption.
                StringValueWrapper lblBudgetOriginLabellblBudgetOriginLabelTextValueNode = new StringValueWrapper("Budget Origin");
                MVCViewLabel budgetOriginLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginLabel");
                budgetOriginLabel.Controller = this;
                budgetOriginLabel.Id = "lblBudgetOriginLabel";
                budgetOriginLabel.ParentElement = this._trBudgetOriginRowTdCell1;
                budgetOriginLabel.HelpText = lblBudgetOriginLabellblBudgetOriginLabelTextValueNode;
                budgetOriginLabel.Title = lblBudgetOriginLabellblBudgetOriginLabelTextValueNode;
                budgetOriginLabel.Text = lblBudgetOriginLabellblBudgetOriginLabelTextValueNode;
                this._lblBudgetOriginLabel = budgetOriginLabel;
                // Only a format-wrapper caption produces the data-sentencevalues attribute. Each
                // value is written with an empty format, and a value that is not set is written as
                // an empty string.
                if ((_lblBudgetOriginLabel.Text is StringFormatValueWrapper))
                {
                    List<object> lblBudgetOriginLabelTextSentenceValues = new List<object>();
                    StringFormatValueWrapper someWrapperlblBudgetOriginLabelTextSentence = (_lblBudgetOriginLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> itemWrapperlblBudgetOriginLabelTextSentence in someWrapperlblBudgetOriginLabelTextSentence.Values)
                    {
                        lblBudgetOriginLabelTextSentenceValues.Add(new { format = "", value = (itemWrapperlblBudgetOriginLabelTextSentence.HasValue ? itemWrapperlblBudgetOriginLabelTextSentence.Value : string.Empty)});
                    }
                    _lblBudgetOriginLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblBudgetOriginLabelTextSentenceValues);
                }
                // Registered last, after the attribute step, so the stored label already carries
                // any sentence values.
                AddViewElementInstance("BudgetOriginLabel", _lblBudgetOriginLabel);
            }
        }
    }
}
