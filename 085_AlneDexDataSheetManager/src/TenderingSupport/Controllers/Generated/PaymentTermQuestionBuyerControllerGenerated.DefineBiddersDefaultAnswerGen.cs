/*
 * Builds the form elements for a payment term question's "define bidder's default answer" setting
 * and the follow-up row that asks whether bidders may pick another option. Each Initialize method
 * creates its element only while its backing field is null and sets the element's parent.
 * Container cells call each child's initializer before adding that child, so initializing a cell
 * builds its whole subtree once. Clicking the default-value radio group posts the chosen value by
 * Ajax to the DefineDefaultValueChanged action. The follow-up row is visible only while that value
 * is true.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.Translator.Services.Contracts;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// The generated DataSheetController for the PaymentTermQuestionBuyer of the TenderingSupport area. <nl />
	/// </summary>
	public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentTermQuestionBuyerModel>
	{
		#region initializeControls

		public virtual void InitializeDefineBiddersDefaultAnswerGenElement()
		{
			// The null check makes repeated calls do nothing, so each parent can call this
			// initializer safely and the label is built only once.
			if (this._lblDefineBiddersDefaultAnswerGen == null)
			{
				// One wrapper is shared as help text, title and visible text, so all three show
				// the same literal.
				StringValueWrapper textValue = new StringValueWrapper(@"Define bidder's default answer?");

				this._lblDefineBiddersDefaultAnswerGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblDefineBiddersDefaultAnswerGen")
				{
					Controller = this,
					Id = "lblDefineBiddersDefaultAnswerGen",
					ParentElement = this._tblRenderElementTrRow5TdCell1,
					HelpText = textValue,
					Title = textValue,
					Text = textValue,
				};
				// The cast gives null unless Text holds a StringFormatValueWrapper, and in that
				// case no sentence-value attribute is added.
				StringFormatValueWrapper textStringBuilder = this._lblDefineBiddersDefaultAnswerGen.Text as StringFormatValueWrapper;
				if (textStringBuilder != null)
				{
					List<object> textSentenceValues = new List<object>();
					foreach (IValueWrapper<string> currentTag in textStringBuilder.Values)
					{
						// Each format value becomes an entry with an empty search value and its
						// text, or an empty string when the wrapper has no value. For example,
						// values "a" and an unset one give texts "a" and "".
						textSentenceValues.Add(new { data_tags_searchvalue = "", data_tags_text = currentTag.HasValue ? currentTag.Value : "" });
					}
					// The list is serialized with JsonHelper into a form fit for an HTML attribute
					// and stored under data-sentencevalues.
					this._lblDefineBiddersDefaultAnswerGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
				}
			}
		}

		public virtual void InitializeRenderElementRow5Cell2Element()
		{
			if (_tblRenderElementTrRow5TdCell2 == null)
			{
				// The cell field is assigned before the radio group is initialized, because the
				// radio group's ParentElement reads this field.
				_tblRenderElementTrRow5TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow5_tdCell2",
					CssClass = "Field",
					ParentElement = this._tblRenderElementTrRow5
				};
				// The child collection must exist before Add, and the initializer call comes first
				// so the radio group field is non-null when it is added.
				this._tblRenderElementTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDefineDefaultValueElement();
				this._tblRenderElementTrRow5TdCell2.ChildElements.Add(this._rdbgDefineDefaultValue);
			}
		}

		public virtual void InitializeDefineDefaultValueElement()
		{
			if (this._rdbgDefineDefaultValue == null)
			{
				StringValueWrapper textValue = new StringValueWrapper("");

				this._rdbgDefineDefaultValue = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgDefineDefaultValueFalseText")
				{
					Controller = this,
					Id = "rdbgDefineDefaultValue",
					Name = "rdbgDefineDefaultValue",
					ValueNode = delegate() { return this.Model.QuestionInEdition.Value.DefineDefaultValue; },
					ParentElement = this._tblRenderElementTrRow5TdCell2,
					HelpText = textValue,
					Title = textValue
				};

				MVCViewElementTriggerCollection rdbgDefineDefaultValueOnClickTriggers = this._rdbgDefineDefaultValue.OnClick;

				// The trigger posts by Ajax and blocks the form while the call runs. It sends one
				// argument, "value", taken from the radio group and URI-encoded.
				MVCViewElementCallActionTrigger rdbgDefineDefaultValueActionTrigger = new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME	,
					ControllerName = "PaymentTermQuestionBuyer",
					ActionName = "DefineDefaultValueChanged",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument()
						{
							// The element is supplied through a delegate, so the field is read
							// when the argument is built rather than at this point.
							Name = "value",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = delegate() { return this._rdbgDefineDefaultValue; },
								AddEncodeUri = true,
							}
						}
					}),		
				};
				// The trigger goes into the radio group's own OnClick collection, so it runs
				// alongside any triggers already there.
				rdbgDefineDefaultValueOnClickTriggers.Add(rdbgDefineDefaultValueActionTrigger);

				// The item creator makes the two boolean choices "Yes" and "No" for
				// DefineDefaultValue, each with its own text key for the true and false options.
				this._rdbgDefineDefaultValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgDefineDefaultValue, this.Model.QuestionInEdition.Value.DefineDefaultValue, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgDefineDefaultValueTrueText", "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgDefineDefaultValueFalseText");

				// A node identifier is set only when a question is in edition, its
				// DefineDefaultValue node is not null and that node is enabled. Otherwise the node
				// keeps its current NodeId.
				if ((this.Model.QuestionInEdition.HasValue) && (((PaymentTermQuestionModel)this.Model.QuestionInEdition.Value).DefineDefaultValue != null) && (((PaymentTermQuestionModel)this.Model.QuestionInEdition.Value).DefineDefaultValue.IsEnabled))
				{
					MVCViewElementNodeIdentifier localNodeId = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.DefineDefaultValue);
					// The identifier takes the same name as the radio group's Id and Name, tying
					// the model node to this element.
					localNodeId.Name = "rdbgDefineDefaultValue";
					this.Model.QuestionInEdition.Value.DefineDefaultValue.NodeId = localNodeId;
				}




				// The base class receives the service action name together with the radio group it
				// applies to.
				base.GetServiceActionConfiguration(new string[] { "PaymentTermQuestionBuyer.DefineDefaultValueChanged" }, _rdbgDefineDefaultValue);



			}
		}

		public virtual void InitializeRenderElementRow5Cell3Element()
		{
			if (_tblRenderElementTrRow5TdCell3 == null)
			{
				// This validation cell gets no child collection here, so it starts empty.
				_tblRenderElementTrRow5TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblRenderElement_trRow5_tdCell3",
					CssClass = "Validation",
					ParentElement = this._tblRenderElementTrRow5
				};
			}
		}

		public virtual void InitializeSelectAnyOtherThanDefaultRowElement()
		{
			if (_trSelectAnyOtherThanDefaultRow == null)
			{
				// IsVisible is a delegate that is evaluated when read. The row shows only when
				// DefineDefaultValue has a value and that value is true; false or unset hides it.
				this._trSelectAnyOtherThanDefaultRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trSelectAnyOtherThanDefaultRow",
					IsVisible = new DelegateValueWrapper<bool?>(delegate() { return ((PaymentTermQuestionModel)this.Model.QuestionInEdition.Value).DefineDefaultValue.HasValue && ((PaymentTermQuestionModel)this.Model.QuestionInEdition.Value).DefineDefaultValue.Value.Value == true; }),
					ParentElement = this._tblRenderElement
				};
				// Cells are added in order 1, 2, 3, and each cell's initializer runs just before
				// its Add, so no null cell is inserted.
				this._trSelectAnyOtherThanDefaultRow.Cells = new MVCViewTableCellCollection();

				this.InitializeSelectAnyOtherThanDefaultRowCell1Element();
				this._trSelectAnyOtherThanDefaultRow.Cells.Add(this._trSelectAnyOtherThanDefaultRowTdCell1);
				this.InitializeSelectAnyOtherThanDefaultRowCell2Element();
				this._trSelectAnyOtherThanDefaultRow.Cells.Add(this._trSelectAnyOtherThanDefaultRowTdCell2);
				this.InitializeSelectAnyOtherThanDefaultRowCell3Element();
				this._trSelectAnyOtherThanDefaultRow.Cells.Add(this._trSelectAnyOtherThanDefaultRowTdCell3);
			}
		}

		public virtual void InitializeSelectAnyOtherThanDefaultRowCell1Element()
		{
			if (_trSelectAnyOtherThanDefaultRowTdCell1 == null)
			{
				_trSelectAnyOtherThanDefaultRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trSelectAnyOtherThanDefaultRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._trSelectAnyOtherThanDefaultRow
				};
				// The label initializer runs before Add because the label's ParentElement is this
				// cell and its field must be set first.
				this._trSelectAnyOtherThanDefaultRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeBiddersCanSelectAnotherOptionOGenElement();
				this._trSelectAnyOtherThanDefaultRowTdCell1.ChildElements.Add(this._lblBiddersCanSelectAnotherOptionOGen);
			}
		}

		public virtual void InitializeBiddersCanSelectAnotherOptionOGenElement()
		{
			if (this._lblBiddersCanSelectAnotherOptionOGen == null)
			{
				StringValueWrapper textValue = new StringValueWrapper(@"Bidders can select another option other than the default option?");

				// AssociatedElementId names the radio group built under the row's second cell,
				// linking this label to that field.
				this._lblBiddersCanSelectAnotherOptionOGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblBiddersCanSelectAnotherOptionOGen")
				{
					Controller = this,
					Id = "lblBiddersCanSelectAnotherOptionOGen",
					ParentElement = this._trSelectAnyOtherThanDefaultRowTdCell1,
					HelpText = textValue,
					Title = textValue,
					Text = textValue,
					AssociatedElementId = "rdbgSelectAnyOtherThanDefaultP2Gen"
				};
				// As with the first label, a sentence-value attribute is added only when Text is a
				// StringFormatValueWrapper.
				StringFormatValueWrapper textStringBuilder = this._lblBiddersCanSelectAnotherOptionOGen.Text as StringFormatValueWrapper;
				if (textStringBuilder != null)
				{
					List<object> textSentenceValues = new List<object>();
					foreach (IValueWrapper<string> currentTag in textStringBuilder.Values)
					{
						textSentenceValues.Add(new { data_tags_searchvalue = "", data_tags_text = currentTag.HasValue ? currentTag.Value : "" });
					}
					this._lblBiddersCanSelectAnotherOptionOGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
				}
			}
		}

		public virtual void InitializeSelectAnyOtherThanDefaultRowCell2Element()
		{
			if (_trSelectAnyOtherThanDefaultRowTdCell2 == null)
			{
				// The Field style class marks this as the input cell, matching the second cell of
				// row 5.
				_trSelectAnyOtherThanDefaultRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trSelectAnyOtherThanDefaultRow_tdCell2",
					CssClass = "Field",
					ParentElement = this._trSelectAnyOtherThanDefaultRow
				};
				this._trSelectAnyOtherThanDefaultRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Calling the initializer first sets the radio group field, so the following Add
				// receives the built element.
				this.InitializeSelectAnyOtherThanDefaultP2GenElement();
				this._trSelectAnyOtherThanDefaultRowTdCell2.ChildElements.Add(this._rdbgSelectAnyOtherThanDefaultP2Gen);
			}
		}

		#endregion
	}
}
