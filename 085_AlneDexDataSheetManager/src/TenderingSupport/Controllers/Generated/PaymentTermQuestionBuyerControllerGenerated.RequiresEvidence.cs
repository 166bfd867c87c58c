/*
 * Builds, on demand, the view elements for part of a buyer-side payment-term question form: a
 * yes/no radio group bound to the question's RequiresEvidence node, an evidence row with a label
 * and a text box bound to EvidenceDescription, and the cells of a fifth table row. Each Initialize
 * method creates its element only while its field is still null, then stores it in that field. Row
 * and cell methods call their child initializers and add the results in label, field, validation
 * order. A child's ParentElement is whatever the parent field holds when the child is built, so
 * parents must be assigned first. Several steps read Model.QuestionInEdition.Value at once, so a
 * question must be in edition when these methods run.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated{
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PaymentTermQuestionBuyerModel>
    {
		#region Inner Types

		#endregion Inner Types

		#region Fields


		#endregion Fields

		#region Initializers

		#region Model initializers

		#endregion Model initializers
		#region Page context initializers

		#endregion Page context initializers
		#region Controller initializers

		#endregion Controller initializers
		#region Html elements initializers
		public virtual void InitializeRequiresEvidenceElement()
        {
			// The null check makes repeat calls no-ops, so the OnClick trigger and item creator
			// are attached only once.
			if (_rdbgRequiresEvidence == null)
			{
				// One empty wrapper serves as both HelpText and Title.
				var emptyValue = new StringValueWrapper("");
				// _rdbgRequiresEvidence 
				_rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgRequiresEvidenceFalseText"){Controller = this, Id = "rdbgRequiresEvidence", Name = "rdbgRequiresEvidence", ValueNode = () => Model.QuestionInEdition.Value.RequiresEvidence, ParentElement = _trRequiresEvidenceRowTdCell2, HelpText = emptyValue, Title = emptyValue};
				// RefreshEvidenceRow Action Call on the control OnClick
				_rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME , ControllerName = "PaymentTermQuestionBuyer", ActionName = "RefreshEvidenceRow", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "requiresEvidence", Value = new MVCViewFormElementArgumentValue{Element = () => _rdbgRequiresEvidence, AddEncodeUri = true}}})});
				// Radio buttons
				_rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgRequiresEvidenceFalseText");
				// Set node id for validation
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.RequiresEvidence != null && Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
				{
					// The node id is set only when a question is present and its RequiresEvidence
					// node exists and is enabled. Otherwise the node keeps any NodeId it already
					// had.
					var nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.RequiresEvidence)
					{
						Name = "rdbgRequiresEvidence",
					};
					// The id's Name matches the group's Name, "rdbgRequiresEvidence", which links
					// the model node to this form field.
					Model.QuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
				}

				// The key passed here is the same controller and action,
				// "PaymentTermQuestionBuyer.RefreshEvidenceRow", that the OnClick trigger calls.
				GetServiceActionConfiguration(new List<string> { "PaymentTermQuestionBuyer.RefreshEvidenceRow" }, _rdbgRequiresEvidence);
			}
		}
		public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
			// This validation cell has no children. Its parent is _trRequiresEvidenceRow as that
			// field stands at this moment.
			if (_trRequiresEvidenceRowTdCell3 == null)
			{
				// _trRequiresEvidenceRowTdCell3 
				_trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(){Controller = this, Id = "trRequiresEvidenceRow_tdCell3", CssClass = "Validation", ParentElement = _trRequiresEvidenceRow};
			}
		}
		public virtual void InitializeEvidenceRowElement()
        {

			// IsVisible is a delegate, so it is evaluated each time it is read. The row shows only
			// when RequiresEvidence has a value equal to true, and a null or false value hides it.
			if (_trEvidenceRow == null)
			{
				// _trEvidenceRow 
				_trEvidenceRow = new MVCViewTableRow(){Controller = this, Id = "trEvidenceRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.QuestionInEdition.Value.RequiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value == true), ParentElement = _tblRenderElement};
				// The collection must exist before the cells are added. The cells are added in the
				// order label, field, validation.
				_trEvidenceRow.Cells = new MVCViewTableCellCollection();
				// _trEvidenceRow is assigned before this call, so each child cell gets this row as
				// its ParentElement.
				InitializeEvidenceRowCell1Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1); 
				InitializeEvidenceRowCell2Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2); 
				InitializeEvidenceRowCell3Element();
				_trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3); 
			}
		}
		public virtual void InitializeEvidenceRowCell1Element()
        {

			if (_trEvidenceRowTdCell1 == null)
			{
				// _trEvidenceRowTdCell1 
				_trEvidenceRowTdCell1 = new MVCViewTableCell(){Controller = this, Id = "trEvidenceRow_tdCell1", CssClass = "Label", ParentElement = _trEvidenceRow};
				// The label is added only after its initializer has created it. Adding it earlier
				// would add a null element.
				_trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEvidenceDescriptionGenElement();
				_trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen); 
			}
		}
		public virtual void InitializeEvidenceDescriptionGenElement()
        {
			if (_lblEvidenceDescriptionGen == null)
			{
				// Despite its name, this wrapper holds the literal "Evidence Description" and is
				// used for HelpText, Title and Text.
				var emptyValue = new StringValueWrapper("Evidence Description");
				// _lblEvidenceDescriptionGen 
				_lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblEvidenceDescriptionGen"){Controller = this, Id = "lblEvidenceDescriptionGen", ParentElement = _trEvidenceRowTdCell1, HelpText = emptyValue, Title = emptyValue, Text = emptyValue};
				// This block runs only when Text is a StringFormatValueWrapper. It turns each
				// format value into an object with an empty Type and the value, or an empty string
				// when the value is missing.
				if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
				{
					var formatValuesArray = new List<object>();

					var wrapper = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;

					foreach (var value in wrapper.Values)
					{
						// For example, values "A" and an unset value give
						// [{Type:"",Value:"A"},{Type:"",Value:""}].
						formatValuesArray.Add(new
										  {
											  Type = string.Empty,  
											  Value = value.HasValue ? value.Value : string.Empty
										  });
					}

					// The list is serialized into the data-sentencevalues HTML attribute on the
					// label.
					_lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = formatValuesArray.SerializeToHtmlAttribute();
				}
			}
		}
		public virtual void InitializeEvidenceRowCell2Element()
        {

			if (_trEvidenceRowTdCell2 == null)
			{
				// _trEvidenceRowTdCell2 
				_trEvidenceRowTdCell2 = new MVCViewTableCell(){Controller = this, Id = "trEvidenceRow_tdCell2", CssClass = "Field", ParentElement = _trEvidenceRow};
				_trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The text box is created and parented to this cell before it is added as the
				// cell's only child.
				InitializeEvidenceDescription1GenElement();
				_trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen); 
			}
		}
		public virtual void InitializeEvidenceDescription1GenElement()
        {
			if (_txtEvidenceDescription1Gen == null)
			{
				// The text box reads its Value from the model at once, while ValueNode is a lambda
				// read later. Input is limited to 200 characters.
				var emptyValue = new StringValueWrapper("");
				// _txtEvidenceDescription1Gen 
				_txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.txtEvidenceDescription1Gen"){Controller = this, Id = "txtEvidenceDescription1Gen", Name = "txtEvidenceDescription1Gen", ValueNode = () => Model.QuestionInEdition.Value.EvidenceDescription, ParentElement = _trEvidenceRowTdCell2, HelpText = emptyValue, Title = emptyValue, DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text, Value = Model.QuestionInEdition.Value.EvidenceDescription, MaxLength = 200};
				// Set node id for validation
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.EvidenceDescription != null && Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
				{
					// As with the radio group, the node id is set only for a present, non-null and
					// enabled EvidenceDescription node, named after the text box.
					var nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.EvidenceDescription)
					{
						Name = "txtEvidenceDescription1Gen",
					};
					Model.QuestionInEdition.Value.EvidenceDescription.NodeId = nodeId;
				}
			}
		}
		public virtual void InitializeEvidenceRowCell3Element()
        {
			// This is an empty validation cell, so it adds a third column to the evidence row.
			if (_trEvidenceRowTdCell3 == null)
			{
				// _trEvidenceRowTdCell3 
				_trEvidenceRowTdCell3 = new MVCViewTableCell(){Controller = this, Id = "trEvidenceRow_tdCell3", CssClass = "Validation", ParentElement = _trEvidenceRow};
			}
		}
		public virtual void InitializeRenderElementRow5Element()
        {
			// Row 5 has no IsVisible delegate here, unlike the evidence row. Its three cells are
			// built and added in column order.
			if (_tblRenderElementTrRow5 == null)
			{
				// _tblRenderElementTrRow5 
				_tblRenderElementTrRow5 = new MVCViewTableRow(){Controller = this, Id = "tblRenderElement_trRow5", ParentElement = _tblRenderElement};
				_tblRenderElementTrRow5.Cells = new MVCViewTableCellCollection();
				InitializeRenderElementRow5Cell1Element();
				_tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell1); 
				InitializeRenderElementRow5Cell2Element();
				_tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell2); 
				InitializeRenderElementRow5Cell3Element();
				_tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell3); 
			}
		}
		public virtual void InitializeRenderElementRow5Cell1Element()
        {

			// This label cell holds the default-answer label, which its initializer creates with
			// this cell as parent.
			if (_tblRenderElementTrRow5TdCell1 == null)
			{
				// _tblRenderElementTrRow5TdCell1 
				_tblRenderElementTrRow5TdCell1 = new MVCViewTableCell(){Controller = this, Id = "tblRenderElement_trRow5_tdCell1", CssClass = "Label", ParentElement = _tblRenderElementTrRow5};
				_tblRenderElementTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDefineBiddersDefaultAnswerGenElement();
				_tblRenderElementTrRow5TdCell1.ChildElements.Add(_lblDefineBiddersDefaultAnswerGen); 
			}
		}
		#endregion Html elements initializers
		#endregion Initializers
	}
}
