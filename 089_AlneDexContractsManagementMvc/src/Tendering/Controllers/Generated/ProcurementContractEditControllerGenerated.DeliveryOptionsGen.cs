/*
 * Builds, on first request, part of the edit form's view-element tree: a table with the CSS class
 * "Form" and ten rows, where the delivery-options row holds a label cell with a text span, a field
 * cell with a select, and a validation cell. Each initializer checks its protected field for null,
 * creates the element, and sets Controller, Id and ParentElement. It then runs its children's
 * initializers in order, adds the results to its child collection, and registers itself through
 * AddViewElementInstance. A parent is stored in its field before its child initializers run,
 * because each child reads that field to set ParentElement.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.PaymentGateway.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{

		/// <summary>
		/// Defines the Fieldset Element's Instance for FinancialAndDeliveryConditionsP2Gen
		/// </summary>
		protected MVCViewFieldSet _fdsFinancialAndDeliveryConditionsP2Gen;
		/// <summary>
		/// Defines the TableRow Element's Instance for DeliveryOptionsRow
		/// </summary>
		protected MVCViewTableRow _trDeliveryOptionsRow;
		/// <summary>
		/// Defines the TableCell Element's Instance for DeliveryOptionsRow_DeliveryOptionsLabelCell
		/// </summary>
		protected MVCViewTableCell _trDeliveryOptionsRowTdDeliveryOptionsLabelCell;
		/// <summary>
		/// Defines the Span Element's Instance for DeliveryOptionsGen
		/// </summary>
		protected MVCViewSpan _spnDeliveryOptionsGen;
		/// <summary>
		/// Defines the TableCell Element's Instance for DeliveryOptionsRow_DeliveryOptionsCell
		/// </summary>
		protected MVCViewTableCell _trDeliveryOptionsRowTdDeliveryOptionsCell;
		/// <summary>
		/// Defines the Select Element's Instance for Incoterm
		/// </summary>
		protected MVCViewSelect _selIncoterm;
		/// <summary>
		/// Defines the TableCell Element's Instance for DeliveryOptionsRow_Validation
		/// </summary>
		protected MVCViewTableCell _trDeliveryOptionsRowTdValidation;
		/// <summary>
		/// Defines the TableRow Element's Instance for DeliverStartDateRow
		/// </summary>
		protected MVCViewTableRow _trDeliverStartDateRow;
		/// <summary>
		/// Defines the TableRow Element's Instance for DeliverEndDateRow
		/// </summary>
		protected MVCViewTableRow _trDeliverEndDateRow;
		/// <summary>
		/// Defines the TableRow Element's Instance for RenewableContractRow
		/// </summary>
		protected MVCViewTableRow _trRenewableContractRow;
		/// <summary>
		/// Defines the TableRow Element's Instance for ContractRenewalDateRow
		/// </summary>
		protected MVCViewTableRow _trContractRenewalDateRow;
		/// <summary>
		/// Defines the TableRow Element's Instance for BreakableContractRow
		/// </summary>
		protected MVCViewTableRow _trBreakableContractRow;
		/// <summary>
		/// Defines the TableRow Element's Instance for ContractBreakingDateRow
		/// </summary>
		protected MVCViewTableRow _trContractBreakingDateRow;
		/// <summary>
		/// Defines the TableRow Element's Instance for MainAddressRow
		/// </summary>
		protected MVCViewTableRow _trMainAddressRow;
		/// <summary>
		/// Defines the TableRow Element's Instance for RowRenewableContract
		/// </summary>
		protected MVCViewTableRow _trRowRenewableContract;

        /// <summary>
        /// Initializes the view elements for the FinancialAndDeliveryConditionsP2Gen_FinancialAndDeliveryConditionsTable element if not initialized already
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableElement()
        {
            // The null check makes the whole subtree build once; a second call skips every child
            // initializer and the registration, so elements created earlier keep their settings.
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable == null)
            {
                var table = new MVCViewTable(null);
                table.Controller = this;
                table.Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable";
                table.CssClass = "Form";
                // ParentElement takes whatever the fieldset field holds at this moment; if the
                // fieldset has not been initialized yet, the table's parent is null.
                table.ParentElement = _fdsFinancialAndDeliveryConditionsP2Gen;
                // Stored in the field before any row initializer runs: each row sets its
                // ParentElement from this field, so moving the assignment below the calls would
                // leave those rows with a null parent.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable = table;
                // The collection must exist before the Add calls below.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are added in this order, and it is the order they have in ChildElements;
                // the initializers return nothing, so each row is read back from its field right
                // after its initializer runs.
                InitializeDeliveryOptionsRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trDeliveryOptionsRow);
                InitializeDeliverStartDateRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trDeliverStartDateRow);
                InitializeDeliverEndDateRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trDeliverEndDateRow);
                InitializeRenewableContractRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trRenewableContractRow);
                InitializeContractRenewalDateRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trContractRenewalDateRow);
                InitializeBreakableContractRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trBreakableContractRow);
                InitializeContractBreakingDateRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trContractBreakingDateRow);
                InitializeMainAddressRowElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trMainAddressRow);
                InitializeRowRenewableContractElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trRowRenewableContract);
                InitializeDueDateRenewingContractElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_trDueDateRenewingContract);
                // Registration sits inside the guard, so the table is registered under this name
                // only on the first build.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTable", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable);
            }
        }
        
        
        /// <summary>
        /// Initializes the view elements for the DeliveryOptionsRow element if not initialized already
        /// </summary>
        public virtual void InitializeDeliveryOptionsRowElement()
        {
            // The row may already exist if this initializer was called directly before the
            // table's; then the table only adds the existing instance.
            if(_trDeliveryOptionsRow == null)
            {
                // Assigned to the field first, because the three cell initializers below read
                // _trDeliveryOptionsRow for their ParentElement.
                _trDeliveryOptionsRow = new MVCViewTableRow(null);
                _trDeliveryOptionsRow.Controller = this;
                _trDeliveryOptionsRow.Id = "trDeliveryOptionsRow";
                // The lambda is wrapped, not evaluated here, so it reads
                // Model.CurrentContract.Value.StandardDeliveryCondition.IsVisible each time the
                // wrapper invokes it; the model need not be loaded at initialization, but that
                // chain must be non-null whenever the visibility is read.
                _trDeliveryOptionsRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.StandardDeliveryCondition.IsVisible);
                _trDeliveryOptionsRow.ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable;
                // Three cells are added in order: the label cell, the field cell holding the
                // select, and the validation cell.
                _trDeliveryOptionsRow.Cells = new MVCViewTableCellCollection();
                InitializeDeliveryOptionsRowDeliveryOptionsLabelCellElement();
                _trDeliveryOptionsRow.Cells.Add(_trDeliveryOptionsRowTdDeliveryOptionsLabelCell);
                InitializeDeliveryOptionsRowDeliveryOptionsCellElement();
                _trDeliveryOptionsRow.Cells.Add(_trDeliveryOptionsRowTdDeliveryOptionsCell);
                InitializeDeliveryOptionsRowValidationElement();
                _trDeliveryOptionsRow.Cells.Add(_trDeliveryOptionsRowTdValidation);
                // Registered only when the row is first created.
                AddViewElementInstance("DeliveryOptionsRow", _trDeliveryOptionsRow);
            }
        }
        
        
        /// <summary>
        /// Initializes the view elements for the DeliveryOptionsRow_DeliveryOptionsLabelCell element if not initialized already
        /// </summary>
        public virtual void InitializeDeliveryOptionsRowDeliveryOptionsLabelCellElement()
        {
            // Same guard pattern: a second call neither rebuilds the span nor registers the cell
            // again.
            if (_trDeliveryOptionsRowTdDeliveryOptionsLabelCell == null)
            {
                var cell = new MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trDeliveryOptionsRow_tdDeliveryOptionsLabelCell";
                // The CSS class "Label" marks this as the caption cell, while the cell holding the
                // select uses "Field".
                cell.CssClass = "Label";
                cell.ParentElement = _trDeliveryOptionsRow;
                // The cell is stored before InitializeDeliveryOptionsGenElement runs, since the
                // span sets its ParentElement from this field.
                _trDeliveryOptionsRowTdDeliveryOptionsLabelCell = cell;
                _trDeliveryOptionsRowTdDeliveryOptionsLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDeliveryOptionsGenElement();
                _trDeliveryOptionsRowTdDeliveryOptionsLabelCell.ChildElements.Add(_spnDeliveryOptionsGen);
                AddViewElementInstance("DeliveryOptionsRowDeliveryOptionsLabelCell", _trDeliveryOptionsRowTdDeliveryOptionsLabelCell);
            }
        }

        /// <summary>
        /// Initializes the view elements for the DeliveryOptionsGen element if not initialized already
        /// </summary>
        public virtual void InitializeDeliveryOptionsGenElement()
        {
            if (_spnDeliveryOptionsGen == null)
            {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same string.
                var deliveryOptionsGenTextValueWrapper = new StringValueWrapper("Delivery options");
                // The table, the row and the cells are built with a null argument, but the span is
                // built with a dotted key that ends in its own Id.
                var span = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnDeliveryOptionsGen");
                span.Controller = this;
                span.Id = "spnDeliveryOptionsGen";
                span.ParentElement = _trDeliveryOptionsRowTdDeliveryOptionsLabelCell;
                span.HelpText = deliveryOptionsGenTextValueWrapper;
                span.Title = deliveryOptionsGenTextValueWrapper;
                span.Text = deliveryOptionsGenTextValueWrapper;
                _spnDeliveryOptionsGen = span;
                // The data attribute is written only when Text is a StringFormatValueWrapper; its
                // Values become one entry each, in the same order.
                if (_spnDeliveryOptionsGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _spnDeliveryOptionsGen.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    {
                        // Every entry gets an empty key, and a value without HasValue becomes an
                        // empty string; for example, two values, one holding 5 and one unset, give
                        // two entries whose values are 5 and an empty string.
                        sentenceValues.Add(new { key = String.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty });
                    }
                    // JsonHelper.SerializeToHtmlAttribute turns the entry list into the attribute
                    // text, which replaces any earlier value under that attribute name.
                    _spnDeliveryOptionsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The span is registered after its attributes are set, so the registered instance
                // already carries the data attribute when one applies.
                AddViewElementInstance("DeliveryOptionsGen", _spnDeliveryOptionsGen);
            }
        }
        
        
        /// <summary>
        /// Initializes the view elements for the DeliveryOptionsRow_DeliveryOptionsCell element if not initialized already
        /// </summary>
        public virtual void InitializeDeliveryOptionsRowDeliveryOptionsCellElement()
        {
            // Guarded like the other initializers, so the select's initializer runs at most once
            // through this path.
            if (_trDeliveryOptionsRowTdDeliveryOptionsCell == null)
            {
                var cell = new MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "trDeliveryOptionsRow_tdDeliveryOptionsCell";
                cell.CssClass = "Field";
                cell.ParentElement = _trDeliveryOptionsRow;
                // The cell is stored before InitializeIncotermElement runs, so the cell field is
                // already set when the select is built.
                _trDeliveryOptionsRowTdDeliveryOptionsCell = cell;
                _trDeliveryOptionsRowTdDeliveryOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The select is read back from _selIncoterm once its initializer has run, and it
                // becomes the cell's only child.
                InitializeIncotermElement();
                _trDeliveryOptionsRowTdDeliveryOptionsCell.ChildElements.Add(_selIncoterm);
                // Registered once, when the cell is first created.
                AddViewElementInstance("DeliveryOptionsRowDeliveryOptionsCell", _trDeliveryOptionsRowTdDeliveryOptionsCell);
            }
        }
    }
}
