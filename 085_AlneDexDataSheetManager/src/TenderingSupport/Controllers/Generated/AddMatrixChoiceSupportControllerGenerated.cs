/*
 * Builds the server-side element tree for a dialog that adds or edits one choice of a matrix
 * choice question. It also serves the actions that open the dialog (Create, Update), submit it
 * (AddChoice, ConfirmChoice), toggle evidence (ShowHideEvidenceForm) or cancel it.
 * InitializeElements builds the elements lazily from the top down: each initializer creates its
 * element once, links it to a parent that is already built, then builds and attaches its children;
 * CleanElements nulls every element field so the next build starts over. The model's
 * CurrentPerspective_AddMatrixChoice, set by Create or Update, selects the fieldset title and
 * which submit button is visible, so it must be set before the elements are built. Every action
 * passes the same gate: a credit check, a before-meta-action, a virtual Internal method that
 * renders the view, an after-meta-action, and a credit charge when the action succeeded.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract base whose virtual Internal methods, validation hooks, bound-argument hooks and
    /// placeholder methods let a concrete controller change behaviour without touching the element
    /// tree. Its names come from fixed strings so that triggers, credit keys and the rendered view
    /// always name the same area, controller and view.
    /// </summary>
    public abstract class AddMatrixChoiceSupportControllerGenerated : DataSheetSupportControllerBase<MatrixChoiceQuestionBuyerModel>
    {
        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME go into every button trigger, so each click is routed back
        /// to this same controller. CONTROLLER_NAME is also passed to each CreditViewAction call.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "AddMatrixChoiceSupport";
        /// <summary>
        /// ViewName returns this path, and every rendering branch uses it: the Internal methods,
        /// the validation-failure branch for non-AJAX requests, and the refused-action branches.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/TenderingSupport/Views/MatrixChoiceQuestionBuyer/AddMatrixChoiceSupportView.aspx";


        #region private_members

        /// <summary>
        /// Holds the choiceId last passed to Update, including null. It is exposed through
        /// UpdateChoiceId for use by derived code.
        /// </summary>
        private long? _updateChoiceId;
        /// <summary>
        /// Holds the selection last passed to ShowHideEvidenceForm, including null. It is exposed
        /// through ShowHideEvidenceFormSelection.
        /// </summary>
        private bool? _showHideEvidenceFormSelection;

        #region viewElements

        /// <summary>
        /// Element fields of the dialog tree. Each one is null until its initializer builds it, and
        /// is null again after CleanElements. A field's name spells its path from the form down;
        /// for example, ...TrRow2TdCell1DivDivButtons is the button div inside the first cell of
        /// the outer table's second row.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblTableEditChoice;
        protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow1;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1;
        protected MVCViewFieldSet _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices;
        protected MVCViewTable _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1;
        protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell1;
        /// <summary>
        /// The label, the textbox and the three buttons receive a sentence code in their
        /// constructor, built from the ScreenCode prefix plus the element id. Every structural
        /// element (form, table, row, cell, fieldset, div) passes null instead.
        /// </summary>
        protected MVCViewLabel _lblChoiceLabelGen;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell2;
        protected MVCViewTextBox _txtDescriptionGen;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell3;
        protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow2;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow2TdCell1;
        protected MVCViewDiv _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons;
        protected MVCViewButton _btnAddAndClose1Gen;
        protected MVCViewButton _btnConfirmAndClose1Gen;
        protected MVCViewButton _btnCancel1Gen;

        #endregion viewElements

        #endregion private_members

        #region protected_members
        #endregion protected_members

        #region public_members

        /// <summary>
        /// This same "BusinessLine" string is passed literally as the release name in every
        /// CreditViewAction call in this class.
        /// </summary>
        public override String ReleaseName { get { return "BusinessLine"; } }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// ScreenCode prefixes each credit key charged after a successful action. For example, a
        /// successful Create charges
        /// "BusinessLine.TenderingSupport.AddMatrixChoice.AddMatrixChoiceSupport.Create". The
        /// sentence codes of the label, the textbox, the buttons and the perspective titles share
        /// the same prefix.
        /// </summary>
        public override string ScreenCode{ get { return "BusinessLine.TenderingSupport.AddMatrixChoice"; } }

        public long? UpdateChoiceId
        {
            get { return _updateChoiceId; }
            set { _updateChoiceId = value; }
        }

        public bool? ShowHideEvidenceFormSelection
        {
            get { return _showHideEvidenceFormSelection; }
            set { _showHideEvidenceFormSelection = value; }
        }

        private List<string> availableScreenCodes;
        /// <summary>
        /// Builds the list on the first call and returns that same instance on every later call. A
        /// caller that adds to or removes from it therefore changes what later calls see. It holds
        /// exactly one screen code.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                this.availableScreenCodes.Add("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer");
            }
            return this.availableScreenCodes;
        }

        #region elementsInitialization

        #region mainFormElementElementsInitialization 
        /// <summary>
        /// Root of the tree. The null guard makes repeated calls cheap and keeps the same element
        /// instances across calls within one controller instance, until CleanElements runs.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                #region #MVCViewForm; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelGenerated.MainForm

                // The form is the only element built without a ParentElement, because it is the
                // top of the tree.
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm",
                    
                    
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                #region #MVCViewForm.SpecificAttributes



                #endregion #MVCViewForm.SpecificAttributes
                #region #customElementInitialization






















                // The table initializer reads _frmMainForm as its ParentElement, so this call must
                // come after the form field is assigned. Called earlier, the table would get a
                // null parent.
                InitializeMainFormTableEditChoiceElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblTableEditChoice);




            #endregion #customElementInitialization

                #region #region #applyAjax



#endregion #region #applyAjax

                #region #expressions






#endregion #expressions
                // The form is published under the key "frmMainForm" in ViewData only when it is
                // first built. A later call with the form already built skips this line.
                ViewData["frmMainForm"] = _frmMainForm;

                #endregion #MVCViewForm; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelGenerated.MainForm
            }
        }

        #region mainFormTableEditChoiceElementsInitialization
        /// <summary>
        /// Outer table of the dialog, with CSS class "Form". Its first row holds the fieldset and
        /// its second row holds the buttons; the order in which the rows are added to ChildElements
        /// is their row order.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceElement()
        {
            if (_frmMainFormTblTableEditChoice == null)
            {
                #region #MVCViewTable; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice

                _frmMainFormTblTableEditChoice = new MVCViewTable(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice",
                    
                   
                    CssClass = "Form" ,
                    
                    ParentElement = _frmMainForm,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    
                };
                #region #MVCViewTable.SpecificAttributes



                #endregion #MVCViewTable.SpecificAttributes
                #region #customElementInitialization

            // Row 1 is added before row 2. Because each row initializer reads
            // _frmMainFormTblTableEditChoice as its parent, both calls must follow the table
            // assignment above.
            InitializeMainFormTableEditChoiceRow1Element();
            _frmMainFormTblTableEditChoice.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1);








            InitializeMainFormTableEditChoiceRow2Element();
            _frmMainFormTblTableEditChoice.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow2);



            #endregion #customElementInitialization

                #region #region #applyAjax



#endregion #region #applyAjax

                #region #expressions




// Attaches an enter-key trigger to the table that targets the id of the Add and Close button,
// resolved through GetId. It is added once, when the table is first built.
_frmMainFormTblTableEditChoice.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnAddAndClose1Gen")));
#endregion #expressions


                #endregion #MVCViewTable; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice
            }
        }

        #region mainFormTableEditChoiceRow1ElementsInitialization
        /// <summary>
        /// First row of the outer table. Rows hold their children in Cells (an
        /// MVCViewTableCellCollection) rather than in ChildElements.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1 == null)
            {
                #region #MVCViewTableRow; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1

                _frmMainFormTblTableEditChoiceTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Cells = new MVCViewTableCellCollection(),
                    Id = "frmMainForm_tblTableEditChoice_trRow1",
                    
                    ParentElement = _frmMainFormTblTableEditChoice,
                };
                #region #MVCViewTableRow.SpecificAttributes



                #endregion #MVCViewTableRow.SpecificAttributes
                #region #customElementInitialization

                // The single cell of this row is built and appended to Cells, which is the row's
                // only child.
                InitializeMainFormTableEditChoiceRow1Cell1Element();
                _frmMainFormTblTableEditChoiceTrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableRow; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1
            }
        }

        #region mainFormTableEditChoiceRow1Cell1ElementsInitialization
        /// <summary>
        /// Cell that wraps the fieldset. It has no CSS class, unlike the inner label, field and
        /// validation cells.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1 == null)
            {
                #region #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1

                _frmMainFormTblTableEditChoiceTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1",
                    
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                #region #MVCViewTableCell.SpecificAttributes



                #endregion #MVCViewTableCell.SpecificAttributes
                #region #customElementInitialization

                // The fieldset reads this cell as its parent, so the cell field must already be
                // assigned when this call runs.
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesElement();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1
            }
        }

        #region mainFormTableEditChoiceRow1Cell1FieldsetChoicesElementsInitialization
        /// <summary>
        /// Fieldset whose title texts depend on the perspective. HelpText and Title are computed
        /// here, once, from the current Model.CurrentPerspective_AddMatrixChoice. A perspective
        /// change after the build does not alter them until CleanElements forces a rebuild.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesElement()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices == null)
            {
                #region #MVCViewFieldSet; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices

                // For the "Title" key, InitializePerspectivePlaceholderHelpText and
                // InitializePerspectivePlaceholderToolTip return an empty wrapper in either known
                // perspective, and null for any other perspective.
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices",
                    
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                    Title = InitializePerspectivePlaceholderToolTip("Title"),
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                #region #MVCViewFieldSet.SpecificAttributes
                // Legend is assigned after construction because the placeholder method needs the
                // fieldset instance to attach the perspective's sentence code to it. In
                // CreateChoice the legend reads "Add new option to the multiple choice question";
                // in UpdateChoice it reads "Edit Option".
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.Legend = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices);

                #endregion #MVCViewFieldSet.SpecificAttributes
                #region #customElementInitialization

                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewFieldSet; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices
            }
        }

        #region mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1ElementsInitialization
        /// <summary>
        /// Inner table inside the fieldset, also with CSS class "Form". It holds one row that lays
        /// out the label, the input and the validation cell side by side.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 == null)
            {
                #region #MVCViewTable; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 = new MVCViewTable(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1",
                    
                   
                    CssClass = "Form" ,
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    
                };
                #region #MVCViewTable.SpecificAttributes



                #endregion #MVCViewTable.SpecificAttributes
                #region #customElementInitialization

                // Only one row is added to this inner table.
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions





#endregion #expressions

                #endregion #MVCViewTable; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1
            }
        }

        #region mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2ElementsInitialization
        /// <summary>
        /// Inner row with exactly three cells, added in this order: label cell (class "Label"),
        /// field cell (class "Field") and validation cell (class "Validation").
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2 == null)
            {
                #region #MVCViewTableRow; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Cells = new MVCViewTableCellCollection(),
                    Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow2",
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1,
                };
                #region #MVCViewTableRow.SpecificAttributes



                #endregion #MVCViewTableRow.SpecificAttributes
                #region #customElementInitialization

                // Cell order in Cells is column order, so these three initializer calls fix the
                // label, input and validation layout left to right.
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell1Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell1);


                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell2Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell2);


                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell3Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell3);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableRow; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2
            }
        }

        #region mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell1ElementsInitialization
        /// <summary>
        /// Label cell of the inner row. It holds only the "Choice Label" label.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell1 == null)
            {
                #region #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2.tdCell1

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow2_tdCell1",
                    
                   
                    CssClass = "Label" ,
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                #region #MVCViewTableCell.SpecificAttributes



                #endregion #MVCViewTableCell.SpecificAttributes
                #region #customElementInitialization

                        InitializeChoiceLabelGenElement();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell1.ChildElements.Add(_lblChoiceLabelGen);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2.tdCell1
            }
        }

        #region choiceLabelGenElementsInitialization
        /// <summary>
        /// Label showing "Choice Label". One wrapper instance serves as its Text, Title and
        /// HelpText.
        /// </summary>
        public virtual void InitializeChoiceLabelGenElement()
        {
            if (_lblChoiceLabelGen == null)
            {
                #region #MVCViewLabel; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.ChoiceLabelGen

                // A single StringValueWrapper is shared by HelpText, Title and Text, so all three
                // properties carry the same instance with the same string.
                var commonExpressionCollapser0 = new StringValueWrapper("Choice Label");
                _lblChoiceLabelGen = new MVCViewLabel("BusinessLine.TenderingSupport.AddMatrixChoice.lblChoiceLabelGen")
                {
                    Controller = this,
                    
                    Id = "lblChoiceLabelGen",
                    
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell1,
                    HelpText = commonExpressionCollapser0,
                    Title = commonExpressionCollapser0,
                    Text = commonExpressionCollapser0,
                };
                #region #MVCViewLabel.SpecificAttributes

                #region #MVCViewSpan
                    // Emits sentence arguments only when the text is a StringFormatValueWrapper.
                    // Each value becomes an entry with an empty ArgumentName, and a value without
                    // HasValue becomes String.Empty. For example, values ("3", no value) serialize
                    // as two entries with ArgumentValue "3" and "". The list is written to the
                    // data-sentencevalues attribute.
                    if (_lblChoiceLabelGen.Text is StringFormatValueWrapper)
                    {
                        var sentenceInstanceArguments0 = new List<object>();
                        ((StringFormatValueWrapper)(_lblChoiceLabelGen.Text)).Values.ForEach(p => sentenceInstanceArguments0.Add(new { ArgumentName = "", ArgumentValue = p.HasValue ? p.Value : String.Empty}));
                        _lblChoiceLabelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInstanceArguments0);
                    }
                #endregion #MVCViewSpan

                #endregion #MVCViewLabel.SpecificAttributes
                #region #customElementInitialization









            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewLabel; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.ChoiceLabelGen
            }
        }
        #endregion choiceLabelGenElementsInitialization
        #endregion mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell1ElementsInitialization
        #region mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell2ElementsInitialization
        /// <summary>
        /// Field cell of the inner row. It holds only the description textbox.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell2Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell2 == null)
            {
                #region #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2.tdCell2

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow2_tdCell2",
                    
                   
                    CssClass = "Field" ,
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                #region #MVCViewTableCell.SpecificAttributes



                #endregion #MVCViewTableCell.SpecificAttributes
                #region #customElementInitialization

                InitializeDescriptionGenElement();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell2.ChildElements.Add(_txtDescriptionGen);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2.tdCell2
            }
        }

        #region descriptionGenElementsInitialization
        /// <summary>
        /// Textbox bound to Model.ChoiceInEdition.Value.Description, with text data format and a
        /// maximum length of 400.
        /// </summary>
        public virtual void InitializeDescriptionGenElement()
        {
            if (_txtDescriptionGen == null)
            {
                #region #MVCViewTextBox; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionChoiceModelGenerated.Description

                // An empty wrapper is shared as HelpText and Title, so both carry the same empty
                // string.
                var commonExpressionCollapser0 =                 new StringValueWrapper("");
                // ValueNode is a lambda that reads Description each time it is invoked, but Value
                // is read once, here. Model.ChoiceInEdition.Value must therefore be non-null at
                // build time; InitializeModelAttributes sets it to a new
                // MultipleChoiceQuestionChoiceModel.
                _txtDescriptionGen = new MVCViewTextBox("BusinessLine.TenderingSupport.AddMatrixChoice.txtDescriptionGen")
                {
                    Controller = this,
                    
                    Id = "txtDescriptionGen",
                    
                    Name = "txtDescriptionGen",
                    ValueNode = () => Model.ChoiceInEdition.Value.Description,
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell2,
                    HelpText = commonExpressionCollapser0,
                    Title = commonExpressionCollapser0,
                    DataFormat = MVCViewDataFormatEnum.Text,
                    Value = Model.ChoiceInEdition.Value.Description,
                    MaxLength = 400
                };
                #region #MVCViewTextBox.SpecificAttributes
                // A node identifier named "txtDescriptionGen", the same string as the textbox's
                // Name, is assigned to the description node. This happens only when
                // ChoiceInEdition has a value, Description is not null and Description.IsEnabled
                // is true; otherwise NodeId is left unchanged.
                if ((Model.ChoiceInEdition.HasValue && !object.ReferenceEquals(Model.ChoiceInEdition.Value.Description, null) && Model.ChoiceInEdition.Value.Description.IsEnabled))
                {
                  var nodeAssignation = new MVCViewElementNodeIdentifier(Model.ChoiceInEdition.Value.Description);
                  { nodeAssignation.Name = "txtDescriptionGen"; }
                  Model.ChoiceInEdition.Value.Description.NodeId = nodeAssignation;
                }
                #region #MVCViewTextBoxBase






                #endregion #MVCViewTextBoxBase

                #endregion #MVCViewTextBox.SpecificAttributes
                #region #customElementInitialization


















            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTextBox; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionChoiceModelGenerated.Description
            }
        }
        #endregion descriptionGenElementsInitialization
        #endregion mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell2ElementsInitialization
        #region mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell3ElementsInitialization
        /// <summary>
        /// Validation cell of the inner row. It is built without a ChildElements collection, and
        /// nothing is attached to it here.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell3Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell3 == null)
            {
                #region #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2.tdCell3

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow2_tdCell3",
                    
                   
                    CssClass = "Validation" ,
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2,
                };
                #region #MVCViewTableCell.SpecificAttributes



                #endregion #MVCViewTableCell.SpecificAttributes
                #region #customElementInitialization


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow1.tdCell1.fdsFieldsetChoices.tblTable1.trRow2.tdCell3
            }
        }

        #region mainFormTableEditChoiceRow2ElementsInitialization
        /// <summary>
        /// Second row of the outer table. Through a single cell it carries the button bar.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow2Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow2 == null)
            {
                #region #MVCViewTableRow; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow2

                _frmMainFormTblTableEditChoiceTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Cells = new MVCViewTableCellCollection(),
                    Id = "frmMainForm_tblTableEditChoice_trRow2",
                    
                    ParentElement = _frmMainFormTblTableEditChoice,
                };
                #region #MVCViewTableRow.SpecificAttributes



                #endregion #MVCViewTableRow.SpecificAttributes
                #region #customElementInitialization

                // Builds the row's only cell and appends it to Cells. The cell's initializer reads
                // this row as its parent.
                InitializeMainFormTableEditChoiceRow2Cell1Element();
                _frmMainFormTblTableEditChoiceTrRow2.Cells.Add(_frmMainFormTblTableEditChoiceTrRow2TdCell1);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableRow; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow2
            }
        }

        #region mainFormTableEditChoiceRow2Cell1ElementsInitialization
        /// <summary>
        /// Cell that wraps the button div. Like the fieldset cell, it has no CSS class.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow2Cell1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow2TdCell1 == null)
            {
                #region #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow2.tdCell1

                _frmMainFormTblTableEditChoiceTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow2_tdCell1",
                    
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                #region #MVCViewTableCell.SpecificAttributes



                #endregion #MVCViewTableCell.SpecificAttributes
                #region #customElementInitialization

                // The div initializer reads this cell as its parent, so the cell field must
                // already be assigned.
                InitializeMainFormTableEditChoiceRow2Cell1DivButtonsElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons);


            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions




#endregion #expressions

                #endregion #MVCViewTableCell; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow2.tdCell1
            }
        }

        #region mainFormTableEditChoiceRow2Cell1DivButtonsElementsInitialization
        /// <summary>
        /// Button bar with CSS class "FenlalioButtonLine". The buttons are appended in this order:
        /// Add and Close, Confirm and Close, Cancel. Their order in ChildElements is their order in
        /// the bar.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow2Cell1DivButtonsElement()
        {
            if (_frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons == null)
            {
                #region #MVCViewDiv; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow2.tdCell1.divDivButtons

                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    
                    Id = "frmMainForm_tblTableEditChoice_trRow2_tdCell1_divDivButtons",
                    
                   
                    CssClass = "FenlalioButtonLine" ,
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    
                };
                #region #MVCViewDiv.SpecificAttributes



                #endregion #MVCViewDiv.SpecificAttributes
                #region #customElementInitialization

                // Each button initializer reads
                // _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons as its parent, so all
                // three calls depend on the div being assigned first.
                InitializeAddAndClose1GenElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnAddAndClose1Gen);



            #endregion #customElementInitialization

                #region #customElementInitialization

                        InitializeConfirmAndClose1GenElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnConfirmAndClose1Gen);



    #endregion #customElementInitialization

                #region #customElementInitialization

                        InitializeCancel1GenElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnCancel1Gen);



            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

                #endregion #MVCViewDiv; Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.tblTableEditChoice.trRow2.tdCell1.divDivButtons
            }
        }

        #region addAndClose1GenElementsInitialization
        /// <summary>
        /// Submit button for the CreateChoice perspective. Its IsVisible wraps a lambda, so the
        /// perspective is compared whenever that wrapper is evaluated rather than fixed at build
        /// time.
        /// </summary>
        public virtual void InitializeAddAndClose1GenElement()
        {
            if (_btnAddAndClose1Gen == null)
            {
                #region #MVCViewButton; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.AddAndClose1Gen

                // A single wrapper with "Add and Close" is shared by HelpText, Title and Text.
                var commonExpressionCollapser0 = new StringValueWrapper("Add and Close");
                // IsVisible is true only when Model.CurrentPerspective_AddMatrixChoice equals
                // CreateChoice. In UpdateChoice this button is hidden and Confirm and Close shows
                // instead.
                _btnAddAndClose1Gen = new MVCViewButton("BusinessLine.TenderingSupport.AddMatrixChoice.btnAddAndClose1Gen")
                {
                    Controller = this,
                    
                    Id = "btnAddAndClose1Gen",
                    
                    
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(Model.CurrentPerspective_AddMatrixChoice, MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.CreateChoice); }),
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons,
                    HelpText = commonExpressionCollapser0,
                    Title = commonExpressionCollapser0,
                    Text = commonExpressionCollapser0,
                };
                #region #MVCViewButton.SpecificAttributes

                #region #MVCViewSpan
                    // Same sentence-argument serialization as the label: values become entries
                    // with empty argument names, a missing value becomes an empty string, and the
                    // list is written to data-sentencevalues.
                    if (_btnAddAndClose1Gen.Text is StringFormatValueWrapper)
                    {
                        var sentenceInstanceArguments0 = new List<object>();
                        ((StringFormatValueWrapper)(_btnAddAndClose1Gen.Text)).Values.ForEach(p => sentenceInstanceArguments0.Add(new { ArgumentName = "", ArgumentValue = p.HasValue ? p.Value : String.Empty}));
                        _btnAddAndClose1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInstanceArguments0);
                    }
                #endregion #MVCViewSpan

                #endregion #MVCViewButton.SpecificAttributes
                #region #customElementInitialization

                

                        // Clicking posts the form (BypassFormSubmit is false) to the AddChoice
                        // action of this controller over AJAX, with BlockForm set. AddChoice
                        // therefore receives the fields as a FormCollection.
                        _btnAddAndClose1Gen.OnClick.Add(new MVCViewElementPostBackTrigger{ AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME , BypassFormSubmit = false,ActionName = "AddChoice", UseAjax = true, BlockForm = true});
                        // The key "AddMatrixChoiceSupport.AddChoice" is the same string AddChoice
                        // later passes to HasCreditsToPerformAction.
                        GetServiceActionConfiguration(new String[]
                            { "AddMatrixChoiceSupport.AddChoice" }, _btnAddAndClose1Gen);



            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions










#endregion #expressions

                #endregion #MVCViewButton; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.AddAndClose1Gen
            }
        }
        #endregion addAndClose1GenElementsInitialization

        #region confirmAndClose1GenElementsInitialization
        /// <summary>
        /// Submit button for the UpdateChoice perspective, the counterpart of Add and Close. Its
        /// visibility is likewise computed lazily through a delegate wrapper.
        /// </summary>
        public virtual void InitializeConfirmAndClose1GenElement()
        {
            if (_btnConfirmAndClose1Gen == null)
            {
                #region #MVCViewButton; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.ConfirmAndClose1Gen

                // A single wrapper with "Confirm and Close" is shared by HelpText, Title and Text.
                var commonExpressionCollapser0 = new StringValueWrapper("Confirm and Close");
                // IsVisible is true only when the perspective equals UpdateChoice. Under any other
                // perspective value this button is hidden.
                _btnConfirmAndClose1Gen = new MVCViewButton("BusinessLine.TenderingSupport.AddMatrixChoice.btnConfirmAndClose1Gen")
                {
                    Controller = this,
                    
                    Id = "btnConfirmAndClose1Gen",
                    
                    
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(Model.CurrentPerspective_AddMatrixChoice, MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.UpdateChoice); }),
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons,
                    HelpText = commonExpressionCollapser0,
                    Title = commonExpressionCollapser0,
                    Text = commonExpressionCollapser0,
                };
                #region #MVCViewButton.SpecificAttributes

                #region #MVCViewSpan
                    // Serializes StringFormatValueWrapper values into data-sentencevalues exactly
                    // as the other buttons and the label do.
                    if (_btnConfirmAndClose1Gen.Text is StringFormatValueWrapper)
                    {
                        var sentenceInstanceArguments0 = new List<object>();
                        ((StringFormatValueWrapper)(_btnConfirmAndClose1Gen.Text)).Values.ForEach(p => sentenceInstanceArguments0.Add(new { ArgumentName = "", ArgumentValue = p.HasValue ? p.Value : String.Empty}));
                        _btnConfirmAndClose1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInstanceArguments0);
                    }
                #endregion #MVCViewSpan

                #endregion #MVCViewButton.SpecificAttributes
                #region #customElementInitialization

                

                        // Posts the form over AJAX to the ConfirmChoice action with BlockForm set,
                        // so ConfirmChoice receives the edited description in its FormCollection.
                        _btnConfirmAndClose1Gen.OnClick.Add(new MVCViewElementPostBackTrigger{ AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME , BypassFormSubmit = false,ActionName = "ConfirmChoice", UseAjax = true, BlockForm = true});
                        // Passes "AddMatrixChoiceSupport.ConfirmChoice", the same key that
                        // ConfirmChoice checks credits against.
                        GetServiceActionConfiguration(new String[]
                            { "AddMatrixChoiceSupport.ConfirmChoice" }, _btnConfirmAndClose1Gen);



            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

            #region #expressions










#endregion #expressions

                #endregion #MVCViewButton; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.ConfirmAndClose1Gen
            }
        }
        #endregion confirmAndClose1GenElementsInitialization

        #region cancel1GenElementsInitialization
        /// <summary>
        /// Cancel button. It has no IsVisible setting, unlike the two submit buttons.
        /// </summary>
        public virtual void InitializeCancel1GenElement()
        {
            if (_btnCancel1Gen == null)
            {
                #region #MVCViewButton; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.Cancel1Gen

                // A single wrapper with "Cancel" is shared by HelpText, Title and Text.
                var commonExpressionCollapser0 = new StringValueWrapper("Cancel");
                _btnCancel1Gen = new MVCViewButton("BusinessLine.TenderingSupport.AddMatrixChoice.btnCancel1Gen")
                {
                    Controller = this,
                    
                    Id = "btnCancel1Gen",
                    
                    
                    ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons,
                    HelpText = commonExpressionCollapser0,
                    Title = commonExpressionCollapser0,
                    Text = commonExpressionCollapser0,
                };
                #region #MVCViewButton.SpecificAttributes

                #region #MVCViewSpan
                    // Serializes sentence arguments into data-sentencevalues as the other elements
                    // do, but only when Text is a StringFormatValueWrapper.
                    if (_btnCancel1Gen.Text is StringFormatValueWrapper)
                    {
                        var sentenceInstanceArguments0 = new List<object>();
                        ((StringFormatValueWrapper)(_btnCancel1Gen.Text)).Values.ForEach(p => sentenceInstanceArguments0.Add(new { ArgumentName = "", ArgumentValue = p.HasValue ? p.Value : String.Empty}));
                        _btnCancel1Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceInstanceArguments0);
                    }
                #endregion #MVCViewSpan

                #endregion #MVCViewButton.SpecificAttributes
                #region #customElementInitialization

                            // Unlike the submit buttons, this uses a call-action trigger with
                            // HttpVerbs.Get. That matches the Cancel action, which has no
                            // FormCollection parameter and accepts only GET.
                            _btnCancel1Gen.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME , ActionName = "Cancel", UseAjax = true, BlockForm = true,Method = HttpVerbs.Get});
            // Passes "AddMatrixChoiceSupport.Cancel", the same key Cancel checks credits against.
            GetServiceActionConfiguration(new String[]
                { "AddMatrixChoiceSupport.Cancel" }, _btnCancel1Gen);



            #endregion #customElementInitialization

            #region #region #applyAjax



#endregion #region #applyAjax

                #endregion #MVCViewButton; Type: AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionBuyerModelValueNodeGenerated.Cancel1Gen
            }
        }
        #endregion cancel1GenElementsInitialization
        #endregion mainFormTableEditChoiceRow2Cell1DivButtonsElementsInitialization
        #endregion mainFormTableEditChoiceRow2Cell1ElementsInitialization
        #endregion mainFormTableEditChoiceRow2ElementsInitialization
        #endregion mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2Cell3ElementsInitialization
        #endregion mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row2ElementsInitialization
        #endregion mainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1ElementsInitialization
        #endregion mainFormTableEditChoiceRow1Cell1FieldsetChoicesElementsInitialization
        #endregion mainFormTableEditChoiceRow1Cell1ElementsInitialization
        #endregion mainFormTableEditChoiceRow1ElementsInitialization
        #endregion mainFormTableEditChoiceElementsInitialization
        #endregion mainFormElementElementsInitialization

        /// <summary>
        /// Entry point every action uses before rendering. The base elements come first, then the
        /// whole dialog tree from the form down, then the OnAfterInitializeElements hook, which
        /// runs last so it sees every element already built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            #region #elementInitialization (Type: AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel.MainForm)
            // Because of the null guards, a second call within the same controller instance
            // rebuilds nothing. To see changed model state, such as a new perspective, in the
            // title texts, CleanElements must run first.
            InitializeMainFormElement();
            #endregion

            // Runs after the tree exists, so code in this hook can read or modify any of the
            // element fields.
            this.OnAfterInitializeElements();
        }

        #region #perspective Placeholder Methods
        /// <summary>
        /// PlaceHolder methods used to customize a control perspective
        /// </summary>
        /// 
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Stays null when the perspective matches neither case or when the key is not "Title".
            // The caller then receives null.
            IValueWrapper<string> result = null;
            // Example: with the perspective UpdateChoice and the key "Title", the result is "Edit
            // Option", and the element receives the sentence code
            // "BusinessLine.TenderingSupport.AddMatrixChoice.UpdateChoice_Title".
            switch(Model.CurrentPerspective_AddMatrixChoice)
            {
                case MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.CreateChoice:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("Add new option to the multiple choice question");
                        // The sentence code is set only when an element is supplied. With a null
                        // element the caller still gets the text, but no element is tagged.
                        if (element != null)
                            element.SetSentenceCode("BusinessLine.TenderingSupport.AddMatrixChoice.CreateChoice_Title");
                    }
                    break;
                case MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.UpdateChoice:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("Edit Option");
                        if (element != null)
                            element.SetSentenceCode("BusinessLine.TenderingSupport.AddMatrixChoice.UpdateChoice_Title");
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// For the "Title" key in both known perspectives this returns an empty wrapper; for any
        /// other key or perspective it returns null. It takes no element, so it sets no sentence
        /// code.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            switch(Model.CurrentPerspective_AddMatrixChoice)
            {
                case MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.CreateChoice:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.UpdateChoice:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// Same rules as the help-text placeholder: an empty wrapper for "Title" in CreateChoice or
        /// UpdateChoice, and null otherwise.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            switch(Model.CurrentPerspective_AddMatrixChoice)
            {
                case MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.CreateChoice:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
                case MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.UpdateChoice:
                    if (key == "Title")
                    {
                        result = new StringValueWrapper("");
                    }
                    break;
            }
            return result;
        }
        #endregion #perspective Placeholder Methods

        #region #cleanElements

        /// <summary>
        /// Nulls every element field, so the next InitializeElements rebuilds the tree against the
        /// current model and perspective. It does not touch _updateChoiceId,
        /// _showHideEvidenceFormSelection or the cached breadcrumb list.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblTableEditChoice = null;
            _frmMainFormTblTableEditChoiceTrRow1 = null;
            _frmMainFormTblTableEditChoiceTrRow1TdCell1 = null;
            _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices = null;
            _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 = null;
            _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2 = null;
            _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell1 = null;
            _lblChoiceLabelGen = null;
            _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell2 = null;
            _txtDescriptionGen = null;
            _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow2TdCell3 = null;
            _frmMainFormTblTableEditChoiceTrRow2 = null;
            _frmMainFormTblTableEditChoiceTrRow2TdCell1 = null;
            _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons = null;
            _btnAddAndClose1Gen = null;
            _btnConfirmAndClose1Gen = null;
            _btnCancel1Gen = null;
        }
        #endregion #cleanElements

        #endregion elementsInitialization

        #region underlyingModelManipulation

        /// <summary>
        /// Empty override: this screen assigns no default values to the model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Replaces the question, choice and line in edition with fresh instances, then gives the
        /// question empty Choices and Questions collections. ChoiceInEdition must be set here
        /// before the textbox is built, because the textbox reads its Description eagerly.
        /// </summary>
        protected override void InitializeModelAttributes()
        {





            Model.MatrixChoiceQuestionInEdition.Value = new MatrixChoiceQuestionModel();
            Model.ChoiceInEdition.Value = new MultipleChoiceQuestionChoiceModel();
            Model.LineInEdition.Value = new MatrixChoiceQuestionLineModel();




            // The Choices and Questions node collections are created without a call to
            // InitializeChildNodes, whereas SelectedChoices and SelectedQuestions below are
            // initialized right after creation.
            Model.MatrixChoiceQuestionInEdition.Value.Choices.Value = new NodeBase<MultipleChoiceQuestionChoiceModelValueNode>();

            Model.MatrixChoiceQuestionInEdition.Value.Questions.Value = new NodeBase<MatrixChoiceQuestionLineModelValueNode>();
            // Each of the two selection collections is created and then has InitializeChildNodes
            // called on it immediately.
            Model.SelectedChoices.Value = new NodeBase<Int64ValueNode>();
            Model.SelectedChoices.Value.InitializeChildNodes();

            Model.SelectedQuestions.Value = new NodeBase<Int64ValueNode>();
            Model.SelectedQuestions.Value.InitializeChildNodes();





        }
        #endregion

        #region #actionInitialization
/// <summary>
/// Handles the Add and Close post. It loads the posted fields into the model, validates the choice
/// description, then runs the shared credit and meta-action gate around AddChoiceInternal.
/// </summary>
public ActionResult AddChoice(FormCollection frmData)
        {
            // Calls InitializeModel only when model storage is disabled and no model exists. With
            // storage enabled, the model is used as it is.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }

            // The posted form data is passed to UpdateValueNodes before validation, so validation
            // sees the submitted description rather than the previous value.
            UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();





            #region #modelValidation_NotIsModal

            // Extra validation runs only if the model is already valid. A model that is already
            // invalid skips straight to the failure branch below.
            if (Model.IsValid)
            {
                using (var validationNodes = new NodeValidationContext())
                {
                    // The description node is always registered first.
                    // AddValidationNodesForAddChoice then lets derived classes add more nodes to
                    // the same context.
                    validationNodes.AddNode(Model.ChoiceInEdition.Value.Description);
                    AddValidationNodesForAddChoice();

                    // mainValidation means "has failed", so it is false when Model.Validate()
                    // succeeds. Only then are the registered nodes checked one by one, and IsValid
                    // is assigned.
                    var mainValidation = !Model.Validate();
                    if (!mainValidation)
                    {
                        foreach (var node in validationNodes.Nodes)
                        {
                            var result = node.Validate();
                            // A node that fails but has null ValidationMessages does not mark the
                            // model invalid. Only failing nodes with messages set the flag and
                            // copy their messages to the model.
                            if (!result && node.ValidationMessages != null)
                            {
                                mainValidation = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // Example: Model.Validate() succeeds, then the description node fails with
                        // one message, so mainValidation becomes true and IsValid is set to false.
                        // The request then takes the failure branch.
                        Model.IsValid = !mainValidation;
                    }
                }
            }

            #endregion #modelValidation

            // When the model is valid, the request goes through the credit and meta-action gate;
            // otherwise it goes to the failure branch.
            if (Model.IsValid)
            {
                // Defaults to EmptyResult, so refused AJAX requests (no credits, or the
                // before-meta-action returning false) return an empty response.
                ActionResult result = new EmptyResult();

                // Checks credits under "AddMatrixChoiceSupport.AddChoice", the same key given to
                // the button's service action configuration.
                if (HasCreditsToPerformAction("AddMatrixChoiceSupport.AddChoice"))
                {
                    // AddChoiceInternal runs only if the before-meta-action returns true. The
                    // after-meta-action always follows it.
                    if (ExecuteBeforeActionMetaAction("AddChoice"))
                    {
                        result = AddChoiceInternal(frmData);
                        ExecuteAfterActionMetaAction("AddChoice");

                        // Example: a successful AddChoice charges
                        // "BusinessLine.TenderingSupport.AddMatrixChoice.AddMatrixChoiceSupport.AddChoice"
                        // under this controller and release.
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddMatrixChoiceSupport.AddChoice", CONTROLLER_NAME, "BusinessLine" /* Release name */);
                        }
                    }
                    else
                    {
                        // A refusal message is added in both cases, but only non-AJAX requests
                        // rebuild the elements and render the full view.
                        AddExecuteBeforeActionFailedMessage("AddChoice");
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, Model);
                        }
                    }
                }
                else
                {
                    // Credits are insufficient: a message is added, and a full page is rendered
                    // only for non-AJAX requests.
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
                return result;
            }
            else
            {
                // Invalid AJAX submissions get an empty response; the validation messages are left
                // on the model. Non-AJAX submissions rebuild the elements and render the view.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }


                this.InitializeElements();

                return View(this.ViewName, Model);
            }
        }

        /// <summary>
        /// Default behaviour re-renders the dialog. A derived controller overrides this to persist
        /// the new choice.
        /// </summary>
        protected virtual ActionResult AddChoiceInternal(FormCollection frmData)
        {
            this.InitializeElements();

            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Empty hook that runs inside the validation context, so an override can add nodes to be
        /// checked together with the description.
        /// </summary>
        protected virtual void AddValidationNodesForAddChoice()
        {
        }
        /// <summary>
        /// Handles the Confirm and Close post. It follows the same steps as AddChoice (load form,
        /// validate description, gate, charge) but under the ConfirmChoice keys and hooks.
        /// </summary>
        public ActionResult ConfirmChoice(FormCollection frmData)
        {
            // As in AddChoice, the model is initialized only when storage is disabled and Model is
            // null.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }

            // The posted description is loaded into the value nodes before validation reads it.
            UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();





            #region #modelValidation_NotIsModal

            // Per-node validation runs only when the model is already valid and Model.Validate()
            // succeeds. A node fails the model only if it also carries validation messages.
            if (Model.IsValid)
            {
                using (var validationNodes = new NodeValidationContext())
                {
                    // Only the description node is registered here.
                    // AddValidationNodesForConfirmChoice can add more nodes.
                    validationNodes.AddNode(Model.ChoiceInEdition.Value.Description);
                    AddValidationNodesForConfirmChoice();

                    var mainValidation = !Model.Validate();
                    if (!mainValidation)
                    {
                        foreach (var node in validationNodes.Nodes)
                        {
                            var result = node.Validate();
                            if (!result && node.ValidationMessages != null)
                            {
                                mainValidation = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        Model.IsValid = !mainValidation;
                    }
                }
            }

            #endregion #modelValidation

            if (Model.IsValid)
            {
                // Defaults to EmptyResult, so refused AJAX requests return an empty response.
                ActionResult result = new EmptyResult();

                // Checks credits under "AddMatrixChoiceSupport.ConfirmChoice", the key the Confirm
                // and Close button was configured with.
                if (HasCreditsToPerformAction("AddMatrixChoiceSupport.ConfirmChoice"))
                {
                    if (ExecuteBeforeActionMetaAction("ConfirmChoice"))
                    {
                        result = ConfirmChoiceInternal(frmData);
                        ExecuteAfterActionMetaAction("ConfirmChoice");

                        if (IsActionSuccesful())
                        {
                            // Example: a successful ConfirmChoice charges
                            // "BusinessLine.TenderingSupport.AddMatrixChoice.AddMatrixChoiceSupport.ConfirmChoice".
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddMatrixChoiceSupport.ConfirmChoice", CONTROLLER_NAME, "BusinessLine" /* Release name */);
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ConfirmChoice");
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
                return result;
            }
            else
            {
                // Invalid AJAX submissions return an empty response; non-AJAX ones rebuild the
                // elements and render the view.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }


                this.InitializeElements();

                return View(this.ViewName, Model);
            }
        }

        /// <summary>
        /// Default behaviour re-renders the dialog. A derived controller overrides this to save the
        /// edited choice.
        /// </summary>
        protected virtual ActionResult ConfirmChoiceInternal(FormCollection frmData)
        {
            this.InitializeElements();

            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Empty hook for registering extra validation nodes for ConfirmChoice.
        /// </summary>
        protected virtual void AddValidationNodesForConfirmChoice()
        {
        }

        #region saveActionComplement
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion saveActionComplement
        /// <summary>
        /// Opens the dialog in the CreateChoice perspective. The perspective is set before
        /// CreateInternal builds the elements, so the title and the visible submit button follow
        /// it.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // The perspective is written only when model storage is enabled. Without storage, the
            // model's current perspective is used as it is.
            if (ModelStorageEnabled)
            {
                Model.CurrentPerspective_AddMatrixChoice = MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.CreateChoice;
            }
            // With no model there is nothing to show, so the modal is closed instead of rendering.
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Same gate as the submit actions, under "AddMatrixChoiceSupport.Create"; refused AJAX
            // requests return the initial EmptyResult.
            if(HasCreditsToPerformAction("AddMatrixChoiceSupport.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddMatrixChoiceSupport.Create", CONTROLLER_NAME, "BusinessLine" /* Release name */);
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                            result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        /// <summary>
        /// Builds the elements, then the view actions, then renders. InitializeViewActions comes
        /// after the element tree is built.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();



            return View(this.ViewName, Model);
            
        }
        /// <summary>
        /// Opens the dialog in the UpdateChoice perspective for the given choice id. The id may be
        /// null and is stored regardless.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(long? choiceId)
        {
            // Stored before any check, so UpdateChoiceId reflects this request even if the action
            // is later refused or the modal is closed.
            _updateChoiceId = choiceId;
            if (ModelStorageEnabled)
            {
                Model.CurrentPerspective_AddMatrixChoice = MatrixChoiceQuestionBuyerAddMatrixChoicePerspectiveEnum.UpdateChoice;



                // Runs only with model storage enabled, after the perspective is set: first the
                // overridable bound-argument hook, then UpdateCurrentContextUrl.
                ProcessUpdateBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Same credit and meta-action gate, keyed "AddMatrixChoiceSupport.Update". A success
            // charges
            // "BusinessLine.TenderingSupport.AddMatrixChoice.AddMatrixChoiceSupport.Update".
            if(HasCreditsToPerformAction("AddMatrixChoiceSupport.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddMatrixChoiceSupport.Update", CONTROLLER_NAME, "BusinessLine" /* Release name */);
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                            result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        /// <summary>
        /// Default rendering for Update. An override can load the choice identified by
        /// UpdateChoiceId before the view is shown.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();



            return View(this.ViewName, Model);
            
        }
        /// <summary>
        /// Empty hook that runs before the context URL is updated, and only when model storage is
        /// enabled.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            #region #beforeUpdateProcessing
            #region #addingEntityFromFather
            #endregion #addingEntityFromFather
            #endregion #beforeUpdateProcessing
        }
        /// <summary>
        /// Records the show or hide selection and re-renders the dialog. Unlike Create and Update,
        /// it leaves the perspective unchanged.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ShowHideEvidenceForm(bool? selection)
        {
            // Stored before any check, null included, so derived code can read it through
            // ShowHideEvidenceFormSelection.
            _showHideEvidenceFormSelection = selection;
            if (ModelStorageEnabled)
            {
                ProcessShowHideEvidenceFormBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Gate keyed "AddMatrixChoiceSupport.ShowHideEvidenceForm"; refused AJAX requests
            // return an empty result.
            if(HasCreditsToPerformAction("AddMatrixChoiceSupport.ShowHideEvidenceForm"))
            {
                if (ExecuteBeforeActionMetaAction("ShowHideEvidenceForm"))
                {
                    result = ShowHideEvidenceFormInternal();
                    ExecuteAfterActionMetaAction("ShowHideEvidenceForm");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddMatrixChoiceSupport.ShowHideEvidenceForm", CONTROLLER_NAME, "BusinessLine" /* Release name */);
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ShowHideEvidenceForm");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                            result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        /// <summary>
        /// Default rendering: elements, then view actions, then the view. An override can act on
        /// ShowHideEvidenceFormSelection.
        /// </summary>
        protected virtual ActionResult ShowHideEvidenceFormInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();



            return View(this.ViewName, Model);
            
        }
        /// <summary>
        /// Empty hook that runs only with model storage enabled, before UpdateCurrentContextUrl.
        /// </summary>
        protected virtual void ProcessShowHideEvidenceFormBoundArguments()
        {
            #region #beforeShowHideEvidenceFormProcessing
            #region #addingEntityFromFather
            #endregion #addingEntityFromFather
            #endregion #beforeShowHideEvidenceFormProcessing
        }
        /// <summary>
        /// Reached through the Cancel button's GET trigger. It receives no form data, and it does
        /// not change the perspective or the context URL.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            // With no model, the modal is closed immediately.
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Gate keyed "AddMatrixChoiceSupport.Cancel", the key the Cancel button was configured
            // with.
            if(HasCreditsToPerformAction("AddMatrixChoiceSupport.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddMatrixChoiceSupport.Cancel", CONTROLLER_NAME, "BusinessLine" /* Release name */);
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                            result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }
        /// <summary>
        /// Default behaviour re-renders the dialog rather than closing it. An override supplies the
        /// actual cancel result.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();



            return View(this.ViewName, Model);
            
        }



























        #endregion #actionInitialization

        #region #propertyOverride

        /// <summary>
        /// Returns true for this controller, marking it as a support controller.
        /// </summary>
        public override bool IsSupportController { get { return true; } }

        #endregion #propertyOverride

        #region Events
            #region #region EventsMethods

            #endregion #endregion EventsMethods

        #endregion Events

        #endregion public_members
    }
}
