#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
	/// Controller class for Sales Contract.<br />
	/// DO NOT change this file, instead change the mapped partial class <see cref="SalesContractEditController"/>.
	/// </summary>
	/// <remarks>
	/// DO NOT change this file, instead change the mapped partial class <see cref="SalesContractEditController"/>.
	/// </remarks>
    public abstract partial class SalesContractEditControllerGenerated:AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Fields

		/// <summary>
		/// Parent of both the Sentence T-302 break line and the financial fieldset; the methods
		/// here read it but do not assign it, so it must be set before they run or those children
		/// get a null ParentElement.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep _stpContractConditionsStep;
		/// <summary>
		/// Parent row of the T-302 validation cell; it is read here but never assigned.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trProcessAssociatedWithSentenceT302TableRow;
		/// <summary>
		/// Parent of the T-302 help-text span; it is read here but never assigned.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trProcessAssociatedWithSentenceT302TableRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProcessAssociatedWithSentenceT302InfoHelpTextSpan;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trProcessAssociatedWithSentenceT302TableRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _stpContractConditionsStepBrkSentenceT302Break;
		/// <summary>
		/// Fieldset whose only child is the financial and delivery conditions table.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsFinancialAndDeliveryConditionsP2Gen;
		/// <summary>
		/// Form table holding eight rows, added in the order of the calls in its initializer.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable;
		/// <summary>
		/// The only row in this file that is given cells here: label, input and validation, in that
		/// order.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell;
		/// <summary>
		/// Label span placed inside the delivery options label cell.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDeliveryOptionsGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdValidation;
		/// <summary>
		/// This and the following row fields are filled by the row initializers called from the
		/// table initializer and then added to the table in declaration order.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow;
		
        #endregion

		#region Public Methods

		/// <summary>
		/// Builds the T-302 help-text span once and registers it; it must run after the cell2 field
		/// is set, or the span has no parent.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302InfoHelpTextSpanElement()
		{
			if (_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan == null)
			{
				// A single wrapper object is shared by HelpText, Title and Text, so all three show
				// the same fixed sentence.
				var spnProcessAssociatedWithSentenceT302InfoHelpTextSpanText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Process associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017");

				// The string argument is a sentence code in the same dotted form used by the other
				// localizable elements; elements built with null take no such code.
				_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnProcessAssociatedWithSentenceT302InfoHelpTextSpan")
				{
					Controller = this,
					Id = "spnProcessAssociatedWithSentenceT302InfoHelpTextSpan",
					CssClass = "DisplayInlineBlock",
					Width =  new System.Web.UI.WebControls.Unit("80%"),
					ParentElement = _trProcessAssociatedWithSentenceT302TableRowTdCell2,
					HelpText = spnProcessAssociatedWithSentenceT302InfoHelpTextSpanText,
					Title = spnProcessAssociatedWithSentenceT302InfoHelpTextSpanText,
					Text = spnProcessAssociatedWithSentenceT302InfoHelpTextSpanText
				};
				// Only a format wrapper carries argument values. For one, each argument becomes a
				// pair with an empty Key and its Value, or an empty string if it has no value. For
				// example, values "A" and an unset one give
				// [{Key:"",Value:"A"},{Key:"",Value:""}], which is serialized into the
				// data-sentencevalues attribute.
				if (_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var tempItems = new System.Collections.Generic.List<object>();
					var tempFormattedValues = _spnProcessAssociatedWithSentenceT302InfoHelpTextSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in tempFormattedValues.Values)
					{
						tempItems.Add(new
						{
							Key = string.Empty,
							Value = val.HasValue ? val.Value : string.Empty
						});
					}

					_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempItems);
				}
				// The registration key is the Id with its type prefix and underscores dropped, not
				// the Id itself, so lookups by key must use this form.
				AddViewElementInstance("ProcessAssociatedWithSentenceT302InfoHelpTextSpan",_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan);
			}
		}
		/// <summary>
		/// Creates the validation cell of the T-302 row; the row field must already be set so that
		/// ParentElement is linked.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302TableRowCell3Element()
		{
			if (_trProcessAssociatedWithSentenceT302TableRowTdCell3 == null)
			{
				_trProcessAssociatedWithSentenceT302TableRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trProcessAssociatedWithSentenceT302TableRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trProcessAssociatedWithSentenceT302TableRow
				};
				AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowCell3",_trProcessAssociatedWithSentenceT302TableRowTdCell3);
			}
		}
		/// <summary>
		/// Adds a line break directly under the contract conditions step, identified by an Id that
		/// joins the step and break names with an underscore.
		/// </summary>
		public virtual void InitializeContractConditionsStepSentenceT302BreakElement()
		{
			if (_stpContractConditionsStepBrkSentenceT302Break == null)
			{
				_stpContractConditionsStepBrkSentenceT302Break = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null)
				{
					Controller = this,
					Id = "stpContractConditionsStep_brkSentenceT302Break",
					ParentElement = _stpContractConditionsStep
				};
				AddViewElementInstance("ContractConditionsStepSentenceT302Break",_stpContractConditionsStepBrkSentenceT302Break);
			}
		}
		/// <summary>
		/// Entry point for the financial section. Calling it builds the whole subtree, and
		/// registration runs deepest first: the delivery options span, then its label cell, then
		/// the delivery options row, then the remaining rows, then the table, and the fieldset
		/// last.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenElement()
		{
			if (_fdsFinancialAndDeliveryConditionsP2Gen == null)
			{
				var fdsFinancialAndDeliveryConditionsP2GenText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial & Delivery Conditions");

				_fdsFinancialAndDeliveryConditionsP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsFinancialAndDeliveryConditionsP2Gen")
				{
					Controller = this,
					Id = "fdsFinancialAndDeliveryConditionsP2Gen",
					ParentElement = _stpContractConditionsStep,
					HelpText = fdsFinancialAndDeliveryConditionsP2GenText,
					Title = fdsFinancialAndDeliveryConditionsP2GenText,
					Legend = fdsFinancialAndDeliveryConditionsP2GenText,
					SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsFinancialAndDeliveryConditionsP2Gen.ScreenElementHelpText"
				};
				// The collection must exist before Add. The field was assigned above, so the table
				// built next picks it up as its ParentElement.
				_fdsFinancialAndDeliveryConditionsP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// If the table field is already non-null, this call does nothing and the existing
				// table is added to this new collection.
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableElement();
				_fdsFinancialAndDeliveryConditionsP2Gen.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable);
				AddViewElementInstance("FinancialAndDeliveryConditionsP2Gen",_fdsFinancialAndDeliveryConditionsP2Gen);
			}
		}
		/// <summary>
		/// Builds the form table and its rows. If it runs on its own before the fieldset exists,
		/// the table's ParentElement stays null and the fieldset initializer will later reuse this
		/// table without fixing that link.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableElement()
		{
			if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable == null)
			{
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable",
					CssClass = "Form",
					ParentElement = _fdsFinancialAndDeliveryConditionsP2Gen
				};
				// The table field is assigned before the row initializers run, so each row's
				// ParentElement resolves to this table.
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each row is initialized and then added, in pairs; swapping the two lines of a
				// pair would add a null or stale field.
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow);
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow);
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverEndDateRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverEndDateRow);
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableRenewableContractRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrRenewableContractRow);
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow);
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow);
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow);
				// The main address row is added last, so it renders as the final row of the table.
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow);
				// The table is registered only after all eight rows are added, so each row has
				// been registered before it.
				AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTable",_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable);
			}
		}
		/// <summary>
		/// Builds the delivery options row. It uses a Cells collection rather than ChildElements,
		/// and fills it with the label, input and validation cells in that order.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowElement()
		{
			if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow == null)
			{
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliveryOptionsRow",
					ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable
				};
				// Cells must be created before the three cell initializers so that the Add calls
				// have a target.
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowDeliveryOptionsLabelCellElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell);
				// The input and validation cell fields are added right after their initializers
				// run; if either initializer leaves its field null, a null entry is added.
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowDeliveryOptionsCellElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell);
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowValidationElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdValidation);
				AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRow",_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow);
			}
		}
		/// <summary>
		/// Builds the label cell with CssClass Label; its ParentElement is the delivery options
		/// row, which is set when it is reached through the row initializer.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowDeliveryOptionsLabelCellElement()
		{
			if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell == null)
			{
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliveryOptionsRow_tdDeliveryOptionsLabelCell",
					CssClass = "Label",
					ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow
				};
				// The cell field is assigned before the span initializer runs, so the span reads
				// it as its ParentElement.
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// If the span already exists from an earlier direct call, it is not rebuilt: its
				// existing ParentElement is kept and it is added to this new collection.
				InitializeDeliveryOptionsGenElement();
				_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell.ChildElements.Add(_spnDeliveryOptionsGen);
				AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowDeliveryOptionsLabelCell",_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell);
			}
		}
		/// <summary>
		/// Builds the "Delivery options" label span. Unlike the T-302 span, it sets no CSS class or
		/// width.
		/// </summary>
		public virtual void InitializeDeliveryOptionsGenElement()
		{
			if (_spnDeliveryOptionsGen == null)
			{
				// One wrapper is again shared by HelpText, Title and Text.
				var spnDeliveryOptionsGenText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Delivery options");

				_spnDeliveryOptionsGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnDeliveryOptionsGen")
				{
					Controller = this,
					Id = "spnDeliveryOptionsGen",
					ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsLabelCell,
					HelpText = spnDeliveryOptionsGenText,
					Title = spnDeliveryOptionsGenText,
					Text = spnDeliveryOptionsGenText
				};
				// Same conversion as for the T-302 span: each format argument becomes an
				// empty-keyed pair, with unset values turned into empty strings, and the list is
				// serialized into data-sentencevalues.
				if (_spnDeliveryOptionsGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var tempItems = new System.Collections.Generic.List<object>();
					var tempFormattedValues = _spnDeliveryOptionsGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in tempFormattedValues.Values)
					{
						tempItems.Add(new
						{
							Key = string.Empty,
							Value = val.HasValue ? val.Value : string.Empty
						});
					}

					_spnDeliveryOptionsGen.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempItems);
				}
				// Registered under "DeliveryOptionsGen", which is also the first key registered
				// when the fieldset initializer builds the whole section.
				AddViewElementInstance("DeliveryOptionsGen",_spnDeliveryOptionsGen);
			}
		}
		
		#endregion
    }
}

#pragma warning restore 1591
