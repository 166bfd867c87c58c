/*
 * Builds part of the view element tree for the multiple-choice question screen. It covers a cell
 * with a "Please specify" label and a free-text box for the other choice, an empty 40% cell, and
 * the buyer-side table whose choices row holds the regular choice table. Each Initialize method
 * creates its element only while its backing field is null. Parents are stored in their field
 * before their child initializers run, and each child reads that field as its ParentElement.
 * Calling an outer initializer therefore builds its subtree once, and later calls do nothing.
 * Values, visibility and enabled state come from the shared Model.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

#endregion

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
  //ATTENTION: The Mvc Code on this class has been generated it's happened
  // based on ViewTemplateGenerator template.
  /// <summary>
  /// Class that represents implementation of <see cref="MultipleChoiceQuestionSupplierEditController"/>
  /// </summary>
  public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<global::AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>
  {
    #region Other Methods

    // Instanciates the ViewElement
    /// <summary>
    /// Initializes the view element of type MVCViewTableCell with Id tblOtherAnswerContainer_trRow1_tdCell1 in the consulted scope.
    /// </summary>
    public virtual void InitializeOtherAnswerContainerRow1Cell1Element()
    {
      // The null check makes repeated calls no-ops, so the parent initializer and any direct
      // caller can both call this without creating a second cell.
      if (_tblOtherAnswerContainerTrRow1TdCell1 == null)
      {
        // The cell is stored before its children are built because their initializers read this
        // field for ParentElement; reversing the order would leave their parent null.
        _tblOtherAnswerContainerTrRow1TdCell1 = new MVCViewTableCell(null) {Controller = this, Id = "tblOtherAnswerContainer_trRow1_tdCell1", ParentElement = _tblOtherAnswerContainerTrRow1};
        _tblOtherAnswerContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Children are added in call order, so the collection holds the label first and the text
        // box second.
        InitializePleaseSpecifyGenElement();
        _tblOtherAnswerContainerTrRow1TdCell1.ChildElements.Add(_lblPleaseSpecifyGen);
        InitializeOtherChoiceDescriptionElement();
        _tblOtherAnswerContainerTrRow1TdCell1.ChildElements.Add(_txtOtherChoiceDescription);
      }
    }

    /// <summary>
    /// Initializes the view element of type MVCViewLabel with Id lblPleaseSpecifyGen in the consulted scope.
    /// </summary>
    public virtual void InitializePleaseSpecifyGenElement()
    {
      if (_lblPleaseSpecifyGen == null)
      {
        // One wrapper is shared as help text, title and display text.
        var textValue0 = new StringValueWrapper("Please specify: ");
        _lblPleaseSpecifyGen = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.lblPleaseSpecifyGen") {Controller = this, Id = "lblPleaseSpecifyGen", ParentElement = _tblOtherAnswerContainerTrRow1TdCell1, HelpText = textValue0, Title = textValue0, Text = textValue0};
    
        //  Service Call: SF000207 - Help inserted on 21/03/2019 15:52:17
        var textValue = this._lblPleaseSpecifyGen.Text as StringFormatValueWrapper;
        // The as cast yields null when Text is not a StringFormatValueWrapper, and the attribute
        // is then not set.
        if (textValue != null)
        {
          // Each format value becomes a pair with empty text and the value, or an empty string
          // when it has none; values "A" and missing give
          // [{text:"",value:"A"},{text:"",value:""}].
          var phrasesSentences = new List<object>();
          foreach (var value in textValue.Values)
          {
      //Ignor null text, because is set later
            phrasesSentences.Add(new {text = string.Empty, value = value.HasValue ? value.Value : string.Empty });
          }
          // The pairs are serialized into the data-sentencevalues HTML attribute of the label.
          _lblPleaseSpecifyGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(phrasesSentences);
        }
       //  Service Call: SF000207 - END
      }
    }

    /// <summary>
    /// Initializes the view element of type MVCViewTextBox with Id txtOtherChoiceDescription in the consulted scope.
    /// </summary>
    public virtual void InitializeOtherChoiceDescriptionElement()
    {
      if (_txtOtherChoiceDescription == null)
      {
        var textValue0 = new StringValueWrapper("");
        // The conditional binds looser than || and &&, so this reads (perspective is
        // UpdateMultiChoiceQuestion || IsEditable is true) ? question IsEnabled : false. With
        // perspective other than update and IsEditable null, the box is disabled. ValueNode is a
        // delegate read later, while Value is copied from the model now. Input is capped at 400
        // characters.
        _txtOtherChoiceDescription = new MVCViewTextBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.txtOtherChoiceDescription") {Controller = this, Id = "txtOtherChoiceDescription", Name = "txtOtherChoiceDescription", ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description, CssClass = "VortalTextBox", IsEnabled = object.Equals(Model.CurrentPerspective, MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion) || Model.MultipleChoiceQuestionInEdition.Value.IsEditable.HasValue && Model.MultipleChoiceQuestionInEdition.Value.IsEditable.Value == true ? Model.MultipleChoiceQuestionInEdition.IsEnabled : false, AvoidValueBinding = BooleanValueWrapper.TRUE, DataFormat = MVCViewDataFormatEnum.String, Value = Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description, MaxLength = 400, HelpText = textValue0, Title = textValue0};
        //  Service Call: SF000209 - Help inserted on 14/08/2019 13:54:16
        if (this.Model.SaveToViewModel.Value.Value == true)
        {
          // Runs only when SaveToViewModel holds true, not false or null. On change, the trigger
          // writes into the DictionaryBusinessItemValues property of the BusinessItemValues view
          // model under the key "{question id}@{description item id}", for example "12@34".
          this._txtOtherChoiceDescription.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
          {
            ViewModelName = new StringValueWrapper("BusinessItemValues"),
            PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
            PropertyKey = new StringFormatValueWrapper()
            {
              FormatString = new StringValueWrapper("{0}@{1}"),
              Values = new CustomList<IValueWrapper<string>>(this.Model.MultipleChoiceQuestionInEdition.Value.Id, this.Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.DescriptionBusinessItemId)
            }
          });
        }
       //  Service Call: SF000209 - END
        if (this.Model.MultipleChoiceQuestionInEdition.HasValue && this.Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.HasValue && this.Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description != null && this.Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description.IsEnabled)
        {
          // Only when the question, its other choice and an enabled description node all exist
          // does the node get an identifier named after the text box, linking model node and
          // element.
          var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description);
          nodeIdentifier.Name = "txtOtherChoiceDescription";
          this.Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description.NodeId = nodeIdentifier;
        }
        // The finished text box is published in ViewData under its own Id.
        ViewData["txtOtherChoiceDescription"] = _txtOtherChoiceDescription;
      }
    }

    /// <summary>
    /// Initializes the view element of type MVCViewTableCell with Id tblOtherOptionContainer_trRow1_tdCell3 in the consulted scope.
    /// </summary>
    public virtual void InitializeOtherOptionContainerRow1Cell3Element()
    {
      if (_tblOtherOptionContainerTrRow1TdCell3 == null)
      {
        // This cell has no child elements; Unit.Parse gives it a 40 percent width.
        _tblOtherOptionContainerTrRow1TdCell3 = new MVCViewTableCell(null) {Controller = this, Id = "tblOtherOptionContainer_trRow1_tdCell3", Width =  Unit.Parse("40%"), ParentElement = _tblOtherOptionContainerTrRow1};
      }
    }

    /// <summary>
    /// Initializes the view element of type MVCViewTable with Id tblQuestionInnerContainerBuyerSide in the consulted scope.
    /// </summary>
    public virtual void InitializeQuestionInnerContainerBuyerSideElement()
    {
      if (_tblQuestionInnerContainerBuyerSide == null)
      {
        // The parent is whatever _fdsQuestionInnerContainerGlobal holds at this moment, so that
        // field's initializer should have run first.
        _tblQuestionInnerContainerBuyerSide = new MVCViewTable(null) {Controller = this, Id = "tblQuestionInnerContainerBuyerSide", CssClass = "Form", ParentElement = _fdsQuestionInnerContainerGlobal};
        _tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeQuestionInnerContainerBuyerSideRowChoicesElement();
        _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowChoices);
        // The row for the other option setting is second in the table, after the choices row.
        InitializeQuestionInnerContainerBuyerSideRowIsOtherOptionEnabledElement();
        _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabled);
        // The table is registered under "QuestionInnerContainerBuyerSide" only after both rows are
        // attached, so the registered instance is complete.
        AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
      }
    }

    /// <summary>
    /// Initializes the view element of type MVCViewTableRow with Id tblQuestionInnerContainerBuyerSide_trRowChoices in the consulted scope.
    /// </summary>
    public virtual void InitializeQuestionInnerContainerBuyerSideRowChoicesElement()
    {
      if (_tblQuestionInnerContainerBuyerSideTrRowChoices == null)
      {
        _tblQuestionInnerContainerBuyerSideTrRowChoices = new MVCViewTableRow(null) {Controller = this, Id = "tblQuestionInnerContainerBuyerSide_trRowChoices", ParentElement = _tblQuestionInnerContainerBuyerSide};
        // Rows keep their cells in a Cells collection rather than ChildElements.
        _tblQuestionInnerContainerBuyerSideTrRowChoices.Cells = new MVCViewTableCellCollection();
        InitializeQuestionInnerContainerBuyerSideRowChoicesCell1Element();
        _tblQuestionInnerContainerBuyerSideTrRowChoices.Cells.Add(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1);
      }
    }

    /// <summary>
    /// Initializes the view element of type MVCViewTableCell with Id tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1 in the consulted scope.
    /// </summary>
    public virtual void InitializeQuestionInnerContainerBuyerSideRowChoicesCell1Element()
    {
      if (_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1 == null)
      {
        _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1 = new MVCViewTableCell(null) {Controller = this, Id = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1", ParentElement = _tblQuestionInnerContainerBuyerSideTrRowChoices};
        _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularElement();
        _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegular);
        // Both the regular table and the multiple-answer table sit in the same cell, and
        // visibility decides which one appears.
        InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerElement();
        _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer);
      }
    }

    /// <summary>
    /// Initializes the view element of type MVCViewTable with Id tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegular in the consulted scope.
    /// </summary>
    public virtual void InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularElement()
    {
      if (_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegular == null)
      {
        // IsVisible is a delegate, so it is evaluated each time it is read and follows later model
        // changes. object.Equals is true only when AcceptMultipleAnswers holds false; with true or
        // null, the regular table is hidden.
        _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegular = new MVCViewTable(null) {Controller = this, Id = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegular", CssClass = "MultipleChoiceTable", IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Value, false)), ParentElement = _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1};
        _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegular.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The repeater is built before it is added, so it exists when placed as the regular
        // table's only child.
        InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularRepeaterRegularQuestionElement();
        _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegular.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion);
      }
    }
    #endregion
  }
}
