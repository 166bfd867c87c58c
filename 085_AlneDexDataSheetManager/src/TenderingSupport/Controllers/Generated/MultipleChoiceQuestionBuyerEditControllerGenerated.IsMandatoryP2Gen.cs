/*
 * Lazily builds the view elements for two rows of a header table on the buyer's multiple-choice
 * question edit form. The first part is a "Field" cell holding a yes/no radio group bound to
 * IsMandatory; the second is a three-cell row with a label, a yes/no radio group bound to
 * RequiresEvidence, and an empty validation cell. Each Initialize method creates its element only
 * while the backing field is null, calls its children's initializers, then adds them, so calling a
 * container's initializer builds its whole subtree once. ParentElement is read from the parent's
 * field when the child is constructed, so the parent must already be assigned for that link to be
 * set.
 */
#pragma warning disable 1591

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	
	
	/// <summary>
	/// MultipleChoiceQuestionBuyerEditController Base Class
	/// </summary>
	public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionBuyerEditModel>
	{
		/// <summary>
		/// Builds the second cell of header row 4, a two-column "Field" cell whose only child is
		/// the IsMandatory radio group.
		/// </summary>
		public virtual void InitializeHeaderP2GenHeaderTableRow4Cell2Element()
		{
			// The null check makes repeated calls harmless: the cell and its child are built once
			// and later calls return at once.
			if (_fdsHeaderP2GenTblHeaderTableTrRow4TdCell2 == null)
			{
				_fdsHeaderP2GenTblHeaderTableTrRow4TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{ Controller = this, Id = "fdsHeaderP2Gen_tblHeaderTable_trRow4_tdCell2", CssClass = "Field", ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow4, ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2) };
				_fdsHeaderP2GenTblHeaderTableTrRow4TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The child initializer must run before the Add below, otherwise a null field
				// would be added to the collection.
				InitializeIsMandatoryP2GenElement();
				_fdsHeaderP2GenTblHeaderTableTrRow4TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
				_fdsHeaderP2GenTblHeaderTableTrRow4TdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
			}
		}


		/// <summary>
		/// Creates the IsMandatory yes/no radio group and, when the model node allows it, links
		/// that node back to the group by name.
		/// </summary>
		public virtual void InitializeIsMandatoryP2GenElement()
		{
			if (_rdbgIsMandatoryP2Gen == null)
			{
				// One empty wrapper instance is shared by HelpText and Title.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode is a lambda, so the bound node is read from the current Model each
				// time it is evaluated rather than once here.
				_rdbgIsMandatoryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgIsMandatoryP2GenFalseText")
				{ Controller = this, Id = "rdbgIsMandatoryP2Gen", Name = "rdbgIsMandatoryP2Gen", ValueNode = () => { return Model.MultipleChoiceQuestionInEdition.Value.IsMandatory; }, ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow4TdCell2, HelpText = emptyTextWrapper, Title = emptyTextWrapper };
				// Builds the two boolean items with default texts "Yes" and "No" and a text code
				// for each. This line reads MultipleChoiceQuestionInEdition.Value directly, so the
				// question must already be present in the model when this runs.
				_rdbgIsMandatoryP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.MultipleChoiceQuestionInEdition.Value.IsMandatory, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), trueTextCode: "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgIsMandatoryP2GenTrueText", falseTextCode: "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgIsMandatoryP2GenFalseText");
				// The NodeId is attached only when three things hold: the question has a value,
				// its IsMandatory node is non-null, and that node is enabled. A disabled or
				// missing node is left unlinked.
				if (Model.MultipleChoiceQuestionInEdition.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).IsMandatory != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).IsMandatory.IsEnabled)
					((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).IsMandatory.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).IsMandatory)
					{ Name = "rdbgIsMandatoryP2Gen" };
			}
		}

		/// <summary>
		/// Builds the RequiresEvidence row. Cells are added in the order label, field, validation,
		/// and that order is the order they appear in the row.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowElement()
		{
			if (_trRequiresEvidenceRow == null)
			{
				_trRequiresEvidenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{ Controller = this, Id = "trRequiresEvidenceRow", ParentElement = _fdsHeaderP2GenTblHeaderTable };
				_trRequiresEvidenceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each cell initializer runs before its Add so the field is non-null when added;
				// the cells take this row as parent because the row field is already assigned.
				InitializeRequiresEvidenceRowCell1Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
				InitializeRequiresEvidenceRowCell2Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
				InitializeRequiresEvidenceRowCell3Element();
				_trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
			}
		}

		/// <summary>
		/// Builds the "Label" cell holding the RequiresEvidence caption.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell1Element()
		{
			if (_trRequiresEvidenceRowTdCell1 == null)
			{
				_trRequiresEvidenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{ Controller = this, Id = "trRequiresEvidenceRow_tdCell1", CssClass = "Label", ParentElement = _trRequiresEvidenceRow };
				_trRequiresEvidenceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRequiresEvidenceGenElement();
				_trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
			}
		}

		public virtual void InitializeRequiresEvidenceGenElement()
		{
			if (_lblRequiresEvidenceGen == null)
			{
				// The same wrapper serves as HelpText, Title and Text, so all three show the same
				// default caption.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper wrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires evidence?");
				_lblRequiresEvidenceGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lblRequiresEvidenceGen")
				{ Controller = this, Id = "lblRequiresEvidenceGen", ParentElement = _trRequiresEvidenceRowTdCell1, HelpText = wrapper1, Title = wrapper1, Text = wrapper1 };
				// This branch runs only when the label's Text is a format wrapper. Its argument
				// values are then exposed to the page as JSON in the data-sentencevalues
				// attribute.
				if (_lblRequiresEvidenceGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var value_LblRequiresEvidenceGenData = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper data = _lblRequiresEvidenceGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// Each value becomes an entry with an empty Format. A value that is missing
					// becomes an empty string. For example, values "3" and a missing one give
					// [{Format:"",Value:"3"},{Format:"",Value:""}].
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in data.Values)
						value_LblRequiresEvidenceGenData.Add(new { Format = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					_lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(value_LblRequiresEvidenceGenData);
				}
			}
		}

		/// <summary>
		/// Builds the "Field" cell holding the RequiresEvidence radio group.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell2Element()
		{
			if (_trRequiresEvidenceRowTdCell2 == null)
			{
				_trRequiresEvidenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{ Controller = this, Id = "trRequiresEvidenceRow_tdCell2", CssClass = "Field", ParentElement = _trRequiresEvidenceRow };
				_trRequiresEvidenceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeRequiresEvidenceElement();
				_trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
			}
		}

		/// <summary>
		/// Creates the RequiresEvidence radio group. Unlike the IsMandatory group, this one also
		/// posts its selection back to the server when clicked.
		/// </summary>
		public virtual void InitializeRequiresEvidenceElement()
		{
			if (_rdbgRequiresEvidence == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				_rdbgRequiresEvidence = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgRequiresEvidenceFalseText")
				{ Controller = this, Id = "rdbgRequiresEvidence", Name = "rdbgRequiresEvidence", ValueNode = () => { return Model.MultipleChoiceQuestionInEdition.Value.RequiresEvidence; }, ParentElement = _trRequiresEvidenceRowTdCell2, HelpText = emptyTextWrapper, Title = emptyTextWrapper };
				// A click sends an AJAX GET to RefreshEvidenceRow on
				// MultipleChoiceQuestionBuyerEdit in this area and blocks the form while the
				// request runs. The selected value goes as the URI-encoded "requiresEvidence"
				// argument. The element is given as a lambda, so the field is resolved when the
				// trigger fires.
				_rdbgRequiresEvidence.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{ AreaName = AREA_NAME, ControllerName = "MultipleChoiceQuestionBuyerEdit", ActionName = "RefreshEvidenceRow", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] { new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "requiresEvidence", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue { Element = () => this._rdbgRequiresEvidence, AddEncodeUri = true } } }) });
				// As with IsMandatory, this reads MultipleChoiceQuestionInEdition.Value without a
				// HasValue check.
				_rdbgRequiresEvidence.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.MultipleChoiceQuestionInEdition.Value.RequiresEvidence, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), trueTextCode: "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgRequiresEvidenceTrueText", falseTextCode: "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.rdbgRequiresEvidenceFalseText");
				// The node is linked to the "rdbgRequiresEvidence" name only when the question
				// exists and its RequiresEvidence node is non-null and enabled.
				if (Model.MultipleChoiceQuestionInEdition.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).RequiresEvidence != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).RequiresEvidence.IsEnabled)
					((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).RequiresEvidence.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionModelGenerated)Model.MultipleChoiceQuestionInEdition.Value).RequiresEvidence)
					{ Name = "rdbgRequiresEvidence" };
				// Called with the same controller and action pair the click trigger targets,
				// together with this radio group.
				GetServiceActionConfiguration(new[] { "MultipleChoiceQuestionBuyerEdit.RefreshEvidenceRow" }, _rdbgRequiresEvidence);
			}
		}

		/// <summary>
		/// The third cell, styled "Validation", is created with no child collection, so it holds no
		/// elements.
		/// </summary>
		public virtual void InitializeRequiresEvidenceRowCell3Element()
		{
			if (_trRequiresEvidenceRowTdCell3 == null)
				_trRequiresEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{ Controller = this, Id = "trRequiresEvidenceRow_tdCell3", CssClass = "Validation", ParentElement = _trRequiresEvidenceRow };
		}

	}
}


#pragma warning restore 1591
