/*
 * Builds, on demand, the view elements for two rows of the sales contract edit form's
 * advance-payments table: the advance payment value row (label, read-only currency box, validation
 * cell) and the independent-property question row (row, label cell, label, field cell). Each
 * Initialize method builds its element only while its field is still null, links it to a parent
 * element, and registers it under a name through AddViewElementInstance. Container initializers
 * call their children's initializers before adding the children, so calling a row initializer
 * builds its whole subtree. A parent must be assigned to its field before its children are built,
 * because each child reads its parent field once, at construction.
 */
#pragma warning disable 109


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Helpers;
	using AlneDex.ContractsManagement.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Web.Mvc;
	using System.Collections.Generic;
	
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Each field holds one built element and stays null until its initializer runs, which is
		/// what makes repeated initializer calls harmless.
		/// </summary>
		protected MVCViewTableCell _tdAdvancePaymentsValueLabelCell;
		protected MVCViewLabel _lblAdvancePaymentsValueLabel;
		protected MVCViewTableCell _tdAdvancePaymentsValueFieldCell;
		protected MvcViewCurrencyBox _cbxAdvancePaymentsValueField;
		protected MVCViewTableCell _trAdvancePaymentsValueRowTdCell3;
		protected MVCViewTableCell _tdAdvancePayIndependentPropertyLabelCell;
		protected MVCViewLabel _lblAdvancePayIndependentPropertyLabel;
		protected MVCViewTableCell _tdAdvancePayIndependentPropertyFieldCell;
		protected MVCViewRadioButtonGroup _rdbgAdvancePayIndependentPropertyField;
		protected MVCViewTableCell _trAdvancePayIndependentPropertyRowTdCell3;
	
		public virtual void InitializeAdvancePaymentsValueLabelElement()
		{
			// The null check lets both the enclosing cell's initializer and other callers invoke
			// this without creating or registering a second label.
			if (object.ReferenceEquals(_lblAdvancePaymentsValueLabel, null))
			{
				// One wrapper instance is shared as help text, title and visible text, so all
				// three show the same caption.
				var _tmp = new StringValueWrapper("Value of advanced payment:");
				var _element = _lblAdvancePaymentsValueLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePaymentsValueLabel") { Controller = this, Id = "lblAdvancePaymentsValueLabel", ParentElement = _tdAdvancePaymentsValueLabelCell, HelpText = _tmp, Title = _tmp, Text = _tmp };
				// Only a format wrapper gets the data-sentencevalues attribute; for values [A,
				// none] it serializes [{Description:"", SentenceName:"A"}, {Description:"",
				// SentenceName:""}].
				if (_element.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var format = _element.Text as StringFormatValueWrapper;
                    foreach (var value in format.Values)
                    {
                        values.Add(new { Description = string.Empty, SentenceName = value.HasValue ? value.Value : string.Empty });
                    }
                    _element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
				// The registration name drops the "lbl" prefix used in the element Id.
				AddViewElementInstance("AdvancePaymentsValueLabel", _lblAdvancePaymentsValueLabel);
			}
		}

		public virtual void InitializeAdvancePaymentsValueFieldCellElement()
		{
			if (object.ReferenceEquals(_tdAdvancePaymentsValueFieldCell, null))
			{
				// ParentElement takes whatever _trAdvancePaymentsValueRow holds right now, so if
				// the row has not been assigned yet, this cell keeps a null parent.
				var _element = _tdAdvancePaymentsValueFieldCell = new MVCViewTableCell(null) { Controller = this, Id = "tdAdvancePaymentsValueFieldCell", CssClass = "Field", ParentElement = _trAdvancePaymentsValueRow };
				_element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The currency box must exist before it is added to the cell's children; if it was
				// already built, the initializer skips and the existing instance is added.
				InitializeAdvancePaymentsValueFieldElement();
				_tdAdvancePaymentsValueFieldCell.ChildElements.Add(_cbxAdvancePaymentsValueField);
				AddViewElementInstance("AdvancePaymentsValueFieldCell", _tdAdvancePaymentsValueFieldCell);
			}
		}

		public virtual void InitializeAdvancePaymentsValueFieldElement()
		{
			if (object.ReferenceEquals(_cbxAdvancePaymentsValueField, null))
			{
				var _tmp = new StringValueWrapper("");
                // ValueNode is a delegate that reads the model each time it is called, while Value
                // on the next line captures the node reference held at build time; the box starts
                // with IsEnabled false.
                var _element = _cbxAdvancePaymentsValueField = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxAdvancePaymentsValueField") { Controller = this, Id = "cbxAdvancePaymentsValueField", Name = "cbxAdvancePaymentsValueField", ValueNode = () => Model.ValueOfAdvancedPayment, CssClass = "AlignRight WidthPixel150", IsEnabled = false, ParentElement = _tdAdvancePaymentsValueFieldCell, HelpText = _tmp, Title = _tmp };
				_cbxAdvancePaymentsValueField.Value = Model.ValueOfAdvancedPayment;
				// Bounds are copied only when the model node exists and carries a bound, otherwise
				// the box keeps its own defaults.
				if (Model.ValueOfAdvancedPayment != null && Model.ValueOfAdvancedPayment.MinValue != null && Model.ValueOfAdvancedPayment.MinValue.HasValue)
				{
					_cbxAdvancePaymentsValueField.MinValue = Model.ValueOfAdvancedPayment.MinValue;
				}
				if (Model.ValueOfAdvancedPayment != null && Model.ValueOfAdvancedPayment.MaxValue != null && Model.ValueOfAdvancedPayment.MaxValue.HasValue)
				{
					_cbxAdvancePaymentsValueField.MaxValue = Model.ValueOfAdvancedPayment.MaxValue;
				}
				// Two decimal digits with FixedDecimalDigits set, in the currency of the current
				// contract.
				_cbxAdvancePaymentsValueField.DecimalDigits = new ShortValueWrapper(2);
				// Requires Model.CurrentContract to hold a value; it is dereferenced here without
				// a check.
				_cbxAdvancePaymentsValueField.CurrencyCode = Model.CurrentContract.Value.SalesContractCurrencyCode;
				_cbxAdvancePaymentsValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
				// Only an existing, enabled model node is tagged with an identifier named after
				// the box, tying model and element together under the same name as the box's Name.
				if (!object.ReferenceEquals(Model.ValueOfAdvancedPayment, null) && Model.ValueOfAdvancedPayment.IsEnabled)
				{
					var _nodeIdentifier = new MVCViewElementNodeIdentifier(Model.ValueOfAdvancedPayment) { Name = "cbxAdvancePaymentsValueField" };
					Model.ValueOfAdvancedPayment.NodeId = _nodeIdentifier;
				}
				AddViewElementInstance("AdvancePaymentsValueField", _cbxAdvancePaymentsValueField);
			}
		}

		public virtual void InitializeAdvancePaymentsValueRowCell3Element()
		{
			if (object.ReferenceEquals(_trAdvancePaymentsValueRowTdCell3, null))
			{
				// Third column of the row, styled "Validation"; it gets no child elements here.
				var _element = _trAdvancePaymentsValueRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trAdvancePaymentsValueRow_tdCell3", CssClass = "Validation", ParentElement = _trAdvancePaymentsValueRow };
				AddViewElementInstance("AdvancePaymentsValueRowCell3", _trAdvancePaymentsValueRowTdCell3);
			}
		}

		public virtual void InitializeAdvancePayIndependentPropertyRowElement()
		{
			if (object.ReferenceEquals(_trAdvancePayIndependentPropertyRow, null))
			{
				// IsVisible is evaluated whenever it is read, so it follows later model changes:
				// when AdvancePayments is true, the row follows
				// AdvancePayIndependentProperty.IsVisible; when it is false, the row is hidden
				// regardless of that property.
				var _element = _trAdvancePayIndependentPropertyRow = new MVCViewTableRow(null) { Controller = this, Id = "trAdvancePayIndependentPropertyRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value ? Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.IsVisible : false), ParentElement = _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable };
				// Cells are added in label, field, validation order, and each cell's initializer
				// runs just before its Add so the added reference is not null.
				_trAdvancePayIndependentPropertyRow.Cells = new MVCViewTableCellCollection();
				InitializeAdvancePayIndependentPropertyLabelCellElement();
				_trAdvancePayIndependentPropertyRow.Cells.Add(_tdAdvancePayIndependentPropertyLabelCell);
				InitializeAdvancePayIndependentPropertyFieldCellElement();
				_trAdvancePayIndependentPropertyRow.Cells.Add(_tdAdvancePayIndependentPropertyFieldCell);
				InitializeAdvancePayIndependentPropertyRowCell3Element();
				_trAdvancePayIndependentPropertyRow.Cells.Add(_trAdvancePayIndependentPropertyRowTdCell3);
				AddViewElementInstance("AdvancePayIndependentPropertyRow", _trAdvancePayIndependentPropertyRow);
			}
		}

		public virtual void InitializeAdvancePayIndependentPropertyLabelCellElement()
		{
			if (object.ReferenceEquals(_tdAdvancePayIndependentPropertyLabelCell, null))
			{
				// The cell's parent is read now, which works because the row initializer assigns
				// _trAdvancePayIndependentPropertyRow before calling this.
				var _element = _tdAdvancePayIndependentPropertyLabelCell = new MVCViewTableCell(null) { Controller = this, Id = "tdAdvancePayIndependentPropertyLabelCell", CssClass = "Label", ParentElement = _trAdvancePayIndependentPropertyRow };
				_element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAdvancePayIndependentPropertyLabelElement();
				_tdAdvancePayIndependentPropertyLabelCell.ChildElements.Add(_lblAdvancePayIndependentPropertyLabel);
				AddViewElementInstance("AdvancePayIndependentPropertyLabelCell", _tdAdvancePayIndependentPropertyLabelCell);
			}
		}

		public virtual void InitializeAdvancePayIndependentPropertyLabelElement()
		{
			if (object.ReferenceEquals(_lblAdvancePayIndependentPropertyLabel, null))
			{
				var _tmp = new StringValueWrapper("Independent property?");
				// AssociatedElementId points the label at the radio group's Id so the two are
				// linked in the rendered markup.
				var _element = _lblAdvancePayIndependentPropertyLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePayIndependentPropertyLabel") { Controller = this, Id = "lblAdvancePayIndependentPropertyLabel", ParentElement = _tdAdvancePayIndependentPropertyLabelCell, HelpText = _tmp, Title = _tmp, Text = _tmp, AssociatedElementId = "rdbgAdvancePayIndependentPropertyField" };
				// Same sentence-values handling as the advance payment label: one entry per format
				// value, with an empty SentenceName for values that have none.
				if (_element.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var format = _element.Text as StringFormatValueWrapper;
                    foreach (var value in format.Values)
                    {
                        values.Add(new { Description = string.Empty, SentenceName = value.HasValue ? value.Value : string.Empty });
                    }
                    _element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
				AddViewElementInstance("AdvancePayIndependentPropertyLabel", _lblAdvancePayIndependentPropertyLabel);
			}
		}

		public virtual void InitializeAdvancePayIndependentPropertyFieldCellElement()
		{
			if (object.ReferenceEquals(_tdAdvancePayIndependentPropertyFieldCell, null))
			{
				var _element = _tdAdvancePayIndependentPropertyFieldCell = new MVCViewTableCell(null) { Controller = this, Id = "tdAdvancePayIndependentPropertyFieldCell", CssClass = "Field", ParentElement = _trAdvancePayIndependentPropertyRow };
				_element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The radio group is built first so that a non-null element is added to the field
				// cell.
				InitializeAdvancePayIndependentPropertyFieldElement();
				_tdAdvancePayIndependentPropertyFieldCell.ChildElements.Add(_rdbgAdvancePayIndependentPropertyField);
				AddViewElementInstance("AdvancePayIndependentPropertyFieldCell", _tdAdvancePayIndependentPropertyFieldCell);
			}
		}
	}
	
}
#pragma warning restore 109
