/*
 * Builds the view-element tree for the "other option" part of a multiple-choice question edit
 * form: a label inside each repeated answer row, then a table row, cell, container table, row and
 * cell nested below the question's inner container. Each void initializer checks its backing field
 * for null, creates the element with a fixed Id and a parent read from another field, stores it,
 * then calls each child's initializer and adds the child's field to its own collection. Calling
 * the row initializer therefore builds the whole branch at once. Parent fields must be set before
 * child initializers run, because each child reads its parent's field for ParentElement.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Transactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Represents a controller class for MultipleChoiceQuestionSupplierEdit generated tab.
	/// </summary>
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>
    {
		/// <summary>
		/// Initializes an element instance for the element of type "LabelElement" with local ID 'InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Label1'    
		/// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Label1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
        {
            // Unlike the other initializers, no field caches this label, so each call creates a
            // new one. The row index fills the {0} slot of the Id: row 2 gives
            // "..._trRow1_2_tdCell1_lblLabel1", so each repeated row gets its own Id. ValueNode
            // delays reading item.Value.Description until the delegate is called.
            var currentElement =  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{0}_tdCell1_lblLabel1",rowIdxRepeaterRegularQuestionMultipleAnswer), 
                ValueNode = () => { return item.Value.Description; }, 
                ParentElement = parent, 
            };
			// Text is null when the item has no value or its Description has no value. Otherwise
			// the Description wrapper itself becomes the text.
			currentElement.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
			// For a format wrapper, each of its values becomes an object with an empty jPath and
			// its text, or an empty string when the value is absent. The list is serialized into
			// the data-sentencevalues attribute, in the same order as the wrapper's values.
			if(currentElement.Text is StringFormatValueWrapper)
			{
				var lstFormatOjects = new List<object>();
				var valOjectWrapper = currentElement.Text as StringFormatValueWrapper;
				foreach (var valueWrapper in valOjectWrapper.Values)
				{
					lstFormatOjects.Add(
						new
						{
							jPath = string.Empty,
							valueText = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						}); 
				}
				currentElement.Attributes["data-sentencevalues"] = lstFormatOjects.SerializeToHtmlAttribute();
			}
			// Only a present, enabled Description gets a node identifier. Its Name repeats the
			// label's row-specific Id, so the model node and the rendered label share one key.
			if(item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
			{
				var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Description);
				nodeIdentifier.Name = string.Format("tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{0}_tdCell1_lblLabel1",rowIdxRepeaterRegularQuestionMultipleAnswer);
				item.Value.Description.NodeId = nodeIdentifier;
			}
			// The caller receives the new label and is expected to place it in its parent's
			// collection; this method does not add it anywhere.
			return currentElement;
        }

		/// <summary>
		/// Initializes an element instance for the element of type "TableRowElement" with local ID 'InitializeQuestionInnerContainerRowIsOtherOptionEnabledElement'    
		/// </summary>
        public virtual void InitializeQuestionInnerContainerRowIsOtherOptionEnabledElement()
        {
			// The null check means a second call does nothing and leaves the existing children in
			// place.
			if(_tblQuestionInnerContainerTrRowIsOtherOptionEnabled == null)
			{
				// IsVisible is a delegate evaluated later, not at build time. It is true only when
				// IsOtherOptionEnabled has a value equal to true and the current perspective is
				// anything other than DefineValueMultiChoiceQuestion.
				var currentElement =  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                { 
                    Controller = this, 
                    Id = "tblQuestionInnerContainer_trRowIsOtherOptionEnabled", 
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return base.Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.HasValue && object.Equals(base.Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.Value, true) && !object.Equals(base.Model.CurrentPerspective, AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditPerspectiveEnum.DefineValueMultiChoiceQuestion); }), 
                    ParentElement = _tblQuestionInnerContainer,
                };
				// The field is assigned before Cell1 is initialized because the cell's
				// ParentElement reads this field. Reversing the order would give the cell a null
				// parent.
				this._tblQuestionInnerContainerTrRowIsOtherOptionEnabled = currentElement;
				// The collection has to exist before the Add below, because it is created only in
				// this branch.
				_tblQuestionInnerContainerTrRowIsOtherOptionEnabled.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeQuestionInnerContainerRowIsOtherOptionEnabledCell1Element();
				_tblQuestionInnerContainerTrRowIsOtherOptionEnabled.Cells.Add(_tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1);
			}
		}

		/// <summary>
		/// Initializes an element instance for the element of type "TableCellElement" with local ID 'InitializeQuestionInnerContainerRowIsOtherOptionEnabledCell1Element'    
		/// </summary>
        public virtual void InitializeQuestionInnerContainerRowIsOtherOptionEnabledCell1Element()
        {
			if(_tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1 == null)
			{
				_tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowIsOtherOptionEnabled_tdCell1",
                    ParentElement = _tblQuestionInnerContainerTrRowIsOtherOptionEnabled
                };

				this._tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The container reads _tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1
				// as its parent, so that field must already be set, as it is above. The Add that
				// follows relies on the initializer having filled _tblOtherOptionContainer.
				InitializeOtherOptionContainerElement();
				_tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1.ChildElements.Add(_tblOtherOptionContainer);
			}
		}

		/// <summary>
		/// Initializes an element instance for the element of type "ContainerElement" with local ID 'InitializeOtherOptionContainerElement'    
		/// </summary>
        public virtual void InitializeOtherOptionContainerElement()
        {
			if(_tblOtherOptionContainer == null)
			{
				// The container table takes its styling from the MultipleChoiceTable class and
				// hangs under the cell built by the previous initializer.
				_tblOtherOptionContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblOtherOptionContainer",
					CssClass = "MultipleChoiceTable",
                    ParentElement = _tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1
                };

				this._tblOtherOptionContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeOtherOptionContainerRow1Element();
				_tblOtherOptionContainer.ChildElements.Add(_tblOtherOptionContainerTrRow1);
			}
		}

		/// <summary>
		/// Initializes an element instance for the element of type "TableRowElement" with local ID 'InitializeOtherOptionContainerRow1Element'    
		/// </summary>
        public virtual void InitializeOtherOptionContainerRow1Element()
        {
			// The row is built only once, so its cell collection is filled a single time even if
			// this method is called again.
			if(_tblOtherOptionContainerTrRow1 == null)
			{
				_tblOtherOptionContainerTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblOtherOptionContainer_trRow1",
                    ParentElement = _tblOtherOptionContainer
                };

				_tblOtherOptionContainerTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The order of the Add calls sets the order of the cells in the row: Cell1 comes
				// first and Cell3 follows.
				InitializeOtherOptionContainerRow1Cell1Element();
				_tblOtherOptionContainerTrRow1.Cells.Add(_tblOtherOptionContainerTrRow1TdCell1);
				InitializeOtherOptionContainerRow1Cell3Element();
				_tblOtherOptionContainerTrRow1.Cells.Add(_tblOtherOptionContainerTrRow1TdCell3);
			}
		}

		/// <summary>
		/// Initializes an element instance for the element of type "TableCellElement" with local ID 'InitializeOtherOptionContainerRow1Cell1Element'    
		/// </summary>
        public virtual void InitializeOtherOptionContainerRow1Cell1Element()
        {
			if(_tblOtherOptionContainerTrRow1TdCell1 == null)
			{
				// The cell is given 40% of the row's width, and its ParentElement is the row field
				// assigned by the caller before this method runs.
				_tblOtherOptionContainerTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblOtherOptionContainer_trRow1_tdCell1",
					Width = new System.Web.UI.WebControls.Unit("40%"),
                    ParentElement = _tblOtherOptionContainerTrRow1
                };

				this._tblOtherOptionContainerTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Four children are added in a fixed order: the radio button, the checkbox, the
				// label and the answer container. Each Add uses the field that its initializer has
				// just filled, so every initializer call has to come before its Add.
				InitializeOtherChoiceRadioElement();
				_tblOtherOptionContainerTrRow1TdCell1.ChildElements.Add(_rdbOtherChoiceRadio);
				InitializeCheckBoxOtherChoiceElement();
				_tblOtherOptionContainerTrRow1TdCell1.ChildElements.Add(_chkCheckBoxOtherChoice);
				InitializeOtherGenElement();
				_tblOtherOptionContainerTrRow1TdCell1.ChildElements.Add(_lblOtherGen);
				InitializeOtherAnswerContainerElement();
				_tblOtherOptionContainerTrRow1TdCell1.ChildElements.Add(_tblOtherAnswerContainer);
			}
		}
	}
}
