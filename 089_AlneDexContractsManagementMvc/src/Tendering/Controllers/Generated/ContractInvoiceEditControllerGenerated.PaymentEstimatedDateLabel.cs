/*
 * Builds, on first use, the view elements for part of the buyer information fieldset's generic
 * contract information table: the validation cell of the state row, and the full original
 * reception date and payment estimated date rows. Each initializer checks its backing field for
 * null, creates the element, sets its controller, id and parent, and stores it, so repeated calls
 * return without rebuilding. A row initializer creates its cell collection, then runs the
 * label-cell, field-cell and validation-cell initializers in that order, adding each result. A
 * cell initializer in turn builds its one child, either a label span or a date box, and adds it.
 * Each parent field is stored before its children are built, so the children can read it as their
 * ParentElement.
 */
#pragma warning disable 108, 114, 162

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Abstract ContractInvoiceEditControllerGenerated class
	/// </summary>
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
	{
		#region Initialization

		/// <summary>
		/// Method for initialization of tdValidation --- fdsBuyerInformationFieldset_tblGenericContractInformation_trStateRow_tdValidation element definition
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationStateRowValidationElement()
		{
			// Only the first call builds the cell; later calls leave the stored element as it is.
			// ParentElement reads the state row field at that moment, so calling this before the
			// state row is stored leaves the parent as whatever that field then holds.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdValidation == null)
			{
				// Assigning through t writes the same field as assigning through this.
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewTableCell();
				elem.Controller = this;
				elem.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trStateRow_tdValidation";
				// The CSS class "Validation" is the only styling set here. The cell gets no
				// children, so it renders empty unless other code adds content to it.
				elem.CssClass = "Validation";
				elem.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow;
				t._fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdValidation = elem;
			}
		}

		/// <summary>
		/// Method for initialization of tr --- fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow element definition
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowElement()
		{
			// Once this row is stored, calling again does not add a second set of cells, so the
			// row always has exactly three cells.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow == null)
			{
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewTableRow();
				elem.Controller = this;
				elem.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow";
				// The parent is the generic contract information table field, so that table should
				// be built first if the row is to point at a real parent.
				elem.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformation;
				// The row is stored before its cells are built, because each cell initializer
				// reads this field as its ParentElement.
				t._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow = elem;
				// The cell collection must exist before the Add calls below. The order label,
				// field, validation fixes the column order of the rendered row.
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow.Cells = new MVCViewTableCellCollection();
				InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowCell1Element();
				// Each Add reads the field that the preceding initializer has just filled. The
				// call order therefore matters: adding before initializing would add whatever the
				// field held before.
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1);
				InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowCell2Element();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2);
				InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowValidationElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdValidation);
			}
		}
		
		/// <summary>
		/// Method for initialization of tdCell1 --- fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdCell1 element definition
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowCell1Element()
		{
			// This builds the label column of the original reception date row with CSS class
			// "Label" and one child, the label span.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1 == null)
			{
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewTableCell();
				elem.Controller = this;
				elem.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdCell1";
				elem.CssClass = "Label";
				elem.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow;
				// The cell is stored before its child collection is filled, so the span built next
				// can use it as its parent.
				t._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1 = elem;
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeOriginalReceptionDateLabelElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1.ChildElements.Add(_spnOriginalReceptionDateLabel);
			}
		}
		
	
		/// <summary>
		/// Method for initialization of spn --- fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdCell1_spnOriginalReceptionDateLabel element definition
		/// </summary>
		public virtual void InitializeOriginalReceptionDateLabelElement()
		{
			// This builds the read-only caption span for the original reception date. The same
			// wrapper object serves as text, title and help text, so all three show the same
			// caption.
			if (_spnOriginalReceptionDateLabel == null)
			{
				var __text = new StringValueWrapper(
					@"Original Reception Date");
				ContractInvoiceEditControllerGenerated t = this;
				// The dotted key passed to the constructor is separate from the short Id set
				// below, and the code keeps both.
				var elem = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnOriginalReceptionDateLabel")
				{
					Controller = this,
					Id = @"spnOriginalReceptionDateLabel",
					ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1,
					HelpText = __text,
					Title = __text,
					Text = __text,
				};
				t._spnOriginalReceptionDateLabel = elem;
				// This branch runs only when the text is a format wrapper, one that holds
				// placeholder values. Here it depends on whether StringValueWrapper is or derives
				// from StringFormatValueWrapper.
				if (this._spnOriginalReceptionDateLabel.Text is StringFormatValueWrapper)
				{
					List<Object> __textList = new List<Object>();
					var valuesLists = (StringFormatValueWrapper)this._spnOriginalReceptionDateLabel.Text;
					// Each placeholder becomes an entry with an empty bindPropName. A missing
					// value becomes an empty string, so the list length always equals the number
					// of values. For example, values "5" and none give two entries, with
					// bindPropValue "5" and "".
					foreach (var value in valuesLists.Values)
					{   
						__textList.Add(new { bindPropName = String.Empty, bindPropValue = value.HasValue ? value.Value : String.Empty});
					}
					// The serialized list goes on the span as the data-sentencevalues HTML
					// attribute for use when the page renders.
					this._spnOriginalReceptionDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(__textList);
				}
			}
		}
		/// <summary>
		/// Method for initialization of tdCell2 --- fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdCell2 element definition
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowCell2Element()
		{
			// This builds the input column with CSS class "Field", holding the date-time box.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2 == null)
			{
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewTableCell();
				elem.Controller = this;
				elem.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdCell2";
				elem.CssClass = "Field";
				elem.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow;
				t._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2 = elem;
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeOriginalReceptionDateValueElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2.ChildElements.Add(_dtmbOriginalReceptionDateValue);
			}
		}
		
	
		/// <summary>
		/// Method for initialization of dtmb --- fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdCell2_dtmbOriginalReceptionDateValue element definition
		/// </summary>
		public virtual void InitializeOriginalReceptionDateValueElement()
		{
			// This builds the editable date and time box bound to the current invoice's
			// OriginalReceptionDate, showing the date down to hours and minutes.
			if (_dtmbOriginalReceptionDateValue == null)
			{
				// The help text is an empty string, and it also serves as the title.
				var __helpText = new StringValueWrapper(
					@"");
				ContractInvoiceEditControllerGenerated t = this;
				// ValueNode is a lambda, so it reads the model again whenever it is called. Value,
				// by contrast, is read only once, here at build time.
				var elem = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtmbOriginalReceptionDateValue")
				{
					Controller = this,
					Id = @"dtmbOriginalReceptionDateValue",
					Name = @"dtmbOriginalReceptionDateValue",
					ValueNode = () => base.Model.CurrentInvoice.Value.OriginalReceptionDate,
					IsEnabled = base.Model.HasAccessToWriteInvoice.HasValue && base.Model.HasAccessToWriteInvoice.Value.Value && base.Model.CurrentInvoice.Value.OriginalReceptionDate.IsEnabled && !object.Equals(base.Model.CurrentInvoice.Value.BaseState.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract?)AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Cancelled) ? true : false,
					ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2,
					HelpText = __helpText,
					Title = __helpText,
					Value = base.Model.CurrentInvoice.Value.OriginalReceptionDate,
					Pattern = MVCViewDateBox.DatePattern.DateHourMinute
				};
				// The box is stored before working-hours validation and node registration, which
				// both use the stored field.
				t._dtmbOriginalReceptionDateValue = elem;
				// ValidateWorkingHours receives the box and the model path key
				// "Model_CurrentInvoice_OriginalReceptionDate", and its bool result is wrapped and
				// kept on the box. It runs once, when the box is built.
				_dtmbOriginalReceptionDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbOriginalReceptionDateValue, "Model_CurrentInvoice_OriginalReceptionDate"));
				// The node id is set only when an invoice is present, its date node is not null,
				// and that node is enabled. A disabled or missing date keeps whatever NodeId it
				// already had.
				if(base.Model.CurrentInvoice.HasValue && base.Model.CurrentInvoice.Value.OriginalReceptionDate != null && base.Model.CurrentInvoice.Value.OriginalReceptionDate.IsEnabled)
				{
					// The identifier wraps the model node and is named with the box id plus
					// "_txt". It is then stored on the node, linking the model value to the input
					// element under that name.
					var __identifier = new MVCViewElementNodeIdentifier(base.Model.CurrentInvoice.Value.OriginalReceptionDate);
					__identifier.Name = @"dtmbOriginalReceptionDateValue_txt";
					base.Model.CurrentInvoice.Value.OriginalReceptionDate.NodeId = __identifier;
				}
			}
		}
		/// <summary>
		/// Method for initialization of tdValidation --- fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdValidation element definition
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationOriginalReceptionDateRowValidationElement()
		{
			// Same as the state row validation cell: an empty cell with CSS class "Validation"
			// whose parent is the original reception date row field.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdValidation == null)
			{
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewTableCell();
				elem.Controller = this;
				elem.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trOriginalReceptionDateRow_tdValidation";
				elem.CssClass = "Validation";
				elem.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow;
				t._fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdValidation = elem;
			}
		}

		/// <summary>
		/// Method for initialization of tr --- fdsBuyerInformationFieldset_tblGenericContractInformation_trPaymentEstimatedDateRow element definition
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowElement()
		{
			// Same pattern as the original reception date row. Its label, field and validation
			// cells are added in that order, each built just before it is added.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow == null)
			{
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewTableRow();
				elem.Controller = this;
				elem.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trPaymentEstimatedDateRow";
				// The parent is the same generic contract information table, so both date rows are
				// siblings in it.
				elem.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformation;
				// The row is stored before the cell initializers run, because they read it as
				// their parent.
				t._fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow = elem;
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow.Cells = new MVCViewTableCellCollection();
				InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowCell1Element();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1);
				InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowCell2Element();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2);
				// The field cell and validation cell initializers called here are not defined in
				// this part of the class. They are expected to fill the TdCell2 and TdValidation
				// fields that the following Add calls read.
				InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowValidationElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdValidation);
			}
		}
		
		/// <summary>
		/// Method for initialization of tdCell1 --- fdsBuyerInformationFieldset_tblGenericContractInformation_trPaymentEstimatedDateRow_tdCell1 element definition
		/// </summary>
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowCell1Element()
		{
			// This is the label column for the payment estimated date row, built the same way as
			// the reception date label cell.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1 == null)
			{
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewTableCell();
				elem.Controller = this;
				elem.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trPaymentEstimatedDateRow_tdCell1";
				elem.CssClass = "Label";
				elem.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow;
				// The cell is stored before its child list is filled, so the label span can point
				// back at it.
				t._fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1 = elem;
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePaymentEstimatedDateLabelElement();
				_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1.ChildElements.Add(_spnPaymentEstimatedDateLabel);
			}
		}
		
	
		/// <summary>
		/// Method for initialization of spn --- fdsBuyerInformationFieldset_tblGenericContractInformation_trPaymentEstimatedDateRow_tdCell1_spnPaymentEstimatedDateLabel element definition
		/// </summary>
		public virtual void InitializePaymentEstimatedDateLabelElement()
		{
			// This builds the caption span for the payment estimated date. As with the other
			// caption, the same wrapper supplies text, title and help text.
			if (_spnPaymentEstimatedDateLabel == null)
			{
				var __text = new StringValueWrapper(
					@"Payment Estimated Date");
				ContractInvoiceEditControllerGenerated t = this;
				var elem = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnPaymentEstimatedDateLabel")
				{
					Controller = this,
					Id = @"spnPaymentEstimatedDateLabel",
					ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1,
					HelpText = __text,
					Title = __text,
					Text = __text,
				};
				t._spnPaymentEstimatedDateLabel = elem;
				// The data-sentencevalues attribute is set only when the text is a format wrapper.
				// Otherwise the span has no such attribute.
				if (this._spnPaymentEstimatedDateLabel.Text is StringFormatValueWrapper)
				{
					List<Object> __textList = new List<Object>();
					var valuesLists = (StringFormatValueWrapper)this._spnPaymentEstimatedDateLabel.Text;
					foreach (var value in valuesLists.Values)
					{   
						// Missing values become empty strings, so every entry carries a string
						// bindPropValue and an empty bindPropName.
						__textList.Add(new { bindPropName = String.Empty, bindPropValue = value.HasValue ? value.Value : String.Empty});
					}
					this._spnPaymentEstimatedDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(__textList);
				}
			}
		}
		#endregion
	}
}
