/*
 * Lazily builds part of the invoice edit form's element tree: the label, field and validation
 * cells of the due date row, and the expected total value row with its label and field cells. Each
 * Initialize method creates its element only while the backing field is null, and sets the
 * controller, the id and the parent element. Container methods assign their own field first and
 * only then call the child initializers, because each child copies its parent field's current
 * value into ParentElement. The date box reads the current invoice's DueDate from the model, and
 * the expected total row decides its visibility through a delegate that is evaluated later.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
	{
		/// <summary>
		/// Builds the due date caption span. One wrapper instance serves as help text, title and
		/// text, so all three show the same string.
		/// </summary>
		public virtual void InitializeDueDateLabelElement()
		{
			// The null guard makes repeated calls do nothing. ParentElement reads the cell1 field
			// at this moment, so that cell must already be assigned, or the span gets a null
			// parent.
			if (_spnDueDateLabel== null)
			{
                StringValueWrapper helpText = new StringValueWrapper("Due Date");
                _spnDueDateLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnDueDateLabel")
				{
                    Controller = this,
					Id = "spnDueDateLabel",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
					Text =  helpText
				};
				// When the text is a format wrapper, its argument values are serialized into a
				// data-sentencevalues attribute on the span.
				if (_spnDueDateLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var stringFormatValueWrapper = _spnDueDateLabel.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in stringFormatValueWrapper.Values)
					{
						// Every entry gets an empty key, and a wrapper without a value becomes an
						// empty string. For example, values v1 and a missing one yield
						// [{key:"",value:v1},{key:"",value:""}].
						sentenceValues.Add(new {key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
					}
					_spnDueDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
			}
		}
        /// <summary>
        /// Builds the due date row's input cell with the Field CSS class and places the date box
        /// inside it.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowCell2Element()
        {
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2 == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trDueDateRow_tdCell2",
					CssClass = @"Field",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow					
				};
				// The field is assigned before InitializeDueDateValueElement runs, so the date
				// box's ParentElement refers to this cell rather than null.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeDueDateValueElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2.ChildElements.Add(_dtmbDueDateValue);
			}
        }
		/// <summary>
		/// Creates the date-only box bound to the current invoice's DueDate. Its help text and
		/// title are empty.
		/// </summary>
		public virtual void InitializeDueDateValueElement()
		{
			if (_dtmbDueDateValue== null)
			{
                StringValueWrapper helpText = new StringValueWrapper("");
                // The initializer dereferences Model.CurrentInvoice.Value.DueDate directly for
                // Value. This happens before the HasValue check below, so the model and invoice
                // must already be loaded when this runs.
                _dtmbDueDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtmbDueDateValue")
				{
                    Controller = this,
					Id = "dtmbDueDateValue",
					Name = "dtmbDueDateValue",
                    ValueNode = () => this.Model.CurrentInvoice.Value.DueDate,
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = this.Model.CurrentInvoice.Value.DueDate,
					Pattern = MVCViewDateBox.DatePattern.Date
				};
                // The working-hours flag is computed once here from the controller's check for
                // this box and the "Model_CurrentInvoice_DueDate" key. It is then stored as a
                // fixed boolean wrapper, not recomputed later.
                _dtmbDueDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbDueDateValue, "Model_CurrentInvoice_DueDate"));
			
                // The node identifier is attached only when the invoice is present, DueDate is
                // non-null and the field is enabled. It names the model node
                // "dtmbDueDateValue_txt", which is built from this box's name.
                if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.DueDate != null && this.Model.CurrentInvoice.Value.DueDate.IsEnabled)
                {
                    var modelCurInvDueDateDtmbDueDtValNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.DueDate);
                    modelCurInvDueDateDtmbDueDtValNodeId.Name = "dtmbDueDateValue_txt";
                    this.Model.CurrentInvoice.Value.DueDate.NodeId = modelCurInvDueDateDtmbDueDtValNodeId;
                }			
			}
		}
        /// <summary>
        /// Builds the row's third cell with the Validation CSS class. No child elements are added
        /// here.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowValidationElement()
        {
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdValidation == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdValidation = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trDueDateRow_tdValidation",
					CssClass = @"Validation",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow					
				};
			}
        }
        /// <summary>
        /// Builds the expected total value row under the generic contract information table.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationExpectedTotalValueRowElement()
        {
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trExpectedTotalValueRow",
				    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentInvoice.Value.ExpectedTotalValue.IsVisible && this.Model.IsPaymentPlan.Value.Value),
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformation					
				};
				// Cells are added in call order, cell1 (label) and then cell2 (field), which sets
				// their column order. Each initializer runs before its Add so that the field being
				// added is populated.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow.Cells = new MVCViewTableCellCollection();
				InitializeSupplierInformationFieldsetGenericContractInformationExpectedTotalValueRowCell1Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1);
				InitializeSupplierInformationFieldsetGenericContractInformationExpectedTotalValueRowCell2Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2);
			}
        }
        /// <summary>
        /// Builds the label cell of the expected total row, using the Label CSS class.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationExpectedTotalValueRowCell1Element()
        {
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1 == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trExpectedTotalValueRow_tdCell1",
					CssClass = @"Label",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow					
				};
				// The child collection is created before InitializeExpectedTotalValueLabelElement
				// runs. The cell field is already set at that point, so the span's parent is this
				// cell.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeExpectedTotalValueLabelElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1.ChildElements.Add(_spnExpectedTotalValueLabel);
			}
        }
		/// <summary>
		/// Same pattern as the due date caption, with the text "Expected Invoice Total Value"
		/// shared as help text, title and text.
		/// </summary>
		public virtual void InitializeExpectedTotalValueLabelElement()
		{
			if (_spnExpectedTotalValueLabel== null)
			{
                StringValueWrapper helpText = new StringValueWrapper("Expected Invoice Total Value");
                _spnExpectedTotalValueLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnExpectedTotalValueLabel")
				{
                    Controller = this,
					Id = "spnExpectedTotalValueLabel",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
					Text =  helpText
				};
				// Format arguments, when present, are serialized into data-sentencevalues as
				// empty-key entries. A missing value becomes an empty string.
				if (_spnExpectedTotalValueLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var stringFormatValueWrapper = _spnExpectedTotalValueLabel.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new {key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
					}
					_spnExpectedTotalValueLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
			}
		}
        /// <summary>
        /// Builds the expected total row's Field cell and places the value box inside it.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationExpectedTotalValueRowCell2Element()
        {
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2 == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trExpectedTotalValueRow_tdCell2",
					CssClass = @"Field",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow					
				};
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				// InitializeExpectedTotalValueBoxElement runs while this cell's field is already
				// assigned, and the value it leaves in _cbxExpectedTotalValueBox is what gets
				// added as the child.
				InitializeExpectedTotalValueBoxElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2.ChildElements.Add(_cbxExpectedTotalValueBox);
			}
        }
	}
}
