/*
 * Lazily builds the part of the contract-edit view tree that shows two expenditure approver
 * fields: two labels and two read-only text boxes, each placed in its own table cell of the
 * approver row. Each Initialize method creates its element only while the backing field is null,
 * links it to this controller and to its parent element, and registers it by name with
 * AddViewElementInstance, so later calls return early and keep the first instance. Each cell
 * method assigns its cell field first and only then calls its child's initializer, which reads
 * that field as the child's ParentElement. If a child initializer runs before its cell, the child
 * keeps whatever the cell field held at that time, because the cell's later call skips creating it
 * again.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		
		
		
		/// <summary>
		/// This field has the identity of the element of the view with the name ExpenditureApproverTypeOfDocumentLabel
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblExpenditureApproverTypeOfDocumentLabel;
		
		
		/// <summary>
		/// This field has the identity of the element of the view with the name ExpenditureApproverTypeOfDocumentTextBox
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtExpenditureApproverTypeOfDocumentTextBox;
		
		
		/// <summary>
		/// This field has the identity of the element of the view with the name ExpenditureApproverDocumentNumberLabel
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblExpenditureApproverDocumentNumberLabel;
		
		
		/// <summary>
		/// This field has the identity of the element of the view with the name ExpenditureApproverDocumentNumberTextBox
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtExpenditureApproverDocumentNumberTextBox;
		
		/// <summary>
		/// Method for initializing the element with the _lblExpenditureApproverTypeOfDocumentLabel reference
		/// </summary>
		public virtual void InitializeExpenditureApproverTypeOfDocumentLabelElement()
		{
			// The null check makes the method idempotent, so parent cells and other callers can
			// invoke it repeatedly without creating or registering a second label.
			if (_lblExpenditureApproverTypeOfDocumentLabel == null)
			{
				var title = new StringValueWrapper(@"Type of Document");
				// The same wrapper instance serves as text, title and help text, so all three show
				// the same caption. The parent is cell 3 of the approver row.
				_lblExpenditureApproverTypeOfDocumentLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblExpenditureApproverTypeOfDocumentLabel"){Controller = this, Id = @"lblExpenditureApproverTypeOfDocumentLabel", ParentElement = _trExpenditureApproverRowTdCell3, HelpText = title, Title = title, Text = title};
					
					// Extra client data is written only when the label text is a format wrapper
					// carrying substitution values.
					if (_lblExpenditureApproverTypeOfDocumentLabel.Text is StringFormatValueWrapper)
					{
						var list = new List<Object>();
						var format = _lblExpenditureApproverTypeOfDocumentLabel.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> element in format.Values)
						{
							// Each format value becomes an entry with an empty varname, and an
							// unset value becomes an empty string. For example, values "A" and an
							// unset one give [{varname:"", value:"A"}, {varname:"", value:""}].
							list.Add(new { varname = @"", value = element.HasValue ? element.Value : string.Empty });
						}
						_lblExpenditureApproverTypeOfDocumentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
					}
				// Registration comes after all setup, so the registered label already carries its
				// attributes.
				AddViewElementInstance(@"ExpenditureApproverTypeOfDocumentLabel", _lblExpenditureApproverTypeOfDocumentLabel);
			}
		}
		
		/// <summary>
		/// Method for initializing the element with the _trExpenditureApproverRowTdCell4 reference
		/// </summary>
		public virtual void InitializeExpenditureApproverRowCell4Element()
		{
			if (_trExpenditureApproverRowTdCell4 == null)
			{
				// The cell is assigned to its field before the child is built, because the text
				// box reads this field as its ParentElement.
				_trExpenditureApproverRowTdCell4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){Controller = this, Id = @"trExpenditureApproverRow_tdCell4", CssClass = @"Field", Width = new Unit(@"12%"), ParentElement = _trExpenditureApproverRow};
					// Each new cell gets a fresh child collection, and the text box is then added
					// to it.
					_trExpenditureApproverRowTdCell4.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
					InitializeExpenditureApproverTypeOfDocumentTextBoxElement();
					_trExpenditureApproverRowTdCell4.ChildElements.Add(_txtExpenditureApproverTypeOfDocumentTextBox);
				AddViewElementInstance(@"ExpenditureApproverRowCell4", _trExpenditureApproverRowTdCell4);
			}
		}
		
		/// <summary>
		/// Method for initializing the element with the _txtExpenditureApproverTypeOfDocumentTextBox reference
		/// </summary>
		public virtual void InitializeExpenditureApproverTypeOfDocumentTextBoxElement()
		{
			if (_txtExpenditureApproverTypeOfDocumentTextBox == null)
			{
				var helpText = new StringValueWrapper(@"");
				// The box is created disabled with a 100-character limit. ValueNode is a deferred
				// lookup into the model, while Value is read once, here, from the current
				// contract.
				_txtExpenditureApproverTypeOfDocumentTextBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"ContractsManagement.Tendering.ProcurementContractEdit.txtExpenditureApproverTypeOfDocumentTextBox"){Controller = this, Id = @"txtExpenditureApproverTypeOfDocumentTextBox", Name = @"txtExpenditureApproverTypeOfDocumentTextBox", ValueNode = () => (Model.CurrentContract.Value).ExpenditureApproverTypeOfDocument, IsEnabled = false, ParentElement = _trExpenditureApproverRowTdCell4, HelpText = helpText, Title = helpText, Value = (Model.CurrentContract.Value).ExpenditureApproverTypeOfDocument, MaxLength = 100};
				
					// The change trigger depends on model metadata: with no metadata list, the box
					// gets no change handler.
					if (Model.ListMetaObjectContext.Value != null)
					{
						// The trigger is wired only when the metadata lists a field named
						// ExpenditureApproverTypeOfDocument.
						if (Model.ListMetaObjectContext.Value.Exists(target => (target.Value).FieldName.Value == @"ExpenditureApproverTypeOfDocument"))
						{
							// A change then posts back by Ajax to the ProcurementContractEdit
							// refresh action, so the server can rebuild the dynamic part of the
							// form.
							_txtExpenditureApproverTypeOfDocumentTextBox.OnChange.Add(new MVCViewElementPostBackTrigger{AreaName = AREA_NAME, ControllerName = @"ProcurementContractEdit", ActionName = @"MainFormRefreshDynamicViewCurrentContract2", UseAjax = true});
						}
					}
					
					// The node identifier is attached only when a contract is present, the field
					// is non-null and the field is enabled. Otherwise the model node is left
					// unchanged.
					if (Model.CurrentContract.HasValue && (Model.CurrentContract.Value).ExpenditureApproverTypeOfDocument != null && (Model.CurrentContract.Value).ExpenditureApproverTypeOfDocument.IsEnabled)
					{
						// Links the model field back to this text box by its element name, so the
						// model node can be matched to the view element that shows it.
						var nodeIdentifier = new MVCViewElementNodeIdentifier(((Model.CurrentContract.Value).ExpenditureApproverTypeOfDocument));
						nodeIdentifier.Name = @"txtExpenditureApproverTypeOfDocumentTextBox";
						((Model.CurrentContract.Value).ExpenditureApproverTypeOfDocument).NodeId = nodeIdentifier;
					}
				AddViewElementInstance(@"ExpenditureApproverTypeOfDocumentTextBox", _txtExpenditureApproverTypeOfDocumentTextBox);
			}
		}
		
		/// <summary>
		/// Method for initializing the element with the _trExpenditureApproverRowTdCell5 reference
		/// </summary>
		public virtual void InitializeExpenditureApproverRowCell5Element()
		{
			if (_trExpenditureApproverRowTdCell5 == null)
			{
				// The CSS class is "Label", unlike the "Field" class on cells 4 and 6. In the code
				// shown, cells 4, 5 and 6 each take 12% of the row width.
				_trExpenditureApproverRowTdCell5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){Controller = this, Id = @"trExpenditureApproverRow_tdCell5", CssClass = @"Label", Width = new Unit(@"12%"), ParentElement = _trExpenditureApproverRow};
					_trExpenditureApproverRowTdCell5.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
					// Building the label here, after the cell field is set, gives it cell 5 as its
					// parent.
					InitializeExpenditureApproverDocumentNumberLabelElement();
					_trExpenditureApproverRowTdCell5.ChildElements.Add(_lblExpenditureApproverDocumentNumberLabel);
				AddViewElementInstance(@"ExpenditureApproverRowCell5", _trExpenditureApproverRowTdCell5);
			}
		}
		
		/// <summary>
		/// Method for initializing the element with the _lblExpenditureApproverDocumentNumberLabel reference
		/// </summary>
		public virtual void InitializeExpenditureApproverDocumentNumberLabelElement()
		{
			if (_lblExpenditureApproverDocumentNumberLabel == null)
			{
				var title = new StringValueWrapper(@"Document Number");
				// This is the same pattern as the type-of-document label, with the caption
				// "Document Number" and cell 5 as its parent.
				_lblExpenditureApproverDocumentNumberLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblExpenditureApproverDocumentNumberLabel"){Controller = this, Id = @"lblExpenditureApproverDocumentNumberLabel", ParentElement = _trExpenditureApproverRowTdCell5, HelpText = title, Title = title, Text = title};
					
					// As for the other label, sentence values are serialized only when the text is
					// a format wrapper.
					if (_lblExpenditureApproverDocumentNumberLabel.Text is StringFormatValueWrapper)
					{
						var list = new List<Object>();
						var format = _lblExpenditureApproverDocumentNumberLabel.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> element in format.Values)
						{
							list.Add(new { varname = @"", value = element.HasValue ? element.Value : string.Empty });
						}
						_lblExpenditureApproverDocumentNumberLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
					}
				// The label is registered under the name ExpenditureApproverDocumentNumberLabel,
				// which other code can use to look it up.
				AddViewElementInstance(@"ExpenditureApproverDocumentNumberLabel", _lblExpenditureApproverDocumentNumberLabel);
			}
		}
		
		/// <summary>
		/// Method for initializing the element with the _trExpenditureApproverRowTdCell6 reference
		/// </summary>
		public virtual void InitializeExpenditureApproverRowCell6Element()
		{
			if (_trExpenditureApproverRowTdCell6 == null)
			{
				// This is the last cell in this part of the approver row. It holds the document
				// number text box and uses the "Field" class.
				_trExpenditureApproverRowTdCell6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){Controller = this, Id = @"trExpenditureApproverRow_tdCell6", CssClass = @"Field", Width = new Unit(@"12%"), ParentElement = _trExpenditureApproverRow};
					_trExpenditureApproverRowTdCell6.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
					// The text box initializer is called after the cell field is assigned, so the
					// text box can take this cell as its parent.
					InitializeExpenditureApproverDocumentNumberTextBoxElement();
					_trExpenditureApproverRowTdCell6.ChildElements.Add(_txtExpenditureApproverDocumentNumberTextBox);
				// The cell is registered only after its child has been added, so the registered
				// cell already holds the text box.
				AddViewElementInstance(@"ExpenditureApproverRowCell6", _trExpenditureApproverRowTdCell6);
			}
		}
    }
}
