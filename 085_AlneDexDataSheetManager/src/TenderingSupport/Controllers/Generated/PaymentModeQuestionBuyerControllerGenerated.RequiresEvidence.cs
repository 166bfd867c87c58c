/*
 * Builds, on first use, the view elements for the requires-evidence radio group, the evidence row
 * and the first cell of table row 5 of the payment-mode question form. Each element lives in a
 * field and is created only while that field is null, so later calls reuse it. Row and cell
 * initializers create their container, then call their children's initializers and add the results
 * in column order. Each child reads its ParentElement from the parent's field when it is built, so
 * a parent field must be set before its children are created. Inputs bind to nodes of
 * Model.QuestionInEdition, and the radio group triggers an Ajax call to RefreshEvidenceRow.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using System;
using System.Web.UI;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// This class represents the auto-generated base controller for model PaymentModeQuestionBuyerModel
	/// </summary>
    public abstract partial class PaymentModeQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModel>
    {
        #region Methods

        #region rdbgRequiresEvidence

        /// <summary>
        /// Creates the radio group, its click trigger, its boolean items and its node link in one
        /// pass; a second call returns without changing anything.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            if (_rdbgRequiresEvidence == null)
            {
                StringValueWrapper emptyText = new StringValueWrapper("");

                // Initialize the underlying view-element itself
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgRequiresEvidenceFalseText") { Controller = this,
                    Id = "rdbgRequiresEvidence",
                    Name = "rdbgRequiresEvidence",
                    ValueNode = () => Model.QuestionInEdition.Value.RequiresEvidence,
                    ParentElement = _trRequiresEvidenceRowTdCell2,
                    HelpText = emptyText,
                    Title = emptyText};

                // Add the post operations
                _rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME,
                    ControllerName = "PaymentModeQuestionBuyer",
                    ActionName = "RefreshEvidenceRow",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
						new MVCViewArgument { 
							// The argument value is a lambda over the field, so the group's
							// current form value is read when the click fires, not when the
							// trigger is built, and it is URI-encoded before being sent by GET
							// with the form blocked.
							Name = "requiresEvidence", 
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=>_rdbgRequiresEvidence, 
								AddEncodeUri = true}}})
                });
                // The creator yields two items for the same RequiresEvidence node the group binds
                // to, showing "Yes" and "No" as fallback texts beside their translation keys.
                _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgRequiresEvidenceFalseText");

				// The node receives a NodeId named after the group only when a question is in
				// edition, the node exists and it is enabled; otherwise its NodeId is left as it
				// was.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.RequiresEvidence != null && Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
				{
					var rdbgRequiresEvidenceNodeId = new MVCViewElementNodeIdentifier (Model.QuestionInEdition.Value.RequiresEvidence);
                	rdbgRequiresEvidenceNodeId.Name = "rdbgRequiresEvidence";
                	Model.QuestionInEdition.Value.RequiresEvidence.NodeId = rdbgRequiresEvidenceNodeId;
				}

                GetServiceActionConfiguration(new List<string>() { "PaymentModeQuestionBuyer.RefreshEvidenceRow" }, _rdbgRequiresEvidence);
            }
        }

        #endregion

        #region trRequiresEvidenceRow__tdCell3

        /// <summary>
        /// Third column of the requires-evidence row, styled "Validation", with no child elements
        /// of its own.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if (_trRequiresEvidenceRowTdCell3 == null)
            {
                _trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null) { Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRequiresEvidenceRow};
            }
        }

        #endregion

        #region trEvidenceRow

        public virtual void InitializeEvidenceRowElement()
        {
            if (_trEvidenceRow == null)
            {
                // IsVisible wraps a delegate, so it is evaluated each time it is read: the row
                // shows only when RequiresEvidence has a value equal to true, and a null or false
                // answer hides it.
                _trEvidenceRow = new MVCViewTableRow(null) { Controller = this,
                    Id = "trEvidenceRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.QuestionInEdition.Value.RequiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value == true),
					ParentElement = _tblRenderElement};
                // The cell collection must exist before the Add calls below; the add order gives
                // the column order Label, Field, Validation.
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();

                // Each cell initializer skips creation if its field is already set, and the
                // existing cell is then added as it is.
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);

                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);

                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }

        #endregion

        #region trEvidenceRow__tdCell1

        public virtual void InitializeEvidenceRowCell1Element()
        {
            if (_trEvidenceRowTdCell1 == null)
            {
                _trEvidenceRowTdCell1 = new MVCViewTableCell(null) { Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trEvidenceRow};
                // The child collection is created before the label initializer runs so the label
                // can be added to it straight after.
                _trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell field is already assigned at this point, so the label's ParentElement
                // refers to this cell rather than null.
                InitializeEvidenceDescriptionGenElement();
				_trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }

        }

        #endregion

        #region EvidenceDescriptionGen

        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if (_lblEvidenceDescriptionGen == null)
            {
                // Despite its name, this wrapper holds "Evidence Description" and serves as help
                // text, title and visible text alike.
                StringValueWrapper emptyText = new StringValueWrapper("Evidence Description");

                // Initialize the underlying view-element itself
                _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblEvidenceDescriptionGen")
				{ 
					Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = _trEvidenceRowTdCell1,
                    HelpText = emptyText,
                    Title = emptyText,
                    Text = emptyText
				};
									
				// Only when the text is a format wrapper are its values copied into a list of
				// label/value pairs with empty labels; a value with no content becomes an empty
				// string, so values "A" and none give [{Label:"",Value:"A"},{Label:"",Value:""}].
				if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper fvw)
				{
					List<object> values = new List<object>();
					foreach(var v in fvw.Values)
					{
						values.Add(new
							{
								Label = string.Empty,
								Value = v.HasValue ? v.Value : string.Empty
							}
						);
					}

					// The pair list is serialized for an HTML attribute and stored as
					// data-sentencevalues on the label.
					_lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
            }
        }

        #endregion

        #region trEvidenceRow__tdCell2

        public virtual void InitializeEvidenceRowCell2Element()
        {
            if (_trEvidenceRowTdCell2 == null)
            {
                _trEvidenceRowTdCell2 = new MVCViewTableCell(null) { Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trEvidenceRow};
                // The collection is created before the text box is built so the box can be added
                // to this Field cell.
                _trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeEvidenceDescription1GenElement();
				_trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
            }
        }

        #endregion

        #region EvidenceDescription1Gen

        /// <summary>
        /// Builds the evidence description text box, bound to EvidenceDescription both through
        /// ValueNode and its initial Value, accepting strings of at most 200 characters.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if (_txtEvidenceDescription1Gen == null)
            {
                StringValueWrapper emptyText = new StringValueWrapper("");

                // Initialize the underlying view-element itself
                _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.txtEvidenceDescription1Gen") { Controller = this,
                    Id = "txtEvidenceDescription1Gen",
                    Name = "txtEvidenceDescription1Gen",
                    ValueNode = () => Model.QuestionInEdition.Value.EvidenceDescription,
                    ParentElement = _trEvidenceRowTdCell2,
                    HelpText = emptyText,
                    Title = emptyText,
                    DataFormat = MVCViewDataFormatEnum.String,
                    Value = Model.QuestionInEdition.Value.EvidenceDescription,
                    MaxLength = 200 };

				// As with the radio group, the description node gets a NodeId named after the text
				// box only when a question is in edition and the node exists and is enabled.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.EvidenceDescription != null && Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
				{
					var txtEvidenceDescription1GenNodeId = new MVCViewElementNodeIdentifier (Model.QuestionInEdition.Value.EvidenceDescription);
                	txtEvidenceDescription1GenNodeId.Name = "txtEvidenceDescription1Gen";
                	Model.QuestionInEdition.Value.EvidenceDescription.NodeId = txtEvidenceDescription1GenNodeId;
				}
            }
        }

        #endregion

        #region trEvidenceRow__tdCell3

        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (_trEvidenceRowTdCell3 == null)
            {
                // Validation column of the evidence row; it has no children.
                _trEvidenceRowTdCell3 = new MVCViewTableCell(null) { Controller = this,
                    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trEvidenceRow};
            }
        }

        #endregion

        #region tblRenderElement_trRow5

        /// <summary>
        /// Row 5 sets no IsVisible, unlike the evidence row, and gets the same three-cell layout in
        /// the same order.
        /// </summary>
        public virtual void InitializeRenderElementRow5Element()
        {
            if (_tblRenderElementTrRow5 == null)
            {
                _tblRenderElementTrRow5 = new MVCViewTableRow(null) { Controller = this,
                    Id = "tblRenderElement_trRow5",
                    ParentElement = _tblRenderElement};
                _tblRenderElementTrRow5.Cells = new MVCViewTableCellCollection();

                InitializeRenderElementRow5Cell1Element();
                _tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell1);

                InitializeRenderElementRow5Cell2Element();
                _tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell2);

                InitializeRenderElementRow5Cell3Element();
                _tblRenderElementTrRow5.Cells.Add(_tblRenderElementTrRow5TdCell3);
            }
        }

        #endregion

        #region tblRenderElement_trRow5__tdCell1

        public virtual void InitializeRenderElementRow5Cell1Element()
        {
            if (_tblRenderElementTrRow5TdCell1 == null)
            {
                _tblRenderElementTrRow5TdCell1 = new MVCViewTableCell(null) { Controller = this,
                    Id = "tblRenderElement_trRow5_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow5};
                // The child collection must exist before the default-answer label is added below.
                _tblRenderElementTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Builds the default-answer label; this cell's field is already set, so the label
                // can take it as its parent.
                InitializeDefineBiddersDefaultAnswerGenElement();
				_tblRenderElementTrRow5TdCell1.ChildElements.Add(_lblDefineBiddersDefaultAnswerGen);
            }
        }

        #endregion

		#endregion

}}
