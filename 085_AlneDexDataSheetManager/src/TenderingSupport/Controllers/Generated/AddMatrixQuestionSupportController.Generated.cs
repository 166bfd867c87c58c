/*
 * Builds and serves the abstract controller for a screen that adds a question line to a matrix
 * choice question or edits one, working on a MatrixChoiceQuestionBuyerModel. Lazily built view
 * elements form a tree: a form, an outer table, a fieldset with a caption, a text box and a
 * validation cell, and then a row of three buttons. InitializeElements starts the build and
 * CleanElements clears it. The GET actions Create and Update set
 * Model.CurrentPerspective_AddMatrixQuestion, which picks the fieldset legend and decides which of
 * the add or confirm buttons is visible. The POST actions AddQuestion and ConfirmQuestion bind
 * form data and validate the edited line's label. Every action then runs a credit check and
 * before/after meta actions around a virtual *Internal hook that renders ViewName.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Extensions;

using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
   /// <summary>
   /// Abstract, so only a subclass can be created, through the protected constructor at the end;
   /// subclasses supply overrides for the virtual hooks such as AddQuestionInternal,
   /// ConfirmQuestionInternal and ProcessUpdateBoundArguments.
   /// </summary>
   public abstract class AddMatrixQuestionSupportControllerGenerated
        : DataSheetSupportControllerBase<MatrixChoiceQuestionBuyerModel>
    {
         #region Constants

         /// <summary>
         /// Area returned by AreaName and also used directly by the Cancel button's trigger, so
         /// overriding AreaName does not change where Cancel is sent.
         /// </summary>
         private const string AREA_NAME = "TenderingSupport";

         /// <summary>
         /// Controller name returned by ControllerName; it is also passed directly to every
         /// CreditViewAction call and to the Cancel trigger, so those do not follow an override of
         /// the property.
         /// </summary>
         private const string CONTROLLER_NAME = "AddMatrixQuestionSupport";

         /// <summary>
         /// Full path of the .aspx view; every View call here goes through the ViewName property,
         /// which returns this path unless a subclass overrides it.
         /// </summary>
         private const string VIEW_NAME = "~/Areas/TenderingSupport/Views/MatrixChoiceQuestionBuyer/AddMatrixQuestionSupportView.aspx";

         #endregion
         #region Fields

         /// <summary>
         /// One field per node of the view tree, named after its path from the form down (tbl, tr,
         /// td, fds, div). Each stays null until its Initialize...Element method builds it and goes
         /// back to null in CleanElements; while a field is non-null its builder does nothing.
         /// </summary>
         protected MVCViewForm _frmMainForm;
         protected MVCViewTable _frmMainFormTblTableEditChoice;
         protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow1;
         protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1;
         protected MVCViewFieldSet _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices;
         protected MVCViewTable _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1;
         protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1;
         protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1;
         /// <summary>
         /// Caption element in the first inner cell; its text is the fixed 'Question label'
         /// wrapper.
         /// </summary>
         protected MVCViewLabel _lblQuestionLabelGen;
         protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2;
         /// <summary>
         /// Text box bound to Model.LineInEdition.Value.Label, the only input element on the form.
         /// </summary>
         protected MVCViewTextBox _txtLabelGen;
         /// <summary>
         /// Validation cell, created without a ChildElements collection, unlike the other cells.
         /// </summary>
         protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3;
         protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow2;
         protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow2TdCell1;
         protected MVCViewDiv _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons;
         /// <summary>
         /// Buttons, kept in the button div in the order add, confirm, cancel; the first two are
         /// shown by perspective and the cancel button has no visibility rule.
         /// </summary>
         protected MVCViewButton _btnAddAndCloseGen;
         protected MVCViewButton _btnConfirmAndCloseGen;
         protected MVCViewButton _btnCancelGen;

         #endregion
         #region Constructors
         #endregion
         #region Properties

                      /// <summary>
                      /// Fixed release name; the same literal is passed as the last argument of
                      /// every CreditViewAction call below.
                      /// </summary>
                      public override string ReleaseName
            { 
                get { return "BusinessLine"; }
            }    
         
         public override string AreaName
         { 
             get { return AREA_NAME; }
         }

         public override string ControllerName
         {
             get { return CONTROLLER_NAME; }
         }

         public override string ViewName
         {
             get { return VIEW_NAME; }
         }

         /// <summary>
         /// Screen code that prefixes the credit view keys. For AddQuestion, for example, the key
         /// becomes
         /// 'BusinessLine.TenderingSupport.AddMatrixQuestion.AddMatrixQuestionSupport.AddQuestion'.
         /// The same text also begins the sentence codes given to the caption and the buttons.
         /// </summary>
         public override string ScreenCode
         {
             get { return "BusinessLine.TenderingSupport.AddMatrixQuestion"; }
         }
         
         /// <summary>
         /// Question id received by the Update action; it is stored before
         /// ProcessUpdateBoundArguments runs, so that hook can read it through UpdateQuestionId.
         /// </summary>
         private long? _updateQuestionId;

         public long? UpdateQuestionId
         {
             get { return _updateQuestionId; }
             set { _updateQuestionId = value; }
         }
         


         #endregion

         #region Methods

                      /// <summary>
                      /// Lazily created cache for BreadCrumbAvailabledScreenCodes, kept for the
                      /// life of the controller instance.
                      /// </summary>
                      private List<string> availableScreenCodes;

             /// <summary>
             /// Builds the list on the first call and returns that same list object on every later
             /// call, so a caller that changes it changes what later callers see. It holds one
             /// code, the matrix choice question buyer screen.
             /// </summary>
             public override List<string> BreadCrumbAvailabledScreenCodes()
             {
                 if(availableScreenCodes == null) {            	
                     availableScreenCodes = new List<string>();
                     availableScreenCodes.Add("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer");
					                 }

                 return availableScreenCodes;
             }
             /// <summary>
             /// Root builder of the element tree. The form field is assigned before the table
             /// builder runs because the table takes it as ParentElement; the table is then added
             /// and the form is published in ViewData under 'frmMainForm'. When the form already
             /// exists nothing happens, so ViewData is written only on the first build after a
             /// clean.
             /// </summary>
             public virtual void InitializeMainFormElement() {
                 if (_frmMainForm == null)
                 {
                     
                     
                     _frmMainForm = new MVCViewForm() {
                         Controller = this,
                         Id = "frmMainForm",
                     };
                     _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormTableEditChoiceElement();
                    _frmMainForm.ChildElements.Add(_frmMainFormTblTableEditChoice);
                     ViewData["frmMainForm"] = _frmMainForm;
                 }
             }
             
             /// <summary>
             /// Outer table with CssClass 'Form'. Row 1 (the fieldset) and row 2 (the buttons) are
             /// built and appended in that order. Every builder follows the same pattern: assign
             /// its own field, then build each child, then add that child.
             /// </summary>
             public virtual void InitializeMainFormTableEditChoiceElement()
             {
                 if (_frmMainFormTblTableEditChoice == null) {
                     _frmMainFormTblTableEditChoice = new MVCViewTable() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice",
                         CssClass = @"Form",
                         ParentElement = _frmMainForm,
                     };
                     _frmMainFormTblTableEditChoice.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormTableEditChoiceRow1Element();
                    _frmMainFormTblTableEditChoice.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1);
                    InitializeMainFormTableEditChoiceRow2Element();
                    _frmMainFormTblTableEditChoice.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow2);
                       // Pressing Enter inside the table is routed to the element whose id GetId
                       // returns for 'btnAddAndCloseGen', which is the add button.
                       _frmMainFormTblTableEditChoice.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnAddAndCloseGen")));

                 }
             }

             /// <summary>
             /// Rows keep their cells in a Cells collection rather than ChildElements; this row has
             /// a single cell holding the fieldset.
             /// </summary>
             public virtual void InitializeMainFormTableEditChoiceRow1Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow1 == null) {
                     _frmMainFormTblTableEditChoiceTrRow1 = new MVCViewTableRow() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow1",
                         ParentElement = _frmMainFormTblTableEditChoice,
                     };
                     _frmMainFormTblTableEditChoiceTrRow1.Cells = new MVCViewTableCellCollection();
                    InitializeMainFormTableEditChoiceRow1Cell1Element();
                    _frmMainFormTblTableEditChoiceTrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1);
                 }
             }

             public virtual void InitializeMainFormTableEditChoiceRow1Cell1Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow1TdCell1 == null) {
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1 = new MVCViewTableCell() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1,
                     };
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesElement();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices);
                 }
             }

             /// <summary>
             /// The fieldset's help text and title come from the perspective placeholder methods
             /// with key 'Title'. Model.CurrentPerspective_AddMatrixQuestion must therefore be set
             /// before this runs, and the result stays fixed until the elements are cleaned.
             /// </summary>
             public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesElement()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices == null) {
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices = new MVCViewFieldSet() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1,
                         HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                         Title = InitializePerspectivePlaceholderToolTip("Title"),
                     };
                   
                     // Passing the fieldset as element also makes
                     // InitializePerspectivePlaceholderValue set its sentence code. In the
                     // UpdateQuestion perspective the legend becomes 'Edit Question Line' with
                     // code '...UpdateQuestion_Title'. With any other perspective value besides
                     // the two handled, the legend is null and no code is set.
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.Legend = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices);
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Element();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1);
                 }
             }

             /// <summary>
             /// Inner table inside the fieldset, also styled 'Form', holding one row.
             /// </summary>
             public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 == null) {
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 = new MVCViewTable() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1",
                         CssClass = @"Form",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices,
                     };
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Element();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1);
                 }
             }

             /// <summary>
             /// Single row with three cells, in order: caption (CssClass 'Label'), input ('Field')
             /// and validation ('Validation').
             /// </summary>
             public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1 == null) {
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1 = new MVCViewTableRow() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1,
                     };
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                    InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell1Element();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1);
                    InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell2Element();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2);
                    InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell3Element();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3);
                 }
             }

             public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell1Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1 == null) {
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1 = new MVCViewTableCell() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1_tdCell1",
                         CssClass = @"Label",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1,
                     };
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeQuestionLabelGenElement();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.ChildElements.Add(_lblQuestionLabelGen);
                 }
             }

             /// <summary>
             /// Builds the caption. One wrapper holding 'Question label' serves as text, help text
             /// and title, so all three show the same string.
             /// </summary>
             public virtual void InitializeQuestionLabelGenElement() {
                 if (_lblQuestionLabelGen == null)
                 {
                     StringValueWrapper laq = new StringValueWrapper(@"Question label");
                     
                     _lblQuestionLabelGen = new MVCViewLabel("BusinessLine.TenderingSupport.AddMatrixQuestion.lblQuestionLabelGen") { 
                         Controller = this,
                         Id = "lblQuestionLabelGen",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1,
                         HelpText = laq,
                         Title = laq,
                     };
                     
                   
                     // The sentence-values block runs only if the assigned wrapper is a
                     // StringFormatValueWrapper. Each of its values becomes an object with an
                     // empty reference and the value, or an empty string when the value is absent.
                     // For values 'A' and none, the list serialized into data-sentencevalues holds
                     // {reference:'', value:'A'} and {reference:'', value:''}.
                     _lblQuestionLabelGen.Text = laq;if (_lblQuestionLabelGen.Text is StringFormatValueWrapper)
                     {
                         
                         var _lblQuestionLabelGenTextSentenceParameterValues = new List<object>();
                         var _lblQuestionLabelGenTextStringFormatValueWrapper = _lblQuestionLabelGen.Text as StringFormatValueWrapper;
                         foreach (var value in _lblQuestionLabelGenTextStringFormatValueWrapper.Values)
                         {
                             _lblQuestionLabelGenTextSentenceParameterValues.Add(new
                             {
                                 reference = string.Empty,
                                 value = value.HasValue ? value.Value : string.Empty,
                             });
                         }
                         _lblQuestionLabelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_lblQuestionLabelGenTextSentenceParameterValues);
                     }
                     
                     
                 }
             }
 
             public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell2Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2 == null) {
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2 = new MVCViewTableCell() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1_tdCell2",
                         CssClass = @"Field",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1,
                     };
                     _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeLabelGenElement();
                    _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.ChildElements.Add(_txtLabelGen);
                 }
             }

             /// <summary>
             /// Builds the text box for the line label; its help text and title share one wrapper
             /// around an empty string.
             /// </summary>
             public virtual void InitializeLabelGenElement() {
                 if (_txtLabelGen == null)
                 {
                     StringValueWrapper laq = new StringValueWrapper(@"");
                     _txtLabelGen = new MVCViewTextBox("BusinessLine.TenderingSupport.AddMatrixQuestion.txtLabelGen") { 
                         Controller = this,
                         Id = "txtLabelGen",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2,
                         HelpText = laq,
                         Title = laq,
                     };
                     
                     // The posted field name is the same text as the Id and as the node identifier
                     // name set below.
                     _txtLabelGen.Name = @"txtLabelGen";
                     
                     // ValueNode is a delegate, so the label node is looked up each time it is
                     // called, while Value below reads it at once. Both need
                     // Model.LineInEdition.Value to be set, which InitializeModelAttributes does
                     // by creating a new MatrixChoiceQuestionLineModel.
                     _txtLabelGen.ValueNode = () => this.Model.LineInEdition.Value.Label;
                     
                     _txtLabelGen.DataFormat = MVCViewDataFormatEnum.Text;
                     
                     _txtLabelGen.Value = this.Model.LineInEdition.Value.Label;
                     // Caps the text box at 100 characters.
                     _txtLabelGen.MaxLength = 100;
                     
                     

                    
                     // The label node gets an identifier named 'txtLabelGen' only when the line
                     // has a value, its label is not null and the label is enabled; otherwise the
                     // label keeps whatever NodeId it already had.
                     if (this.Model.LineInEdition.HasValue && (this.Model.LineInEdition.Value.Label != null )&& (this.Model.LineInEdition.Value.Label.IsEnabled)) {
						 var nodeIdLabel = new MVCViewElementNodeIdentifier(this.Model.LineInEdition.Value.Label);
						 nodeIdLabel.Name = @"txtLabelGen"; 
                         this.Model.LineInEdition.Value.Label.NodeId = nodeIdLabel;
                     }
                 }
             }
 
              /// <summary>
              /// Validation cell, built with only CssClass 'Validation' and ParentElement; no child
              /// collection is assigned and nothing is added to it here.
              /// </summary>
              public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell3Element()
              {
                  if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3 == null) {
                      _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3 = new MVCViewTableCell() {
                          Controller = this,
                          Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1_tdCell3",
                          CssClass = @"Validation",
                          ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1,
                      };
                  }
              }

             /// <summary>
             /// Second outer row, holding one cell with the button div.
             /// </summary>
             public virtual void InitializeMainFormTableEditChoiceRow2Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow2 == null) {
                     _frmMainFormTblTableEditChoiceTrRow2 = new MVCViewTableRow() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow2",
                         ParentElement = _frmMainFormTblTableEditChoice,
                     };
                     _frmMainFormTblTableEditChoiceTrRow2.Cells = new MVCViewTableCellCollection();
                    InitializeMainFormTableEditChoiceRow2Cell1Element();
                    _frmMainFormTblTableEditChoiceTrRow2.Cells.Add(_frmMainFormTblTableEditChoiceTrRow2TdCell1);
                 }
             }

             public virtual void InitializeMainFormTableEditChoiceRow2Cell1Element()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow2TdCell1 == null) {
                     _frmMainFormTblTableEditChoiceTrRow2TdCell1 = new MVCViewTableCell() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow2_tdCell1",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow2,
                     };
                     _frmMainFormTblTableEditChoiceTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormTableEditChoiceRow2Cell1DivButtonsElement();
                    _frmMainFormTblTableEditChoiceTrRow2TdCell1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons);
                 }
             }

             /// <summary>
             /// Button bar with CssClass 'FenlalioButtonLine'; buttons are built and added in the
             /// order add, confirm, cancel.
             /// </summary>
             public virtual void InitializeMainFormTableEditChoiceRow2Cell1DivButtonsElement()
             {
                 if (_frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons == null) {
                     _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons = new MVCViewDiv() {
                         Controller = this,
                         Id = "frmMainForm_tblTableEditChoice_trRow2_tdCell1_divDivButtons",
                         CssClass = @"FenlalioButtonLine",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1,
                     };
                     _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeAddAndCloseGenElement();
                    _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnAddAndCloseGen);
                    InitializeConfirmAndCloseGenElement();
                    _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnConfirmAndCloseGen);
                    InitializeCancelGenElement();
                    _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnCancelGen);
                 }
             }

             /// <summary>
             /// Builds the add button; its caption, help text and title all use 'Add and Close'.
             /// </summary>
             public virtual void InitializeAddAndCloseGenElement() {
                 if (_btnAddAndCloseGen == null)
                 {
                     StringValueWrapper laq = new StringValueWrapper(@"Add and Close");
                     
                     // IsVisible wraps a delegate, so the perspective is read each time visibility
                     // is evaluated, not when the button is built. The static Equals compares the
                     // two values, so the button is visible only in the CreateQuestion
                     // perspective.
                     _btnAddAndCloseGen = new MVCViewButton("BusinessLine.TenderingSupport.AddMatrixQuestion.btnAddAndCloseGen") { 
                         Controller = this,
                         Id = "btnAddAndCloseGen",
                         IsVisible = new DelegateValueWrapper<bool?>(() => {return Equals(Model.CurrentPerspective_AddMatrixQuestion, AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.CreateQuestion); }),
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons,
                         HelpText = laq,
                         Title = laq,
                     };

                     // Same sentence-values step as for the caption: each format value becomes an
                     // entry with an empty reference, and absent values become empty strings.
                     _btnAddAndCloseGen.Text = laq;if (_btnAddAndCloseGen.Text is StringFormatValueWrapper)
                     {
                         
                         var _btnAddAndCloseGenTextSentenceParameterValues = new List<object>();
                         var _btnAddAndCloseGenTextStringFormatValueWrapper = _btnAddAndCloseGen.Text as StringFormatValueWrapper;
                         foreach (var value in _btnAddAndCloseGenTextStringFormatValueWrapper.Values)
                         {
                             _btnAddAndCloseGenTextSentenceParameterValues.Add(new
                             {
                                 reference = string.Empty,
                                 value = value.HasValue ? value.Value : string.Empty,
                             });
                         }
                         _btnAddAndCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnAddAndCloseGenTextSentenceParameterValues);
                     }
                     // Click posts by AJAX to AddQuestion on the area and controller given by this
                     // controller's properties; AddQuestion receives the posted fields in its
                     // FormCollection parameter.
                     _btnAddAndCloseGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                        {
                            AreaName    =  this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName  = @"AddQuestion",
                            UseAjax  = true,
                            BlockForm  = true,
                        });



                     // Uses the same key, 'AddMatrixQuestionSupport.AddQuestion', that AddQuestion
                     // passes to HasCreditsToPerformAction; keep the two in step when renaming the
                     // action.
                     this.GetServiceActionConfiguration(new string[] { "AddMatrixQuestionSupport.AddQuestion" }, 
                        _btnAddAndCloseGen);
                      
                     
                 }
             }
 
             /// <summary>
             /// Confirm button: built like the add button but visible only in the UpdateQuestion
             /// perspective and posting to ConfirmQuestion, so each of the two perspectives shows
             /// one of these two buttons.
             /// </summary>
             public virtual void InitializeConfirmAndCloseGenElement() {
                 if (_btnConfirmAndCloseGen == null)
                 {
                     StringValueWrapper laq = new StringValueWrapper(@"Confirm and Close");
                     
                     _btnConfirmAndCloseGen = new MVCViewButton("BusinessLine.TenderingSupport.AddMatrixQuestion.btnConfirmAndCloseGen") { 
                         Controller = this,
                         Id = "btnConfirmAndCloseGen",
                         IsVisible = new DelegateValueWrapper<bool?>(() => {return Equals(Model.CurrentPerspective_AddMatrixQuestion, AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.UpdateQuestion); }),
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons,
                         HelpText = laq,
                         Title = laq,
                     };

                     _btnConfirmAndCloseGen.Text = laq;if (_btnConfirmAndCloseGen.Text is StringFormatValueWrapper)
                     {
                         
                         var _btnConfirmAndCloseGenTextSentenceParameterValues = new List<object>();
                         var _btnConfirmAndCloseGenTextStringFormatValueWrapper = _btnConfirmAndCloseGen.Text as StringFormatValueWrapper;
                         foreach (var value in _btnConfirmAndCloseGenTextStringFormatValueWrapper.Values)
                         {
                             _btnConfirmAndCloseGenTextSentenceParameterValues.Add(new
                             {
                                 reference = string.Empty,
                                 value = value.HasValue ? value.Value : string.Empty,
                             });
                         }
                         _btnConfirmAndCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnConfirmAndCloseGenTextSentenceParameterValues);
                     }
                     _btnConfirmAndCloseGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                        {
                            AreaName    =  this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName  = @"ConfirmQuestion",
                            UseAjax  = true,
                            BlockForm  = true,
                        });



                     // Same key that ConfirmQuestion passes to HasCreditsToPerformAction.
                     this.GetServiceActionConfiguration(new string[] { "AddMatrixQuestionSupport.ConfirmQuestion" }, 
                        _btnConfirmAndCloseGen);
                      
                     
                 }
             }
 
             /// <summary>
             /// Cancel button. It sets no IsVisible and, unlike the other two buttons, uses a
             /// call-action trigger with Method GET, which matches the AcceptVerbs attribute on
             /// Cancel. Its area and controller come from the constants, not the properties.
             /// </summary>
             public virtual void InitializeCancelGenElement() {
                 if (_btnCancelGen == null)
                 {
                     StringValueWrapper laq = new StringValueWrapper(@"Cancel");
                     
                     _btnCancelGen = new MVCViewButton("BusinessLine.TenderingSupport.AddMatrixQuestion.btnCancelGen") { 
                         Controller = this,
                         Id = "btnCancelGen",
                         ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons,
                         HelpText = laq,
                         Title = laq,
                     };

                     _btnCancelGen.Text = laq;if (_btnCancelGen.Text is StringFormatValueWrapper)
                     {
                         
                         var _btnCancelGenTextSentenceParameterValues = new List<object>();
                         var _btnCancelGenTextStringFormatValueWrapper = _btnCancelGen.Text as StringFormatValueWrapper;
                         foreach (var value in _btnCancelGenTextStringFormatValueWrapper.Values)
                         {
                             _btnCancelGenTextSentenceParameterValues.Add(new
                             {
                                 reference = string.Empty,
                                 value = value.HasValue ? value.Value : string.Empty,
                             });
                         }
                         _btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnCancelGenTextSentenceParameterValues);
                     }
                     _btnCancelGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
                        {
                            AreaName    =  AREA_NAME,
                            ControllerName = CONTROLLER_NAME,
                            ActionName  = @"Cancel",
                            UseAjax  = true,
                            BlockForm  = true,
                            Method  = HttpVerbs.Get,
                        });

                     this.GetServiceActionConfiguration(new string[] { "AddMatrixQuestionSupport.Cancel" }, 
                        _btnCancelGen);
                 }
             }

             /// <summary>
             /// Entry point for building the tree: base elements first, then the form tree, then
             /// the OnAfterInitializeElements hook. Repeated calls reuse the existing elements;
             /// call CleanElements first to rebuild them, for example after the perspective
             /// changes.
             /// </summary>
             public override void InitializeElements()
             {
                 base.InitializeElements();
			     

                 InitializeMainFormElement();


                 OnAfterInitializeElements();
             }
            /*
            ===========================
            Perspective placeholders
            ===========================
            */    
         protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
         {
                     // Returns the legend text for a placeholder key in the current perspective
                     // and, when an element is given, sets that element's sentence code. Only the
                     // keys 'Title' and 'SaveButton' are handled; any other key, or a perspective
                     // other than the two cases, returns null.
                     IValueWrapper<string> result = null;

                     switch (Model.CurrentPerspective_AddMatrixQuestion)
                     {
                         case AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.CreateQuestion:
                             if (key == "Title")
                             {
                                 // Create perspective: 'Title' yields 'Add new question to the
                                 // matrix choice question' with code '...CreateQuestion_Title',
                                 // and 'SaveButton' yields 'Create' with
                                 // '...CreateQuestion_SaveButton'.
                                 result = new StringValueWrapper(@"Add new question to the matrix choice question");
                                 if ((element != null))
                                 {
                                     element.SetSentenceCode(@"BusinessLine.TenderingSupport.AddMatrixQuestion.CreateQuestion_Title");
                                 }
                             }
                             else if (key == "SaveButton")
                             {
                                 result = new StringValueWrapper(@"Create");
                                 if ((element != null))
                                 {
                                     element.SetSentenceCode(@"BusinessLine.TenderingSupport.AddMatrixQuestion.CreateQuestion_SaveButton");
                                 }
                             }

                             break;

                         case AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.UpdateQuestion:
                             if (key == "Title")
                             {
                                 // Update perspective: 'Title' yields 'Edit Question Line' and
                                 // 'SaveButton' yields 'Update', each with its matching
                                 // UpdateQuestion sentence code.
                                 result = new StringValueWrapper(@"Edit Question Line");
                                 if ((element != null))
                                 {
                                     element.SetSentenceCode(@"BusinessLine.TenderingSupport.AddMatrixQuestion.UpdateQuestion_Title");
                                 }
                             }
                             else if (key == "SaveButton")
                             {
                                 result = new StringValueWrapper(@"Update");
                                 if ((element != null))
                                 {
                                     element.SetSentenceCode(@"BusinessLine.TenderingSupport.AddMatrixQuestion.UpdateQuestion_SaveButton");
                                 }
                             }

                             break;
                     }

                     return result;
         }
         
         
         protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
         {
                     // Help-text counterpart of the value method. For both handled keys in both
                     // perspectives it returns a wrapper around an empty string, and otherwise
                     // null. It sets no sentence code.
                     IValueWrapper<string> result = null;

                     switch (Model.CurrentPerspective_AddMatrixQuestion)
                     {
                         case AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.CreateQuestion:
                             if (key == "Title")
                             {
                                 result = new StringValueWrapper(@"");
                             }
                             else if (key == "SaveButton")
                             {
                                 result = new StringValueWrapper(@"");
                             }

                             break;

                         case AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.UpdateQuestion:
                             if (key == "Title")
                             {
                                 result = new StringValueWrapper(@"");
                             }
                             else if (key == "SaveButton")
                             {
                                 result = new StringValueWrapper(@"");
                             }

                             break;
                     }

                     return result;
         }
         
         
         protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
         {
                     // Tool-tip counterpart with the same results as the help-text method; the
                     // fieldset uses it as its Title.
                     IValueWrapper<string> result = null;

                     switch (Model.CurrentPerspective_AddMatrixQuestion)
                     {
                         case AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.CreateQuestion:
                             if (key == "Title")
                             {
                                 result = new StringValueWrapper(@"");
                             }
                             else if (key == "SaveButton")
                             {
                                 result = new StringValueWrapper(@"");
                             }

                             break;

                         case AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.UpdateQuestion:
                             if (key == "Title")
                             {
                                 result = new StringValueWrapper(@"");
                             }
                             else if (key == "SaveButton")
                             {
                                 result = new StringValueWrapper(@"");
                             }

                             break;
                     }

                     return result;
         }
         
         


             protected virtual void CleanElements()
             {
                 // Sets all eighteen element fields to null, so the next InitializeElements builds
                 // a fresh tree and rewrites ViewData['frmMainForm']. It does not touch ViewData
                 // itself or the bread crumb list.
                 _frmMainForm = null;

                 _frmMainFormTblTableEditChoice = null;

                 _frmMainFormTblTableEditChoiceTrRow1 = null;

                 _frmMainFormTblTableEditChoiceTrRow1TdCell1 = null;

                 _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices = null;

                 _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 = null;

                 _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1 = null;

                 _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1 = null;

                 _lblQuestionLabelGen = null;
                 _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2 = null;

                 _txtLabelGen = null;
                 _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3 = null;

                 _frmMainFormTblTableEditChoiceTrRow2 = null;

                 _frmMainFormTblTableEditChoiceTrRow2TdCell1 = null;

                 _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons = null;

                 _btnAddAndCloseGen = null;

                 _btnConfirmAndCloseGen = null;

                 _btnCancelGen = null;

             }

                 /// <summary>
         /// Sets the default values for Model.
         /// </summary>
         protected override void SetModelDefaultValues()
         
         {
         }

          /// <summary>
          /// Initializes the Model with values that are needed for proper initialization.
          /// </summary>
          protected override void InitializeModelAttributes()
          {
              
              // Creates empty edition models before anything reads them; the text box builder and
              // both POST actions dereference LineInEdition.Value.Label and rely on this value
              // being set.
              Model.MatrixChoiceQuestionInEdition.Value = new MatrixChoiceQuestionModel();
              
              Model.ChoiceInEdition.Value = new MultipleChoiceQuestionChoiceModel();
              
              Model.LineInEdition.Value = new MatrixChoiceQuestionLineModel();

              

               
              // The new question model's choice and question lists start as empty node containers.
              Model.MatrixChoiceQuestionInEdition.Value.Choices.Value = new NodeBase<MultipleChoiceQuestionChoiceModelValueNode>();

              

               
              Model.MatrixChoiceQuestionInEdition.Value.Questions.Value = new NodeBase<MatrixChoiceQuestionLineModelValueNode>();

              

              

               
              // Selection lists of Int64 nodes; InitializeChildNodes is called on these two after
              // creation, which is not done for the two lists above.
              Model.SelectedChoices.Value = new NodeBase<Int64ValueNode>();
              
              Model.SelectedChoices.Value.InitializeChildNodes();
              

               
              Model.SelectedQuestions.Value = new NodeBase<Int64ValueNode>();
              
              Model.SelectedQuestions.Value.InitializeChildNodes();
              




          }

        /// <summary>
         /// Performs the add question action based on user's input (returns view).
         /// </summary>
         /// <param name="frmData">The form data.</param>
         /// <returns>
         /// ActionResult
         /// </returns>
         public ActionResult AddQuestion(FormCollection frmData)
         {
             // Without model storage the model may be missing, so one is built before binding.
             if (!ModelStorageEnabled && Model == null)
             {
                 InitializeModel();
             }
			 
 	            // Copies the posted values into the model's value nodes before any validation.
 	            UpdateValueNodes(frmData);
	
                                                        // Private method with an empty body, so this call
                                                        // has no effect.
                                                        MainFormUpdateReferenceDataVersionNorm();
				
             // Extra validation runs only if the model is still valid after binding. The label
             // node and any nodes from AddValidationNodesForAddQuestion are gathered in a
             // NodeValidationContext, and those nodes are checked only after Model.Validate()
             // succeeds.
             if (Model.IsValid)
             {
                 
                 using (var validationContext = new NodeValidationContext())
                 {
                     
                     validationContext.AddNode(Model.LineInEdition.Value.Label);
                     
                     AddValidationNodesForAddQuestion();

                     
                     var isInvalid = !Model.Validate();
                     if (!isInvalid)
                     {
                         foreach (var currentNode in validationContext.Nodes)
                         {
                             var valid = currentNode.Validate();
                             // A node counts as failed only if it returns false and has non-null
                             // ValidationMessages. If the label fails with messages, they are
                             // copied to the model and IsValid becomes false; a failure with null
                             // messages leaves IsValid true.
                             if (!valid && currentNode.ValidationMessages != null)
                             {
                                 isInvalid = true;
                                 Model.AddValidationMessages(currentNode.ValidationMessages);            
                             }
                         }
                         // Reached only when Model.Validate() passed; when it failed, IsValid is
                         // not assigned here.
                         Model.IsValid = !isInvalid;
                     }
                 }
             }
               
			 {
 			     if (Model.IsValid)
			     {
					// Stays EmptyResult for an AJAX request when the credit check or the before
					// meta action fails.
					ActionResult result = new EmptyResult();
					// The Internal hook runs only when this credit check and
					// ExecuteBeforeActionMetaAction both pass.
					if (HasCreditsToPerformAction("AddMatrixQuestionSupport.AddQuestion"))
					{
		                if (ExecuteBeforeActionMetaAction("AddQuestion"))
		                {
		                    result = AddQuestionInternal(frmData);
		                    // The after meta action runs once the hook has produced its result.
		                    // The credit view is recorded after that, and only if
		                    // IsActionSuccesful reports success.
		                    ExecuteAfterActionMetaAction("AddQuestion");
                            
                            if (IsActionSuccesful())
                            {
                                // Recorded key is ScreenCode plus
                                // '.AddMatrixQuestionSupport.AddQuestion', with CONTROLLER_NAME
                                // and the release literal.
                                Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                    ScreenCode + ".AddMatrixQuestionSupport.AddQuestion", CONTROLLER_NAME, "BusinessLine");
                            }
		                }
		                else
		                {
		                    // The failure message is added. A non-AJAX request gets the view
		                    // re-rendered so the message shows; an AJAX request gets the empty
		                    // result.
		                    AddExecuteBeforeActionFailedMessage("AddQuestion");
		                    if (!Request.IsAjaxRequest())
		                    {
                                
                                InitializeElements();
			                    result = View(ViewName, Model);
		                        
		                    }
		                }
					}
					else
					{
						// Same handling as a failed before meta action, but with the
						// insufficient-credits message.
						AddCreditsInsufficientMessage();
						if (!Request.IsAjaxRequest())
						{
                            
                            InitializeElements();
							result = View(ViewName, Model);
						    
						}
                    }
					return result;	
			     }
			     else
			     {
			         // Invalid input: AJAX requests get an empty result, and other requests get
			         // the view rebuilt with the model and its validation messages.
			         if (Request.IsAjaxRequest())
			         {
			             return new EmptyResult();
			         }
			         
					 InitializeElements();
					 return View(ViewName, Model);
			     }
			 }
         }

         /// <summary>
         /// The logic that needs to be executed to perform the 'add question' action before the 
         /// response is returned to the user.
         /// </summary>
         /// <param name="frmData">The form data.</param>
         /// <returns>ActionResult</returns>
         protected virtual ActionResult AddQuestionInternal(FormCollection frmData)
         {	        
		     // Default add hook: builds the elements and renders ViewName with the model;
		     // subclasses override it to change what a valid add does.
		     InitializeElements();
             return View(ViewName, Model);
         }

         /// <summary>
         /// Adds the validation nodes for AddQuestion action.
         /// </summary>
         protected virtual void AddValidationNodesForAddQuestion()
         {
         }
     

        /// <summary>
         /// Performs the confirm question action based on user's input (returns view).
         /// </summary>
         /// <param name="frmData">The form data.</param>
         /// <returns>
         /// ActionResult
         /// </returns>
         public ActionResult ConfirmQuestion(FormCollection frmData)
         {
             // Same sequence as AddQuestion, with 'ConfirmQuestion' as the meta-action name,
             // 'AddMatrixQuestionSupport.ConfirmQuestion' as the credit key and
             // AddValidationNodesForConfirmQuestion as the validation hook.
             if (!ModelStorageEnabled && Model == null)
             {
                 InitializeModel();
             }
			 
 	            UpdateValueNodes(frmData);
	
                                                        MainFormUpdateReferenceDataVersionNorm();
				
             if (Model.IsValid)
             {
                 
                 using (var validationContext = new NodeValidationContext())
                 {
                     
                     // The edited line's label is again the one node always validated; the hook
                     // may add more.
                     validationContext.AddNode(Model.LineInEdition.Value.Label);
                     
                     AddValidationNodesForConfirmQuestion();

                     
                     var isInvalid = !Model.Validate();
                     if (!isInvalid)
                     {
                         foreach (var currentNode in validationContext.Nodes)
                         {
                             var valid = currentNode.Validate();
                             if (!valid && currentNode.ValidationMessages != null)
                             {
                                 isInvalid = true;
                                 Model.AddValidationMessages(currentNode.ValidationMessages);            
                             }
                         }
                         // Reached only when Model.Validate() passed, as in AddQuestion.
                         Model.IsValid = !isInvalid;
                     }
                 }
             }
               
			 {
 			     if (Model.IsValid)
			     {
					// Stays EmptyResult for an AJAX request whose credit or before meta action
					// check fails.
					ActionResult result = new EmptyResult();
					if (HasCreditsToPerformAction("AddMatrixQuestionSupport.ConfirmQuestion"))
					{
		                if (ExecuteBeforeActionMetaAction("ConfirmQuestion"))
		                {
		                    result = ConfirmQuestionInternal(frmData);
		                    ExecuteAfterActionMetaAction("ConfirmQuestion");
                            
                            if (IsActionSuccesful())
                            {
                                // Recorded key is ScreenCode plus
                                // '.AddMatrixQuestionSupport.ConfirmQuestion'.
                                Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                    ScreenCode + ".AddMatrixQuestionSupport.ConfirmQuestion", CONTROLLER_NAME, "BusinessLine");
                            }
		                }
		                else
		                {
		                    AddExecuteBeforeActionFailedMessage("ConfirmQuestion");
		                    if (!Request.IsAjaxRequest())
		                    {
                                
                                InitializeElements();
			                    result = View(ViewName, Model);
		                        
		                    }
		                }
					}
					else
					{
						AddCreditsInsufficientMessage();
						if (!Request.IsAjaxRequest())
						{
                            
                            InitializeElements();
							result = View(ViewName, Model);
						    
						}
                    }
					return result;	
			     }
			     else
			     {
			         // Invalid input: empty result for AJAX, otherwise the view is re-rendered
			         // with validation messages.
			         if (Request.IsAjaxRequest())
			         {
			             return new EmptyResult();
			         }
			         
					 InitializeElements();
					 return View(ViewName, Model);
			     }
			 }
         }

         /// <summary>
         /// The logic that needs to be executed to perform the 'confirm question' action before the 
         /// response is returned to the user.
         /// </summary>
         /// <param name="frmData">The form data.</param>
         /// <returns>ActionResult</returns>
         protected virtual ActionResult ConfirmQuestionInternal(FormCollection frmData)
         {	        
		     // Default confirm hook: builds the elements and renders ViewName.
		     InitializeElements();
             return View(ViewName, Model);
         }

         /// <summary>
         /// Adds the validation nodes for ConfirmQuestion action.
         /// </summary>
         protected virtual void AddValidationNodesForConfirmQuestion()
         {
         }
     
         public virtual void FillModelWithMainFormFormData(FormCollection frmData)
         {
         
         }
         
                      private void MainFormUpdateReferenceDataVersionNorm() {
             
		 }
          private void MainFormExtensibleAttributesUpdate() {
             
		 }
		    
         /// <summary>
         /// Method occurs when main view is oppened
         /// </summary>
         /// <returns>
         /// ActionResult
         /// </returns>
         [AcceptVerbs(HttpVerbs.Get)]
         public ActionResult Create()
         
             {
                                                                                // The Create perspective is set only when model
                                                                                // storage is enabled. It is set before the null
                                                                                // check and before CreateInternal builds the
                                                                                // elements, so the legend and the button visibility
                                                                                // see it.
                                                                                if (this.ModelStorageEnabled)
                {
                    Model.CurrentPerspective_AddMatrixQuestion = AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.CreateQuestion;
                    
                                                            
                }

				
				// With no model, the result of CloseModal is returned instead of a view.
				if (Model == null)
				{
					return CloseModal();
				} 
				
          	     // Stays EmptyResult when a check fails on an AJAX request.
          	     ActionResult result = new EmptyResult();
				
				// Credit key 'AddMatrixQuestionSupport.Create'; CreateInternal runs only when this
				// check and the before meta action both pass.
				if (HasCreditsToPerformAction("AddMatrixQuestionSupport.Create"))
				{
	                if (ExecuteBeforeActionMetaAction("Create"))
	                  {						
	 	                result = CreateInternal();
	                    ExecuteAfterActionMetaAction("Create");
                        
                        if (IsActionSuccesful())
                        {
                            // Recorded key is ScreenCode plus '.AddMatrixQuestionSupport.Create'.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                ScreenCode + ".AddMatrixQuestionSupport.Create", CONTROLLER_NAME, "BusinessLine");
                        }
	                } 
	                else
	                {
	                    AddExecuteBeforeActionFailedMessage("Create");
	                    if (!Request.IsAjaxRequest())
	                    {
                            
                            InitializeElements();
		                    result = View(ViewName, Model);
	                        
	                    }
	                }
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
                        
                        InitializeElements();
						result = View(ViewName, Model);
					    
					}
                }
                return result;

         }
         
         /// <summary>
         /// The logic that needs to be executed to perform the 'create' action before the 
         /// response is returned to the user.
         /// </summary>
         /// <returns>ActionResult</returns>
         protected virtual ActionResult CreateInternal()
         {	        
		     // Unlike the POST hooks, the GET hooks also call InitializeViewActions after building
		     // the elements.
		     InitializeElements();
                          InitializeViewActions();
             return View(ViewName, Model);
         }
        
        /// <summary>
         /// Method occurs when main view is oppened
         /// </summary>
         /// <returns>
         /// ActionResult
         /// </returns>
         [AcceptVerbs(HttpVerbs.Get)]
         public ActionResult Update(long? questionId)
         {
             // The id is stored even when model storage is disabled or the model turns out to be
             // null.
             _updateQuestionId = questionId;
             if (this.ModelStorageEnabled)
                {
                    // With model storage enabled, three steps run in order: set the perspective,
                    // call ProcessUpdateBoundArguments, then call UpdateCurrentContextUrl.
                    // ProcessUpdateBoundArguments can already read UpdateQuestionId.
                    Model.CurrentPerspective_AddMatrixQuestion = AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerAddMatrixQuestionPerspectiveEnum.UpdateQuestion;
                    
                                                        ProcessUpdateBoundArguments();
                    UpdateCurrentContextUrl();                    
                }

				
				if (Model == null)
				{
					return CloseModal();
				} 
				
          	     ActionResult result = new EmptyResult();
				
				// Credit key 'AddMatrixQuestionSupport.Update'; on success CreditViewAction
				// records ScreenCode plus '.AddMatrixQuestionSupport.Update'.
				if (HasCreditsToPerformAction("AddMatrixQuestionSupport.Update"))
				{
	                if (ExecuteBeforeActionMetaAction("Update"))
	                  {						
	 	                result = UpdateInternal();
	                    ExecuteAfterActionMetaAction("Update");
                        
                        if (IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                ScreenCode + ".AddMatrixQuestionSupport.Update", CONTROLLER_NAME, "BusinessLine");
                        }
	                } 
	                else
	                {
	                    AddExecuteBeforeActionFailedMessage("Update");
	                    if (!Request.IsAjaxRequest())
	                    {
                            
                            InitializeElements();
		                    result = View(ViewName, Model);
	                        
	                    }
	                }
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
                        
                        InitializeElements();
						result = View(ViewName, Model);
					    
					}
                }
                return result;

         }
         
         /// <summary>
         /// The logic that needs to be executed to perform the 'update' action before the 
         /// response is returned to the user.
         /// </summary>
         /// <returns>ActionResult</returns>
         protected virtual ActionResult UpdateInternal()
         {	        
		     // Default update hook: elements, then view actions, then the view.
		     InitializeElements();
                          InitializeViewActions();
             return View(ViewName, Model);
         }
        
         /// <summary>
         /// Empty hook called by Update after the perspective is set and before
         /// UpdateCurrentContextUrl, only when model storage is enabled.
         /// </summary>
         protected virtual void ProcessUpdateBoundArguments()
         {
         }
        
	    /// <summary>
        /// The cancel method
        /// </summary>
        /// <returns>
        /// ActionResult
        /// </returns>        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            
            // Cancel sets no perspective. With no model it returns CloseModal's result; otherwise
            // it follows the same credit and meta-action sequence, with key
            // 'AddMatrixQuestionSupport.Cancel'.
            if (Model == null)
            {
                return CloseModal();
            }

		    ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("AddMatrixQuestionSupport.Cancel"))
			{
		        if (ExecuteBeforeActionMetaAction("Cancel"))
		        {
                    
	    		    result = CancelInternal();
		            
					

		            ExecuteAfterActionMetaAction("Cancel");
                    
                    // The credit view is recorded only after the after meta action, and only on
                    // success.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".AddMatrixQuestionSupport.Cancel", CONTROLLER_NAME, "BusinessLine");
                    }
		        }
		        else 
		        {
		            AddExecuteBeforeActionFailedMessage("Cancel");
		            if (!Request.IsAjaxRequest())
		            {
                        
                        InitializeElements();
			            result = View(ViewName, Model);
		                
		            }
		        }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
                    
                    InitializeElements();
					result = View(ViewName, Model);
				    
				}
            }
			return result;
		}

         /// <summary>
         /// The logic that needs to be executed to perform the 'cancel' action before the 
         /// response is returned to the user.
         /// </summary>
         /// <returns>ActionResult</returns>
         protected virtual ActionResult CancelInternal()
         {
		     // Default cancel hook re-renders the view the same way the Create and Update hooks
		     // do.
		     InitializeElements();
                          InitializeViewActions();
             return View(ViewName, Model);
         }

         #endregion
    
        /// <summary>
        /// Reports this controller to the base class as a support controller.
        /// </summary>
        public override bool IsSupportController
        {
            get { return true; }
        }
    
        /// <summary>
        /// Protected, so only subclasses construct it; it only calls the base constructor.
        /// </summary>
        protected AddMatrixQuestionSupportControllerGenerated() : base() { }
   
   }
}
