/*
 * Builds part of a data-sheet view tree for a buyer-side payment term question: table row 6 holds
 * a fieldset with an answer-choices grid, row 7 gets a validation cell, and a text area edits the
 * question's asking notes. Each Initialize method creates its element only while the backing field
 * is still null, so repeated calls return early and keep the first instance. Parent initializers
 * assign their own field, create a child collection, call the child initializer and then add the
 * child field, so a child reads its ParentElement from a field the caller has already set. Bound
 * elements also attach an MVCViewElementNodeIdentifier to their model node when that node exists
 * and is enabled.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using StrId = System.String;
using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;

/*
 * GENERATED CLASS - DO NOT MODIFY
 * Repeated generation will reset all modifications.
 */namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
  using AlneDex.DataSheetManager.TenderingSupport.Models;
  public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentTermQuestionBuyerModel> {
    /// <summary>
    /// Creates and initializes &amp;lt;see cref=&quot;txaNotesWhenAskingGen&quot;/&amp;gt; element.
    /// </summary>
    public virtual void InitializeNotesWhenAskingGenElement() { if((_txaNotesWhenAskingGen == null)) { StringValueWrapper emptyStr = new StringValueWrapper("");
      // The text area is built in a local and stored into _txaNotesWhenAskingGen through this
      // alias only after its whole initializer has run.
      var txaNotesWhenAskingGen1 = this;
      Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea txaNotesWhenAskingGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.txaNotesWhenAskingGen") {
          Controller = this,
          Id = "txaNotesWhenAskingGen",
          Name = "txaNotesWhenAskingGen",
          ValueNode = (() => {
              // ValueNode is a lambda, so it reads the model's current QuestionInEdition each time
              // it is called, while Value below is read once when the element is created.
              return base.Model.QuestionInEdition.Value.NotesWhenAsking;
          }),
          ParentElement = _tblRenderElementTrRow7TdCell2,
          HelpText = emptyStr,
          Title = emptyStr,
          DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text,
          Value = base.Model.QuestionInEdition.Value.NotesWhenAsking,
          MaxLength = 400,
          Rows = new ShortValueWrapper(3)
      };
      // From here on the field is non-null, so later calls to this method skip creation.
      txaNotesWhenAskingGen1._txaNotesWhenAskingGen = txaNotesWhenAskingGen;
      // The identifier is attached only when QuestionInEdition has a value, its NotesWhenAsking
      // node is non-null and that node is enabled; for example a disabled notes node leaves the
      // text area created but with no NodeId set on the model.
      if(((base.Model.QuestionInEdition.HasValue && (!object.ReferenceEquals(base.Model.QuestionInEdition.Value.NotesWhenAsking, null))) && base.Model.QuestionInEdition.Value.NotesWhenAsking.IsEnabled)) { MVCViewElementNodeIdentifier txaNotesWhenAskingGenModelIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.NotesWhenAsking);
       txaNotesWhenAskingGenModelIdentifier.Name = "txaNotesWhenAskingGen";
       // The identifier is named after the element id, which links the model node back to this
       // text area.
       base.Model.QuestionInEdition.Value.NotesWhenAsking.NodeId = txaNotesWhenAskingGenModelIdentifier; }
      } }
    /// <summary>
    /// Creates and initializes &amp;lt;see cref=&quot;tdCell3&quot;/&amp;gt; element.
    /// </summary>
    public virtual void InitializeRenderElementRow7Cell3Element() { if((_tblRenderElementTrRow7TdCell3 == null)) { _tblRenderElementTrRow7TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
          Controller = this,
          Id = "tblRenderElement_trRow7_tdCell3",
          CssClass = "Validation",
          ParentElement = _tblRenderElementTrRow7,
      };
      }
    }
    /// <summary>
    /// Creates and initializes &amp;lt;see cref=&quot;trRow6&quot;/&amp;gt; element.
    /// </summary>
    public virtual void InitializeRenderElementRow6Element() { if((_tblRenderElementTrRow6 == null)) { _tblRenderElementTrRow6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
          Controller = this,
          Id = "tblRenderElement_trRow6",
          ParentElement = _tblRenderElement,
      };
        // The Cells collection must exist before the child cell is added to it below.
        _tblRenderElementTrRow6.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        // Initialize all elements of row trRow6
        this.InitializeRenderElementRow6Cell1Element();
        // Row 6 gets a single cell, which spans three columns.
        _tblRenderElementTrRow6.Cells.Add(_tblRenderElementTrRow6TdCell1);
      }
      }
    /// <summary>
    /// Creates and initializes &amp;lt;see cref=&quot;tdCell1&quot;/&amp;gt; element.
    /// </summary>
    public virtual void InitializeRenderElementRow6Cell1Element() { if((_tblRenderElementTrRow6TdCell1 == null)) { _tblRenderElementTrRow6TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
          Controller = this,
          Id = "tblRenderElement_trRow6_tdCell1",
          ParentElement = _tblRenderElementTrRow6,
          ColumnSpan = new IntValueWrapper(3),
      };
      // The child collection is created after the cell field is assigned, so the fieldset
      // initializer below can use that field as its parent.
      _tblRenderElementTrRow6TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
        // Initialize all childElements of column tdCell1
        InitializeChoicesRegionP2GenElement();
        _tblRenderElementTrRow6TdCell1.ChildElements.Add(_fdsChoicesRegionP2Gen);
        _tblRenderElementTrRow6TdCell1.ColumnSpan = new IntValueWrapper(3);
      }
      }
    /// <summary>
    /// Creates and initializes &amp;lt;see cref=&quot;fdsChoicesRegionP2Gen&quot;/&amp;gt; element.
    /// </summary>
    public virtual void InitializeChoicesRegionP2GenElement() { if((_fdsChoicesRegionP2Gen == null)) { StringValueWrapper answerChoicesStr = new StringValueWrapper("Answer Choices");
      // One "Answer Choices" wrapper serves as help text, title and legend; SentenceCode gives the
      // key for the help text.
      _fdsChoicesRegionP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.fdsChoicesRegionP2Gen") {
          Controller = this,
          Id = "fdsChoicesRegionP2Gen",
          ParentElement = _tblRenderElementTrRow6TdCell1,
          HelpText = answerChoicesStr,
          Title = answerChoicesStr,
          Legend = answerChoicesStr,
          SentenceCode = "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.fdsChoicesRegionP2Gen.ScreenElementHelpText",
      };
      // The fieldset's only child is the choices grid.
      _fdsChoicesRegionP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
        // Initialize all childElements of region fdsChoicesRegionP2Gen
        InitializeChoicesGridElement();
        _fdsChoicesRegionP2Gen.ChildElements.Add(_grdChoicesGrid);
      }
      }
    /// <summary>
    /// Creates and initializes &amp;lt;see cref=&quot;grdChoicesGrid&quot;/&amp;gt; element.
    /// </summary>
    public virtual void InitializeChoicesGridElement() { if((_grdChoicesGrid == null)) { StringValueWrapper emptyStr = new StringValueWrapper("");
      // As with the text area, the grid goes through a local and is stored into _grdChoicesGrid
      // via this alias.
      var choicesGrid = this;
      Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdChoicesGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.grdChoicesGrid") {
          Controller = this,
          Id = "grdChoicesGrid",
          ValueNode = (() => {
              return base.Model.AnswerChoices;
          }),
          ParentElement = _fdsChoicesRegionP2Gen,
          HelpText = emptyStr,
          Title = emptyStr,
          TableCssClass = "VortalGrid",
          IsSelectable = false
      };
      // The field has to be assigned here because the header columns and the row creator below go
      // through _grdChoicesGrid.
      choicesGrid._grdChoicesGrid = grdChoicesGrid;
        // The three header columns take 80%, 10% and 10% of the width; their Id values are matched
        // by HeaderId in each generated row.
        MVCViewGridHeaderColumn choicesGrid_thChoiceLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.tdChoiceLabelP2Gen@") {
            Id = "grdChoicesGrid_thChoiceLabel",
            Text = new StringValueWrapper("Choice"),
            DisplayOrderBy = false,
            Width = new System.Web.UI.WebControls.Unit("80%")
        };
        _grdChoicesGrid.HeaderColumns.Add(choicesGrid_thChoiceLabel);
        MVCViewGridHeaderColumn choicesGrid_thDefaultValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.tdDefaultValueP2Gen@") {
            Id = "grdChoicesGrid_thDefaultValue",
            Text = new StringValueWrapper("Is default selected choice?"),
            IsVisible = (new DelegateValueWrapper<Nullable<bool>>(() => {
                 // Checked when visibility is evaluated, not now: the default column shows only
                 // when DefineDefaultValue is non-null, has a value and its inner value is true;
                 // if it is false or unset, the header is hidden.
                 return (((!object.ReferenceEquals(base.Model.QuestionInEdition.Value.DefineDefaultValue, null)) && base.Model.QuestionInEdition.Value.DefineDefaultValue.HasValue) && (base.Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value == true));
            })),
            DisplayOrderBy = false,
            Width = new System.Web.UI.WebControls.Unit("10%")
        };
        // Added second, so the header order is choice label, default selection, hide flag.
        _grdChoicesGrid.HeaderColumns.Add(choicesGrid_thDefaultValue);
        MVCViewGridHeaderColumn choicesGrid_thHideValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.tdHideValueP2Gen@") {
            Id = "grdChoicesGrid_thHideValue",
            Text = new StringValueWrapper("Hide choice from bidders?"),
            DisplayOrderBy = false,
            Width = new System.Web.UI.WebControls.Unit("10%")
        };
        _grdChoicesGrid.HeaderColumns.Add(choicesGrid_thHideValue);
        // Called once per answer choice with its row index; it builds a row with three columns
        // whose HeaderId values match the headers above and puts one helper-built element into
        // each column.
        Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode> gridRowCreatorFunc = delegate (int rowIdxChoices, AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode item) {
          MVCViewGridRow choicesGrid_choicesRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(choicesGrid._grdChoicesGrid, rowIdxChoices) {
                Controller = this,
                IsVisible = choicesGrid._grdChoicesGrid.IsVisible
            };
            MVCViewGridColumn choicesGridtd_thChoiceLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(choicesGrid_choicesRow) {
                  Id = "grdChoicesGridtd_thChoiceLabel",
                  HeaderId = "grdChoicesGrid_thChoiceLabel",
                  Width = new System.Web.UI.WebControls.Unit("80%")
            };
              choicesGrid_choicesRow.Columns.Add(choicesGridtd_thChoiceLabel);
              // The label helper receives the column, the item and the row index and returns the
              // span shown in this cell.
              MVCViewSpan choiceLabelP2GenChoiceLabelSpan = InitializeChoiceLabelP2GenChoiceLabelElement(choicesGridtd_thChoiceLabel, item, rowIdxChoices);
              choicesGridtd_thChoiceLabel.Elements.Add(choiceLabelP2GenChoiceLabelSpan);
              MVCViewGridColumn choicesGridtd_thDefaultValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(choicesGrid_choicesRow) {
                  Id = "grdChoicesGridtd_thDefaultValue",
                  HeaderId = "grdChoicesGrid_thDefaultValue",
                  Width = new System.Web.UI.WebControls.Unit("10%"),
                  IsVisible = (new DelegateValueWrapper<Nullable<bool>>(() => {
                       // Same condition as the default-value header, so the per-row radio button
                       // cell hides together with its header.
                       return (((!object.ReferenceEquals(base.Model.QuestionInEdition.Value.DefineDefaultValue, null)) && base.Model.QuestionInEdition.Value.DefineDefaultValue.HasValue) && (base.Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value == true));
                  }))
              };
              choicesGrid_choicesRow.Columns.Add(choicesGridtd_thDefaultValue);
              // Each row gets a radio button for marking that choice as the default.
              MVCViewRadioButton choiceDefaultValueP2GenDefaultValueDefaultValue = InitializeDefaultValueP2GenDefaultValueElement(choicesGridtd_thDefaultValue, item, rowIdxChoices);
              choicesGridtd_thDefaultValue.Elements.Add(choiceDefaultValueP2GenDefaultValueDefaultValue);
              MVCViewGridColumn choicesGridtd_thHideValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(choicesGrid_choicesRow) {
                  Id = "grdChoicesGridtd_thHideValue",
                  HeaderId = "grdChoicesGrid_thHideValue",
                  Width = new System.Web.UI.WebControls.Unit("10%")
            };
              choicesGrid_choicesRow.Columns.Add(choicesGridtd_thHideValue);
              // Each row gets a checkbox for hiding that choice from bidders.
              MVCViewCheckBox choiceHideValueP2GenHideValueCheckHideValueCheck = InitializeHideValueCheckElement(choicesGridtd_thHideValue, item, rowIdxChoices);
              choicesGridtd_thHideValue.Elements.Add(choiceHideValueP2GenHideValueCheckHideValueCheck);
              return choicesGrid_choicesRow;
        };
        // The AnswerChoices collection is passed now, when the grid is set up, and the rows
        // creator pairs it with the delegate above to produce grid rows.
        _grdChoicesGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode, AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModel>(base.Model.AnswerChoices, gridRowCreatorFunc);
        // As with the text area, the grid is linked to its model node only when AnswerChoices is
        // non-null and enabled.
        if(((!object.ReferenceEquals(base.Model.AnswerChoices, null) && (base.Model.AnswerChoices.IsEnabled)) )) { MVCViewElementNodeIdentifier choicesGridModelIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.AnswerChoices);
       choicesGridModelIdentifier.Name = "grdChoicesGrid";
       base.Model.AnswerChoices.NodeId = choicesGridModelIdentifier; }
      } }
  }
}
