/*
 * Builds three view elements for the supplier's bid-term question screen: a drop-down of answer
 * time units, a span showing a mandatory time unit, and a table row for buyer notes. Each
 * initializer runs only while its backing field is null, builds the element, and stores it in that
 * field, so repeated calls reuse the first result. The select and the span are also published into
 * ViewData under their ids. All three read Model.QuestionInEdition, so the question must be set
 * before they are called. The buyer-notes row hangs off _tblQuestionInnerContainer and fills its
 * cells by calling three cell initializers in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using AlneDex.DataSheetManager;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;	


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<BidTermQuestionSupplierModel>
    {


        #region ============ Elements and Methods to Create them ============

        public virtual void InitializeAnswerTimeUnitElement()
        {
            if (this._selAnswerTimeUnit == null)
            {
                // A single empty string wrapper serves as both the help text and the title.
                var __tooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				BidTermQuestionSupplierControllerGenerated this_ = this;
                var __selAnswerTimeUnit = new MVCViewSelect("BusinessLine.TenderingSupport.BidTermQuestionSupplier.selAnswerTimeUnit");
				__selAnswerTimeUnit.Controller = this;
                __selAnswerTimeUnit.Id = "selAnswerTimeUnit";
				__selAnswerTimeUnit.Name = @"selAnswerTimeUnit";
				// ValueNode is a lambda, so the node is looked up from the current
				// QuestionInEdition each time it is read, not captured now.
				__selAnswerTimeUnit.ValueNode = () => this.Model.QuestionInEdition.Value.AnswerTimeUnit;
				__selAnswerTimeUnit.Width = new System.Web.UI.WebControls.Unit("150px");
                // The select is disabled in the View perspective, and also whenever the question
                // carries a mandatory time unit. For example, an Edit perspective with
                // MandatoryTimeUnit set still gives a disabled select, so the unit cannot be
                // changed there.
                __selAnswerTimeUnit.IsEnabled = !Equals(this.Model.CurrentPerspective, BidTermQuestionSupplierPerspectiveEnum.View) && !this.Model.QuestionInEdition.Value.MandatoryTimeUnit.HasValue;
                __selAnswerTimeUnit.AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                __selAnswerTimeUnit.HelpText = __tooltip;
                __selAnswerTimeUnit.Title = __tooltip;
                __selAnswerTimeUnit.LoadMSDropdownScript = false;
                __selAnswerTimeUnit.DropDownOrientation = MVCViewEnumDropDownOrientation.Normal;
                // Each option's resource key is the TimeUnitLov prefix plus the enum name, and its
                // posted value is the enum's integer as text. An option is marked selected only
                // when AnswerTimeUnit has a value equal to that item. For example, an item whose
                // integer is 3 posts "3".
                var __tempValue0 = new MVCViewOptionCreator<TimeUnitLovValueNode>((itemAnswerTimeUnit) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(@"Marketplace.TenderingSupport.TimeUnitLov." + itemAnswerTimeUnit.Value.ToString())
				{
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemAnswerTimeUnit.Value.ToString()),
					Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)itemAnswerTimeUnit.Value).ToString()),
					Selected = ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).AnswerTimeUnit.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).AnswerTimeUnit.Value.Equals(itemAnswerTimeUnit.Value)
				});
				var __tempValue1 = this.Model.TimeUnits;
				// One option is created per node in Model.TimeUnits, using the creator built
				// above.
				__selAnswerTimeUnit.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<TimeUnitLovValueNode, System.Nullable<TimeUnitLovDataContract>>(__tempValue1, __tempValue0);
				this_._selAnswerTimeUnit = __selAnswerTimeUnit;
                // Registers the screen code that prefixes the option keys; AddIfNew keeps it from
                // being listed twice when the span initializer adds the same code.
                this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.TimeUnitLov");
                // A change is pushed into the BusinessItemValues view model only when
                // SaveToViewModel is true. The dictionary key is "{0}@{1}" filled with the
                // question Id and AnswerTimeUnitBusinessItemId, so Id 12 and item 40 give the key
                // "12@40".
                if (this.Model.SaveToViewModel.Value.Value)
                {
                    __selAnswerTimeUnit.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
					{
						ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"),
						PropertyName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
						{
							FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}@{1}"),
                            Values = new CustomList<IValueWrapper<string>>()
							{
								this.Model.QuestionInEdition.Value.Id,
								this.Model.QuestionInEdition.Value.AnswerTimeUnitBusinessItemId
							}
						}
                    });
                }

				// Links the AnswerTimeUnit node to the select by name. This happens only when a
				// question exists and its node is non-null and enabled; otherwise the node keeps
				// its previous NodeId.
				if(this.Model.QuestionInEdition.HasValue
                    && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).AnswerTimeUnit != null
					&& ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).AnswerTimeUnit.IsEnabled)
				{
					var __elementMVCViewModelIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.AnswerTimeUnit);
					__elementMVCViewModelIdentifier.Name = @"selAnswerTimeUnit";
				    ((NodeBase<INode>)((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).AnswerTimeUnit).NodeId = __elementMVCViewModelIdentifier;
				}

                // The ViewData key matches the element's Id.
                this.ViewData["selAnswerTimeUnit"] = _selAnswerTimeUnit; 
            }
        }

        /// <summary>
        /// Builds the mandatory-unit span once. It reads MandatoryTimeUnit.Value right away to form
        /// the resource key, so the question must already have a mandatory unit when this is
        /// called.
        /// </summary>
        public virtual void InitializeMandatoryTimeUnitElement()
        {
            if (this._spnMandatoryTimeUnit == null)
            {
                this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.TimeUnitLov");
                BidTermQuestionSupplierControllerGenerated this_ = this;
                var __spnMandatoryTimeUnit = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Marketplace.TenderingSupport.TimeUnitLov." + this.Model.QuestionInEdition.Value.MandatoryTimeUnit.Value.ToString());
				__spnMandatoryTimeUnit.Controller = this ;
                __spnMandatoryTimeUnit.Id = "spnMandatoryTimeUnit";
				__spnMandatoryTimeUnit.ValueNode = () => this.Model.QuestionInEdition.Value.MandatoryTimeUnit;
				// The visibility test is a delegate and is evaluated when read. The span shows
				// only while a mandatory unit exists and no answer unit has been chosen, which
				// complements the disabled select.
				__spnMandatoryTimeUnit.IsVisible = new DelegateValueWrapper<bool?>(() => ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit.HasValue && !((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).AnswerTimeUnit.HasValue);
				this_._spnMandatoryTimeUnit = __spnMandatoryTimeUnit; 
				_spnMandatoryTimeUnit.Text = this.Model.QuestionInEdition.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit.HasValue ? ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit : null ;
				// When the text is a format wrapper, its parameter values are written to
				// data-sentencevalues as JSON objects with an empty ParameterName. Values without
				// a value become empty strings.
				if(_spnMandatoryTimeUnit.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var __variableValues = new List<object>();
					var __specificText = _spnMandatoryTimeUnit.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var __variableValue in __specificText.Values)
						__variableValues.Add(new { ParameterName = string.Empty, ParameterValue = __variableValue.HasValue ? __variableValue.Value : string.Empty });
					this._spnMandatoryTimeUnit.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__variableValues);
				}

				// Links the MandatoryTimeUnit node to the span in the same way as the select,
				// under the same non-null and enabled conditions.
				if(this.Model.QuestionInEdition.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit != null
					&& ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit.IsEnabled)
				{
					var __elementMVCViewModelIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.MandatoryTimeUnit);
					__elementMVCViewModelIdentifier.Name = @"spnMandatoryTimeUnit";
				    ((NodeBase<INode>)((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).MandatoryTimeUnit).NodeId = __elementMVCViewModelIdentifier;
				}

                this.ViewData["spnMandatoryTimeUnit"] = _spnMandatoryTimeUnit; 
            }
        }

        /// <summary>
        /// Builds the buyer-notes row once, along with its three cells.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerNotesRowElement()
        {
            if (this._tblQuestionInnerContainerTrBuyerNotesRow == null)
            {
				BidTermQuestionSupplierControllerGenerated this_ = this;
                var __tblQuestionInnerContainer_trBuyerNotesRow = new MVCViewTableRow();
                __tblQuestionInnerContainer_trBuyerNotesRow.Controller = this;
                __tblQuestionInnerContainer_trBuyerNotesRow.Id = "tblQuestionInnerContainer_trBuyerNotesRow";
                // The row shows only when NotesWhenAsking has a value that is neither null nor the
                // empty string; whitespace-only notes still show it.
                __tblQuestionInnerContainer_trBuyerNotesRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking.HasValue && ((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking.Value != null && !Equals(((BidTermQuestionModelGenerated)this.Model.QuestionInEdition.Value).NotesWhenAsking.Value, ""));
                // This takes the container field as it is at this moment, so the container must be
                // built first for the row to get a parent.
                __tblQuestionInnerContainer_trBuyerNotesRow.ParentElement = _tblQuestionInnerContainer;
                this_._tblQuestionInnerContainerTrBuyerNotesRow = __tblQuestionInnerContainer_trBuyerNotesRow; 
				// Each cell initializer fills its field before that field is added, so the cells
				// keep the order 1, 2, 3 within the row.
				_tblQuestionInnerContainerTrBuyerNotesRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeQuestionInnerContainerBuyerNotesRowCell1Element();
				_tblQuestionInnerContainerTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerTrBuyerNotesRowTdCell1);
                InitializeQuestionInnerContainerBuyerNotesRowCell2Element();
				_tblQuestionInnerContainerTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerTrBuyerNotesRowTdCell2);
                InitializeQuestionInnerContainerBuyerNotesRowCell3Element();
				_tblQuestionInnerContainerTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerTrBuyerNotesRowTdCell3);
            }
        }
        #endregion
    }
}
