/*
 * Builds, on first use, the payment part of the sales contract edit view: the payment method
 * label, a cell holding a dropdown of payment methods, a validation cell, and the payment term row
 * with its label, value and validation cells. Every initializer checks its own protected field for
 * null, creates and configures the element only once, and registers it with AddViewElementInstance
 * under a fixed key. Container initializers set their own field first, then call the child
 * initializers, then add the now non-null children, so each child's ParentElement points at the
 * container just created. Values are read from Model.CurrentContract and Model.PaymentMethods,
 * mostly through delegates evaluated later.
 */
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Dropdown bound to the current contract's PaymentMethod; it is created once by
		/// InitializePaymentMethodElement and placed in the payment method cell.
		/// </summary>
		protected MVCViewSelect _selPaymentMethod;
		/// <summary>
		/// Label cell of the payment term row; it holds the invoice payment deadline span.
		/// </summary>
		protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell;
		protected MVCViewSpan _spnInvoicePaymentDeadlineGen;
		protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermCell;
		protected MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdValidation;

		public virtual void InitializePaymentMethodGenElement()

		{
			// Repeated calls return without change once the span exists, so the element and its
			// registration are made only once per controller instance.
			if (_spnPaymentMethodGen == null )
			{
				// The same wrapper is used as help text, title and visible text, so all three show
				// the same string.
				StringValueWrapper helpText = new StringValueWrapper("Payment Method");

				_spnPaymentMethodGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnPaymentMethodGen"){ Controller = this };
				_spnPaymentMethodGen.Id = "spnPaymentMethodGen";
				_spnPaymentMethodGen.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell;
				_spnPaymentMethodGen.HelpText = helpText;
				_spnPaymentMethodGen.Title = helpText;
				_spnPaymentMethodGen.Text = helpText;

				// This branch runs only when the text wrapper is a StringFormatValueWrapper; for
				// each format value it adds an entry with an empty Key and the value, or an empty
				// string when the value is missing. For example, values "A" and a missing one
				// serialize to two entries whose Values are "A" and "".
				if(_spnPaymentMethodGen.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					var wrapper = _spnPaymentMethodGen.Text as StringFormatValueWrapper;

					foreach (var valueWrapper in wrapper.Values)
					{
						values.Add(new
						{
							Key = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}

					_spnPaymentMethodGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
				}

				// Registers the span under the key "PaymentMethodGen" so it can be looked up by
				// that name.
				AddViewElementInstance("PaymentMethodGen", _spnPaymentMethodGen);

			}
		}
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowPaymentMethodCellElement()

		{
			// The field is assigned before InitializePaymentMethodElement runs, so the dropdown's
			// ParentElement refers to this cell and not to null.
			if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell == null )
			{
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell = new MVCViewTableCell() { Controller = this };
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentMethodRow_tdPaymentMethodCell";
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell.CssClass = "Field";
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow;
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Must run before the Add below; otherwise _selPaymentMethod could still be null
				// when it is added as a child.
				InitializePaymentMethodElement();

				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell.ChildElements.Add(_selPaymentMethod);

				AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowPaymentMethodCell", _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell);

			}
		}
		public virtual void InitializePaymentMethodElement()

		{
			// Without this guard a second call would build a new dropdown and register it again.
			if (_selPaymentMethod == null )
			{
				StringValueWrapper helpText = new StringValueWrapper("");

				_selPaymentMethod = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selPaymentMethod") { Controller = this };
				_selPaymentMethod.Id = "selPaymentMethod";
				_selPaymentMethod.Name = "selPaymentMethod";
				// The value is a delegate, so the PaymentMethod node is read each time it is
				// evaluated rather than now; the cast throws if CurrentContract.Value is not a
				// SalesContractModelGenerated.
				_selPaymentMethod.ValueNode = () => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentMethod;
				_selPaymentMethod.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell;
				_selPaymentMethod.HelpText = helpText;
				_selPaymentMethod.Title = helpText;
				_selPaymentMethod.LoadMSDropdownScript = false;
				_selPaymentMethod.DropDownOrientation = MVCViewEnumDropDownOrientation.Auto;

				// The collection is read once here and handed to the item creator, which builds
				// one option per entry.
				var PaymentMethodsModel = Model.PaymentMethods;
				// Each option shows the entry's Description and posts its UniqueIdentifier. It is
				// selected only when the contract's PaymentMethod has a value equal to that
				// identifier; for example, with PaymentMethod 3 and options 1 and 3, only option 3
				// is selected, and with no PaymentMethod none is.
				_selPaymentMethod.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<PaymentModeOptionModelValueNode, PaymentModeOptionModel>(PaymentMethodsModel, new MVCViewOptionValueNodeCreator<PaymentModeOptionModelValueNode, PaymentModeOptionModel>( item => {return new MVCViewOption(){ Text = ((AlneDex.Mvc.Community.SupportData.Models.Generated.PaymentModeOptionModelGenerated)item.Value).Description, Value = ((AlneDex.Mvc.Community.SupportData.Models.Generated.PaymentModeOptionModelGenerated)item.Value).UniqueIdentifier, Selected = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentMethod.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentMethod.Value.Equals(((AlneDex.Mvc.Community.SupportData.Models.Generated.PaymentModeOptionModelGenerated)item.Value).UniqueIdentifier.Value)};}));

				// This element is set
				if (Model.CurrentContract.HasValue && !ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentMethod, null))
				{
					// Only an enabled PaymentMethod node receives an element identifier.
					if (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentMethod.IsEnabled)
					{
						// The identifier is built from the node itself and named
						// "selPaymentMethod", the same as the dropdown's Id and Name.
						var erid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentMethod);
						erid.Name = "selPaymentMethod";
						((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentMethod.NodeId = erid;
					}
				}
				// Registration happens whether or not the contract or its PaymentMethod was
				// present.
				AddViewElementInstance("PaymentMethod", _selPaymentMethod);

			}
		}
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowValidationElement()

		{
			// This cell has no child elements; only its Validation class and parent row are set.
			if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation == null )
			{
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation = new MVCViewTableCell() { Controller = this };
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentMethodRow_tdValidation";
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation.CssClass = "Validation";
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow;

				AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowValidation", _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation);

			}
		}
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowElement()

		{
			if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow == null )
			{
				// The row field is set here, before the cell initializers run, so each cell's
				// ParentElement refers to this row.
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow = new MVCViewTableRow() { Controller = this };
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentTermRow";
				// Visibility is a delegate, so the row is shown or hidden by PaymentTerm.IsVisible
				// as it stands when the value is read, not when the row is built.
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow.IsVisible = new DelegateValueWrapper<bool?>(() => { return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).PaymentTerm.IsVisible; });
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow.Cells = new MVCViewTableCellCollection();

				// Cells are added in the order label, value, validation, which sets their column
				// order in the row.
				InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowPaymentTermLabelCellElement();

				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell);

				// Its cell field is read directly after this call, so this initializer must leave
				// that field set.
				InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowPaymentTermCellElement();

				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermCell);

				// Like the other two cells, it is created before being added so the Add never
				// receives an unset field.
				InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowValidationElement();

				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdValidation);

				AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRow", _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow);

			}
		}
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowPaymentTermLabelCellElement()

		{
			// This guard keeps the invoice payment deadline span from being created twice, because
			// the span is initialized only from here.
			if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell == null )
			{
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell = new MVCViewTableCell() { Controller = this };
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentTermRow_tdPaymentTermLabelCell";
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell.CssClass = "Label";
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow;
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The cell field is set above, so the span's ParentElement points to this cell.
				InitializeInvoicePaymentDeadlineGenElement();

				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell.ChildElements.Add(_spnInvoicePaymentDeadlineGen);

				AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowPaymentTermLabelCell", _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell);

			}
		}
		public virtual void InitializeInvoicePaymentDeadlineGenElement()

		{
			// It works like the payment method label: created once, with one text wrapper used for
			// help text, title and text.
			if (_spnInvoicePaymentDeadlineGen == null )
			{
				StringValueWrapper helpText = new StringValueWrapper("Invoice Payment Deadline");

				_spnInvoicePaymentDeadlineGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnInvoicePaymentDeadlineGen"){ Controller = this };
				_spnInvoicePaymentDeadlineGen.Id = "spnInvoicePaymentDeadlineGen";
				_spnInvoicePaymentDeadlineGen.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermLabelCell;
				_spnInvoicePaymentDeadlineGen.HelpText = helpText;
				_spnInvoicePaymentDeadlineGen.Title = helpText;
				_spnInvoicePaymentDeadlineGen.Text = helpText;

				// As with the payment method label, the sentence-value attribute is written only
				// when the text is a StringFormatValueWrapper, with one entry per format value and
				// an empty string for a missing value.
				if(_spnInvoicePaymentDeadlineGen.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					var wrapper = _spnInvoicePaymentDeadlineGen.Text as StringFormatValueWrapper;

					foreach (var valueWrapper in wrapper.Values)
					{
						values.Add(new
						{
							Key = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}

					_spnInvoicePaymentDeadlineGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
				}

				// Registered under the key "InvoicePaymentDeadlineGen", separate from the key of
				// the cell that contains it.
				AddViewElementInstance("InvoicePaymentDeadlineGen", _spnInvoicePaymentDeadlineGen);

			}
		}
	}
}
