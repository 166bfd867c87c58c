/*
 * Builds the per-choice checkbox rows of a multiple-choice question edit view on first use, then
 * reuses them. The repeater is cached in a field and bound to the model's Choices collection. For
 * each choice, its element creator calls the row, cell and checkbox builders in turn, passing down
 * the row index so that every element id stays unique. Each checkbox binds to the choice's
 * Selected value and is enabled only under a perspective or editability rule. When SaveToViewModel
 * is true, a checkbox also records its click into a view model dictionary. Model value nodes are
 * given node identifiers whose names match their element ids.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Mvc;

using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;



namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
#region Generated code
public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>
{

    /// <summary>
    /// Instantiate the column rptRepeaterRegularQuestionMultipleAnswer within table tblChoicesRegularMultipleAnswer on page tblQuestionInnerContainer
    /// </summary>
    public virtual void InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerElement()
    {
        // Lazy initialisation: the repeater is built once per controller instance, and later calls
        // leave the cached repeater untouched.
        if (_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer == null)
        {
            // This delegate runs once per row with the row index and that row's choice node. It
            // wraps exactly one repeater item holding one table row.
            var repeaterColumnElementCreator = new MVCViewRepeaterElementCreator<MultipleChoiceQuestionChoiceModelValueNode>(
                (rowIdxRepeaterRegularQuestionMultipleAnswer, item) =>
                {
                    // The repeater field is read when the delegate runs, not when it is created.
                    // Rows built after the assignment below therefore get the finished repeater as
                    // their parent.
                    var items = new MVCViewRepeaterElement(this._tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer, rowIdxRepeaterRegularQuestionMultipleAnswer) {Controller = this};
                            
                    var item0 = new MVCViewRepeaterElementItem(items) {ParentElement=items};
     			    items.Items.Add(item0);
    				
                    // The row index flows unchanged into the row, cell and checkbox builders. For
                    // example, index 2 gives ids ending in trRow1_2, then trRow1_2_tdCell1, and
                    // finally chkCheckMultipleAnswers_2.
                    var tmp_item0_el = this.InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Element(item0, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
                    item0.Elements.Add(tmp_item0_el);
                            
                    return items;
                });

            // The parent is passed as null to the constructor and set through ParentElement
            // instead. ValueNode is a lambda, so it re-reads the model's Choices each time it is
            // evaluated.
            _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer = new MVCViewRepeater(null)
            {
                Controller = this,
                Id = @"tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer",
                ValueNode =  () => this.Model.MultipleChoiceQuestionInEdition.Value.Choices,
                ParentElement = this._tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer,
                
            };
            // Unlike ValueNode, Choices is evaluated here, at once, through Value. This happens
            // before the HasValue and null guard on the next line.
            _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(this.Model.MultipleChoiceQuestionInEdition.Value.Choices, repeaterColumnElementCreator);
            // The node identifier is attached only when the question has a value and Choices is
            // non-null and enabled. Its name equals the repeater Id, which ties the model
            // collection to this element.
            if (this.Model.MultipleChoiceQuestionInEdition.HasValue && this.Model.MultipleChoiceQuestionInEdition.Value.Choices != null && this.Model.MultipleChoiceQuestionInEdition.Value.Choices.IsEnabled)  this.Model.MultipleChoiceQuestionInEdition.Value.Choices.NodeId = new MVCViewElementNodeIdentifier(this.Model.MultipleChoiceQuestionInEdition.Value.Choices) {Name=@"tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer" };
		}
    }

    /// <summary>
    /// Instantiate the element trRow1 within table tblChoicesRegularMultipleAnswer on page tblQuestionInnerContainer
    /// </summary>
    public virtual MVCViewTableRow InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, [OptionalValue]int rowIdxRepeaterRegularQuestionMultipleAnswer)
    {   
        // The row index suffix keeps each row's id unique within the repeater.
        var result = new MVCViewTableRow(null) {
            Controller = this,
            Id = string.Format("tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{0}", rowIdxRepeaterRegularQuestionMultipleAnswer), 
            ParentElement = parent, 
            
            Cells = new MVCViewTableCellCollection()
        };
        // Each row holds a single cell, built with the same item and row index.
        var tmp_result_cell1 = this.InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Element(result, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
        result.Cells.Add(tmp_result_cell1);
        return result;
    }
    /// <summary>
    /// Instantiate the element tdCell1 within row trRow1 within table tblChoicesRegularMultipleAnswer on page tblQuestionInnerContainer
    /// </summary>
    public virtual MVCViewTableCell InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, [OptionalValue]int rowIdxRepeaterRegularQuestionMultipleAnswer)
    {   
        var result = new MVCViewTableCell(null) {
            Controller = this,
            Id = string.Format("tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{0}_tdCell1", rowIdxRepeaterRegularQuestionMultipleAnswer), 
            ParentElement = parent, 

            ChildElements = new MVCViewElementCollection<MVCViewElement>()
        };
        // The checkbox is added before the label, so it comes first among the cell's children.
        var tmp_result_Cell1Check1 = this.InitializeCheckMultipleAnswersElement(result, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
            result.ChildElements.Add(tmp_result_Cell1Check1);
        var tmp_result_Cell1Label1 = this.InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Label1Element(result, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
            result.ChildElements.Add(tmp_result_Cell1Label1);    
        return result;
    }
    /// <summary>
    /// Instantiate the element chkCheckMultipleAnswers within cell Cell1 within row trRow1 within table tblChoicesRegularMultipleAnswer on page tblQuestionInnerContainer
    /// </summary>
    public virtual MVCViewCheckBox InitializeCheckMultipleAnswersElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, [OptionalValue]int rowIdxRepeaterRegularQuestionMultipleAnswer)
    {
        // A single empty wrapper is shared by HelpText and Title, so both start out with the same
        // value.
        var helpTextValueWrapper = new StringValueWrapper("");
        // Id and Name are both chkCheckMultipleAnswers_ plus the row index, without the table path
        // prefix used by the row and cell ids. The enable rule takes one of two routes. The
        // UpdateMultiChoiceQuestion perspective enables the box on its own. Any other perspective
        // needs IsEditable to have a value that is true; null or false leaves the box disabled. In
        // every case the question node itself must also be enabled.
        var result = new MVCViewCheckBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.chkCheckMultipleAnswers@")
        {
            Controller = this, 
            Id = string.Format("chkCheckMultipleAnswers_{0}", rowIdxRepeaterRegularQuestionMultipleAnswer),
            Name = string.Format("chkCheckMultipleAnswers_{0}", rowIdxRepeaterRegularQuestionMultipleAnswer),
            ValueNode =  () => item.Value.Selected,
            IsEnabled = ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion || (this.Model.MultipleChoiceQuestionInEdition.Value.IsEditable.HasValue && this.Model.MultipleChoiceQuestionInEdition.Value.IsEditable.Value==true))) && this.Model.MultipleChoiceQuestionInEdition.IsEnabled,
			AvoidValueBinding = BooleanValueWrapper.TRUE,
			ParentElement = parent,
			HelpText = helpTextValueWrapper,
			Title = helpTextValueWrapper,
            
        };
        
        // The click trigger is added only when SaveToViewModel's value equals true; any other
        // value leaves the checkbox without it.
        if (this.Model.SaveToViewModel.Value == true)
        {
            // On click, the trigger updates the DictionaryBusinessItemValues property of the
            // BusinessItemValues view model. Its key is the question id and the choice's
            // SelectedBusinessItemId joined by "@". For example, question id Q1 and item B7 give
            // the key Q1@B7.
            result.OnClick.Add(new MVCViewElementUpdateViewModelTrigger()
            {
            	 ViewModelName = new StringValueWrapper("BusinessItemValues"),
            	 PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                 PropertyKey = new StringFormatValueWrapper()
                 {
                    FormatString = new StringValueWrapper("{0}@{1}"),
                 	Values = new CustomList<IValueWrapper<string>>(
                 		new IValueWrapper<string>[] {
                 			this.Model.MultipleChoiceQuestionInEdition.Value.Id,
                 			item.Value.SelectedBusinessItemId})
            	 }
            });
        }
        // This links the Selected value node to the checkbox by giving the node the same name as
        // the checkbox id. It is skipped when the item has no value, or Selected is null or
        // disabled.
        if (item.HasValue && item.Value.Selected!=null && item.Value.Selected.IsEnabled) item.Value.Selected.NodeId = new MVCViewElementNodeIdentifier(item.Value.Selected) { Name=string.Format("chkCheckMultipleAnswers_{0}", rowIdxRepeaterRegularQuestionMultipleAnswer) };
		// The checkbox goes back to the cell builder, which adds it as the cell's first child.
		return result;
    }
}
#endregion
}
