/*
 * Builds, on first use, the two table rows of the independent-property fieldset table that show an
 * advance-pay fiduciary entity's account number and its NIT, each as a row of three cells (label,
 * field and validation). Each initializer checks its own field for null, creates the element,
 * points it at its parent, fills in its children by calling the next initializer down, and passes
 * the result with a name key to AddViewElementInstance. A row must be created before its cells,
 * because each cell copies the row's field into ParentElement when it is built. Visibility and the
 * displayed value are read from the model through delegates, so they follow the model at the
 * moment they are evaluated rather than when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using Core = Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.DataSheetManager;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        
        /// <summary>
        /// Table cell with name 'tdCell1'
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityAccountRowTdCell1;
        
        /// <summary>
        /// Label field with name 'lblAdvancePayFiduciaryEntityAccountLabel'
        /// </summary>
        protected MVCViewLabel _lblAdvancePayFiduciaryEntityAccountLabel;
        
        /// <summary>
        /// Table cell with name 'tdCell2'
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityAccountRowTdCell2;
        
        /// <summary>
        /// Span with name 'spnAdvancePayFiduciaryEntityAccountValue'
        /// </summary>
        protected MVCViewSpan _spnAdvancePayFiduciaryEntityAccountValue;
        
        /// <summary>
        /// Table cell with name 'tdCell3'
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityAccountRowTdCell3;
        
        
        /// <summary>
        /// Table cell with name 'tdCell1'
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityNitRowTdCell1;
        
        /// <summary>
        /// Label field with name 'lblAdvancePayFiduciaryEntityNitLabel'
        /// </summary>
        protected MVCViewLabel _lblAdvancePayFiduciaryEntityNitLabel;
        
        /// <summary>
        /// Table cell with name 'tdCell2'
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityNitRowTdCell2;
        
        /// <summary>
        /// Table cell with name 'tdCell3'
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityNitRowTdCell3;
        
        /// <summary>
        /// Initializes element for Fieldset Independent Property Table Independent Property Fieldset Tr advance pay fiduciary entity account row.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowElement()
        {
            // The null guard makes this idempotent: a second call neither rebuilds the row nor
            // adds its cells or registration again.
            if ((this._trAdvancePayFiduciaryEntityAccountRow == null))
            {
                // IsVisible is a deferred delegate, so the FiduciaryEntityAccountNumber node is
                // read each time visibility is asked for, not here. ParentElement takes whatever
                // the fieldset table field holds right now.
                this._trAdvancePayFiduciaryEntityAccountRow = new MVCViewTableRow(null) {
                            Controller = this,
                            Id = "trAdvancePayFiduciaryEntityAccountRow",
                            IsVisible = ((Func<System.Nullable<bool>>)((() => this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsVisible))),
                            ParentElement = this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable};
                // The collection must exist before the Add calls below. The three cells are added
                // in label, field, validation order, which is the order they will sit in the row.
                this._trAdvancePayFiduciaryEntityAccountRow.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned at this point, so the cell picks it up as its
                // parent. If a cell initializer had run before this method, its guard would keep
                // that earlier cell, whose ParentElement would still be null.
                this.InitializeAdvancePayFiduciaryEntityAccountRowCell1Element();
                this._trAdvancePayFiduciaryEntityAccountRow.Cells.Add(this._trAdvancePayFiduciaryEntityAccountRowTdCell1);
                this.InitializeAdvancePayFiduciaryEntityAccountRowCell2Element();
                this._trAdvancePayFiduciaryEntityAccountRow.Cells.Add(this._trAdvancePayFiduciaryEntityAccountRowTdCell2);
                this.InitializeAdvancePayFiduciaryEntityAccountRowCell3Element();
                this._trAdvancePayFiduciaryEntityAccountRow.Cells.Add(this._trAdvancePayFiduciaryEntityAccountRowTdCell3);
                // Registration comes last, after the row already holds all three cells.
                this.AddViewElementInstance("AdvancePayFiduciaryEntityAccountRow", _trAdvancePayFiduciaryEntityAccountRow);
            }
        }
        
        /// <summary>
        /// Initializes element for cell base Tr advance pay fiduciary entity account row Tdcell1.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowCell1Element()
        {
            // Returns without doing anything if the cell exists, so the label is not added to it
            // twice.
            if ((this._trAdvancePayFiduciaryEntityAccountRowTdCell1 == null))
            {
                // The "Label" CSS class marks this as the caption cell. ParentElement reads the
                // row field, which is still null if this method is called before
                // InitializeAdvancePayFiduciaryEntityAccountRowElement.
                this._trAdvancePayFiduciaryEntityAccountRowTdCell1 = new MVCViewTableCell(null) {
                            Controller = this,
                            Id = "trAdvancePayFiduciaryEntityAccountRow_tdCell1",
                            CssClass = "Label",
                            ParentElement = this._trAdvancePayFiduciaryEntityAccountRow};
                // The label is created only after this cell is assigned, so that the label's
                // ParentElement points at the cell.
                this._trAdvancePayFiduciaryEntityAccountRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAdvancePayFiduciaryEntityAccountLabelElement();
                this._trAdvancePayFiduciaryEntityAccountRowTdCell1.ChildElements.Add(this._lblAdvancePayFiduciaryEntityAccountLabel);
                this.AddViewElementInstance("AdvancePayFiduciaryEntityAccountRowCell1", _trAdvancePayFiduciaryEntityAccountRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes element for Label with name lblAdvancePayFiduciaryEntityAccountLabel.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountLabelElement()
        {
            if ((this._lblAdvancePayFiduciaryEntityAccountLabel == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Account Number" default. The string passed to MVCViewLabel is its
                // resource key.
                StringValueWrapper defaultValue = new StringValueWrapper("Account Number");
                this._lblAdvancePayFiduciaryEntityAccountLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancePayFiduciaryEntityAccountLabel") {
                            Controller = this,
                            Id = "lblAdvancePayFiduciaryEntityAccountLabel",
                            ParentElement = this._trAdvancePayFiduciaryEntityAccountRowTdCell1,
                            HelpText = defaultValue,
                            Title = defaultValue,
                            Text = defaultValue};
                // The merge data is written only when Text holds a format wrapper. With a plain
                // StringValueWrapper, as assigned just above, no data-sentencevalues attribute is
                // written.
                if ((this._lblAdvancePayFiduciaryEntityAccountLabel.Text is StringFormatValueWrapper))
                {
                    List<Object> mergeList = new List<Object>();
                    StringFormatValueWrapper wrapper = (this._lblAdvancePayFiduciaryEntityAccountLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in wrapper.Values)
                    {
                        // Each format argument becomes an object with an empty Pseudonym. An
                        // argument without a value becomes an empty string, so two arguments "X"
                        // and one without a value give
                        // [{Pseudonym:"",Value:"X"},{Pseudonym:"",Value:""}].
                        mergeList.Add(new
                            {
                                    Pseudonym = string.Empty,
                                    Value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // The list is serialized as JSON into an HTML attribute, keeping the argument
                    // order of wrapper.Values.
                    this._lblAdvancePayFiduciaryEntityAccountLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(mergeList);
                }
                this.AddViewElementInstance("AdvancePayFiduciaryEntityAccountLabel", _lblAdvancePayFiduciaryEntityAccountLabel);
            }
        }
        
        /// <summary>
        /// Initializes element for cell base Tr advance pay fiduciary entity account row Tdcell2.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowCell2Element()
        {
            // The "Field" cell holds the value span. The span is created after the cell is
            // assigned, so it can take the cell as its parent.
            if ((this._trAdvancePayFiduciaryEntityAccountRowTdCell2 == null))
            {
                this._trAdvancePayFiduciaryEntityAccountRowTdCell2 = new MVCViewTableCell(null) {
                            Controller = this,
                            Id = "trAdvancePayFiduciaryEntityAccountRow_tdCell2",
                            CssClass = "Field",
                            ParentElement = this._trAdvancePayFiduciaryEntityAccountRow};
                this._trAdvancePayFiduciaryEntityAccountRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAdvancePayFiduciaryEntityAccountValueElement();
                this._trAdvancePayFiduciaryEntityAccountRowTdCell2.ChildElements.Add(this._spnAdvancePayFiduciaryEntityAccountValue);
                this.AddViewElementInstance("AdvancePayFiduciaryEntityAccountRowCell2", _trAdvancePayFiduciaryEntityAccountRowTdCell2);
            }
        }
        
        /// <summary>
        /// Initializes element for Span with name spnAdvancePayFiduciaryEntityAccountValue.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountValueElement()
        {
            // The same guard pattern as the other initializers, so Text and NodeId are set only
            // once per controller instance.
            if ((this._spnAdvancePayFiduciaryEntityAccountValue == null))
            {
                // ValueNode is a delegate that reaches FinancialSettings.Value without checking
                // HasValue. It is evaluated lazily and is not guarded here.
                this._spnAdvancePayFiduciaryEntityAccountValue = new MVCViewSpan(null) {
                            Controller = this,
                            Id = "spnAdvancePayFiduciaryEntityAccountValue",
                            ValueNode = ((Func<INode>)((() => this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber))),
                            ParentElement = this._trAdvancePayFiduciaryEntityAccountRowTdCell2};
                // Text is the account-number node itself, not a copy of its string. It is null
                // when FinancialSettings has no value, or when the node is present but holds no
                // value.
                this._spnAdvancePayFiduciaryEntityAccountValue.Text = (this.Model.FinancialSettings.HasValue&& this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber.HasValue ? this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber : null);
                // This has the same shape as the label's handling: if the node's text is a format
                // wrapper, its arguments are flattened into data-sentencevalues, using empty
                // strings for arguments with no value.
                if ((this._spnAdvancePayFiduciaryEntityAccountValue.Text is StringFormatValueWrapper))
                {
                    List<Object> mergeList = new List<Object>();
                    StringFormatValueWrapper wrapper = (this._spnAdvancePayFiduciaryEntityAccountValue.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in wrapper.Values)
                    {
                        mergeList.Add(new
                            {
                                    Pseudonym = string.Empty,
                                    Value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._spnAdvancePayFiduciaryEntityAccountValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(mergeList);
                }
                // A node identifier is attached only when the settings have a value, the node is
                // non-null and it is enabled. A disabled or absent node keeps whatever NodeId it
                // already had.
                if ((this.Model.FinancialSettings.HasValue&& (!object.ReferenceEquals(this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber, null)&& this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsEnabled)))
                {
                    // The identifier wraps the model node and is renamed to the span's Id, which
                    // ties the model node back to this view element by name.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber);
                    nodeIdentifier.Name = "spnAdvancePayFiduciaryEntityAccountValue";
                    this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber.NodeId = nodeIdentifier;
                }
                // The span is registered after Text, the attributes and NodeId are all set, so the
                // registered instance is complete.
                this.AddViewElementInstance("AdvancePayFiduciaryEntityAccountValue", _spnAdvancePayFiduciaryEntityAccountValue);
            }
        }
        
        /// <summary>
        /// Initializes element for cell base Tr advance pay fiduciary entity account row Tdcell3.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowCell3Element()
        {
            // The "Validation" cell gets no child elements in this method.
            if ((this._trAdvancePayFiduciaryEntityAccountRowTdCell3 == null))
            {
                this._trAdvancePayFiduciaryEntityAccountRowTdCell3 = new MVCViewTableCell(null) {
                            Controller = this,
                            Id = "trAdvancePayFiduciaryEntityAccountRow_tdCell3",
                            CssClass = "Validation",
                            ParentElement = this._trAdvancePayFiduciaryEntityAccountRow};
                // This cell has nothing inside it, so registering it is the only work done besides
                // creating it.
                this.AddViewElementInstance("AdvancePayFiduciaryEntityAccountRowCell3", _trAdvancePayFiduciaryEntityAccountRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes element for Fieldset Independent Property Table Independent Property Fieldset Tr advance pay fiduciary entity nit row.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityNitRowElement()
        {
            // The NIT row follows the same build order as the account row: first the row, then
            // cells 1 to 3, then registration.
            if ((this._trAdvancePayFiduciaryEntityNitRow == null))
            {
                // Unlike the account row, visibility here is read through
                // Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT, again
                // lazily through the delegate.
                this._trAdvancePayFiduciaryEntityNitRow = new MVCViewTableRow(null) {
                            Controller = this,
                            Id = "trAdvancePayFiduciaryEntityNitRow",
                            IsVisible = ((Func<System.Nullable<bool>>)((() => this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsVisible))),
                            ParentElement = this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable};
                // The three NIT cells are added in label, field, validation order, after the row
                // field is assigned, so each one takes this row as its parent.
                this._trAdvancePayFiduciaryEntityNitRow.Cells = new MVCViewTableCellCollection();
                this.InitializeAdvancePayFiduciaryEntityNitRowCell1Element();
                this._trAdvancePayFiduciaryEntityNitRow.Cells.Add(this._trAdvancePayFiduciaryEntityNitRowTdCell1);
                this.InitializeAdvancePayFiduciaryEntityNitRowCell2Element();
                this._trAdvancePayFiduciaryEntityNitRow.Cells.Add(this._trAdvancePayFiduciaryEntityNitRowTdCell2);
                this.InitializeAdvancePayFiduciaryEntityNitRowCell3Element();
                this._trAdvancePayFiduciaryEntityNitRow.Cells.Add(this._trAdvancePayFiduciaryEntityNitRowTdCell3);
                this.AddViewElementInstance("AdvancePayFiduciaryEntityNitRow", _trAdvancePayFiduciaryEntityNitRow);
            }
        }
        
        /// <summary>
        /// Initializes element for cell base Tr advance pay fiduciary entity nit row Tdcell1.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityNitRowCell1Element()
        {
            // The guard stops the label cell from being rebuilt, or its label from being added
            // twice, on repeated calls.
            if ((this._trAdvancePayFiduciaryEntityNitRowTdCell1 == null))
            {
                this._trAdvancePayFiduciaryEntityNitRowTdCell1 = new MVCViewTableCell(null) {
                            Controller = this,
                            Id = "trAdvancePayFiduciaryEntityNitRow_tdCell1",
                            CssClass = "Label",
                            ParentElement = this._trAdvancePayFiduciaryEntityNitRow};
                this._trAdvancePayFiduciaryEntityNitRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The NIT label is built after this cell field is assigned, so the label can name
                // the cell as its parent before it is added to ChildElements.
                this.InitializeAdvancePayFiduciaryEntityNitLabelElement();
                this._trAdvancePayFiduciaryEntityNitRowTdCell1.ChildElements.Add(this._lblAdvancePayFiduciaryEntityNitLabel);
                this.AddViewElementInstance("AdvancePayFiduciaryEntityNitRowCell1", _trAdvancePayFiduciaryEntityNitRowTdCell1);
            }
        }
    }
}
