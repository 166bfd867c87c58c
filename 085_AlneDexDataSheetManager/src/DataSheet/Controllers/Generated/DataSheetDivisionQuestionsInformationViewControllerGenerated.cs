/*
 * Builds a read-only ASP.NET MVC screen that shows question counts for one data container: a
 * summary widget with total, ready-to-submit and incomplete counts, and a per-lot table. The GET
 * Index action stores its query arguments in fields, creates and defaults the model, and checks
 * credits and the before-action hook. It then calls IndexInternal, which initialises the model and
 * builds the element tree. InitModelInternal sends the stored container id to the data-sheet
 * service client, and FillModel copies the returned values into the model. Each Initialize*Element
 * method builds its element only while the cached field is null, builds and attaches its children,
 * and leaves the finished tree in fields and ViewData. Many IsVisible delegates read
 * Model.SummaryMode when the flag is evaluated, so the mode decides which rows and columns appear.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Text;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Abstract controller typed on the division questions view model; every build step and hook is
    /// virtual so a derived controller can override single elements, the model fill or the request
    /// setup without copying the rest of this class.
    /// </summary>
    public abstract class DataSheetDivisionQuestionsInformationViewControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetDivisionQuestionsInformationViewModel>
    {
        #region << Screen Properties >>
        
        /// <summary>
        /// These names feed the AreaName, ControllerName and ViewName overrides; GetIndexHyperLink
        /// writes the same area and controller path as a literal, so a rename has to touch both
        /// places.
        /// </summary>
        private const string AREA_NAME = "DataSheet";
        private const string CONTROLLER_NAME = "DataSheetDivisionQuestionsInformationView";
        private const string VIEW_NAME = "DataSheetDivisionQuestionsInformationView";
        
        #region << Incoming Arguments >>
        /// <summary>
        /// Perspective received by Index from the request; null when the caller gave none. Index
        /// replaces null with Default when it builds the model, but CreateModel passes the raw
        /// value.
        /// </summary>
        private DataSheetDivisionQuestionsInformationViewPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// Copied into Model.CurrentPerspective by ProcessIndexBoundArguments, and only when it is
        /// non-null; in the shown code nothing assigns it, so the model keeps the perspective it
        /// was constructed with.
        /// </summary>
        private DataSheetDivisionQuestionsInformationViewPerspectiveEnum? _givenPerspective;
        /// <summary>
        /// Container id from the Index query string; it goes into Model.DataContainerId and,
        /// through FillInitModelRequestMessage, into the service init request, so it must be set
        /// before the model is initialised.
        /// </summary>
        private System.Int64? _indexDataContainerId;

        #endregion
        #endregion


        #region << Release and Context Settings >>
        /// <summary>
        /// Fixed release name; the same literal prefixes ScreenCode and every sentence code built
        /// in this class, so the strings must stay in step if the release changes.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }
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
        /// Full screen code; InitModelInternal passes it to GetScreenLabelSentenceValue to look up
        /// the page name shown in Model.CurrentPageName.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView";
            }
        }
        /// <summary>
        /// Lazily created on first call and then reused, so every caller gets the same list
        /// instance; nothing in this class adds entries, so the breadcrumb list stays empty unless
        /// a derived class fills it.
        /// </summary>
        private List<string> availableScreenCodes;
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>(); 
            }
            return availableScreenCodes;
        }
        #endregion


        #region << Screen Elements Definitions >>

        /// <summary>
        /// Cached view elements, one per node of the screen tree; null means not built yet. Each
        /// Initialize method checks its own field, so repeated calls reuse the existing element
        /// until CleanElements resets all of them.
        /// </summary>
        protected MVCViewForm _frmMainForm; 
        protected MVCViewTable _frmMainFormTblContainerTable; 
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1; 
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1; 
        protected MVCViewTable _tblQuestionsDivisionSummary; 
        protected MVCViewTableRow _tblQuestionsDivisionSummaryTrRow1; 
        protected MVCViewTableCell _tdIconCell; 
        protected MVCViewTableCell _tblQuestionsDivisionSummaryTrRow1TdTotal; 
        protected MVCViewSpan _tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion; 
        protected MVCViewTableCell _tblQuestionsDivisionSummaryTrRow1TdLabel; 
        protected MVCViewSpan _spnTotalQuestionsP3Gen; 
        protected MVCViewTableRow _tblQuestionsDivisionSummaryTrRow2; 
        protected MVCViewTableCell _tblQuestionsDivisionSummaryTrRow2TdTotal; 
        protected MVCViewSpan _tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions; 
        protected MVCViewTableCell _tblQuestionsDivisionSummaryTrRow2TdLabel; 
        protected MVCViewSpan _spnReadyToSubmitP3Gen; 
        protected MVCViewTableRow _tblQuestionsDivisionSummaryTrRow4; 
        protected MVCViewTableCell _tblQuestionsDivisionSummaryTrRow4TdTotal; 
        protected MVCViewSpan _tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions; 
        protected MVCViewTableCell _tblQuestionsDivisionSummaryTrRow4TdLabel; 
        protected MVCViewSpan _spnIncompleteP3Gen; 
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow2; 
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow2TdCell1; 
        protected MVCViewTable _tblLotsInformation; 
        protected MVCViewTableRow _tblLotsInformationTrLotsInformationHeader; 
        protected MVCViewTableCell _tblLotsInformationTrLotsInformationHeaderTdCell1; 
        protected MVCViewSpan _tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName; 
        protected MVCViewTableCell _tblLotsInformationTrLotsInformationHeaderTdCell2; 
        protected MVCViewSpan _spnTotalQuestions1P3Gen; 
        protected MVCViewTableCell _tblLotsInformationTrLotsInformationHeaderTdCell3; 
        protected MVCViewSpan _spnReadyToSubmit1P3Gen; 
        protected MVCViewTableCell _tblLotsInformationTrLotsInformationHeaderTdCell4; 
        protected MVCViewSpan _spnFinishedP3Gen; 
        protected MVCViewTableCell _tblLotsInformationTrLotsInformationHeaderTdCell5; 
        protected MVCViewSpan _spnIncomplete1P3Gen; 
        protected MVCViewRepeater _tblLotsInformationRptLotInformationItem; 
        #endregion

        #region << IncomingInitializeElements >>
        /// <summary>
        /// Root of the element tree: creates the form, triggers the recursive build of the
        /// container table and everything beneath it, and publishes the form in ViewData so the
        /// view can render it. A second call does nothing while _frmMainForm is set.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // The child collection must exist before Add is called; the child is built first
                // so the field holds an element rather than null when it is added.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
                // The view reads the form under this key; the summary table and the lots table are
                // published separately under their own keys.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        /// <summary>
        /// Container table with two rows: row 1 holds the summary widget, and row 2 holds the lots
        /// table, which shows only when there is more than one lot. It is also registered by name
        /// through AddViewElementInstance.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (_frmMainFormTblContainerTable == null)
            {
                // ParentElement reads _frmMainForm at this moment; InitializeMainFormElement
                // assigns that field before calling here, but calling this method on its own first
                // would leave the parent null.
                _frmMainFormTblContainerTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable",
                    CssClass = "QuestionsInformationContent",
                    ParentElement = _frmMainForm,
                };
                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
                InitializeMainFormContainerTableRow2Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow2);
                AddViewElementInstance("MainFormContainerTable", _frmMainFormTblContainerTable);
            }
        }
        /// <summary>
        /// First container row: one cell that wraps the questions summary widget.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1 == null)
            {
                _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1",
                    ParentElement = _frmMainFormTblContainerTable,
                };
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }
        /// <summary>
        /// Cell styled QuestionsInformationSummary; its only child is the summary table, built by
        /// InitializeQuestionsDivisionSummaryElement.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
                    CssClass = "QuestionsInformationSummary",
                    ParentElement = _frmMainFormTblContainerTableTrRow1,
                };
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionsDivisionSummaryElement();
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_tblQuestionsDivisionSummary);
            }
        }
        /// <summary>
        /// Summary widget with three rows in fixed order: total questions (always shown), then
        /// ready-to-submit and incomplete, which show only in QuestionsAnsweredSection mode. Unlike
        /// most elements it is given no ParentElement here, and it is stored in ViewData under its
        /// own key.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryElement()
        {
            if (_tblQuestionsDivisionSummary == null)
            {
                _tblQuestionsDivisionSummary = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary",
                    CssClass = "QuestionsSummaryWidget",
                };
                _tblQuestionsDivisionSummary.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionsDivisionSummaryRow1Element();
                _tblQuestionsDivisionSummary.ChildElements.Add(_tblQuestionsDivisionSummaryTrRow1);
                InitializeQuestionsDivisionSummaryRow2Element();
                _tblQuestionsDivisionSummary.ChildElements.Add(_tblQuestionsDivisionSummaryTrRow2);
                InitializeQuestionsDivisionSummaryRow4Element();
                _tblQuestionsDivisionSummary.ChildElements.Add(_tblQuestionsDivisionSummaryTrRow4);
                ViewData["tblQuestionsDivisionSummary"] = _tblQuestionsDivisionSummary;
            }
        }
        /// <summary>
        /// Row 1 holds three cells in display order: the icon cell, which spans down through the
        /// following rows, the total number, and its label.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow1Element()
        {
            if (_tblQuestionsDivisionSummaryTrRow1 == null)
            {
                _tblQuestionsDivisionSummaryTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow1",
                    ParentElement = _tblQuestionsDivisionSummary,
                };
                _tblQuestionsDivisionSummaryTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeIconCellElement();
                _tblQuestionsDivisionSummaryTrRow1.Cells.Add(_tdIconCell);
                InitializeQuestionsDivisionSummaryRow1TotalElement();
                _tblQuestionsDivisionSummaryTrRow1.Cells.Add(_tblQuestionsDivisionSummaryTrRow1TdTotal);
                InitializeQuestionsDivisionSummaryRow1LabelElement();
                _tblQuestionsDivisionSummaryTrRow1.Cells.Add(_tblQuestionsDivisionSummaryTrRow1TdLabel);
            }
        }
        /// <summary>
        /// The icon cell's RowSpan comes from Model.QuestionsDivisionSummaryRowSpan: the service
        /// value if it sent one, otherwise 4 from SetModelDefaultValues. Both assignments use the
        /// same model value.
        /// </summary>
        public virtual void InitializeIconCellElement()
        {
            if (_tdIconCell == null)
            {
                _tdIconCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdIconCell",
                    CssClass = "Icon",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow1,
                    RowSpan = Model.QuestionsDivisionSummaryRowSpan,
                };
                _tdIconCell.RowSpan = Model.QuestionsDivisionSummaryRowSpan;
            }
        }
        /// <summary>
        /// Cell for the total-question number, styled "TotalNumber TotalQuestion"; its single child
        /// span carries the value from the model.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow1TotalElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow1TdTotal == null)
            {
                _tblQuestionsDivisionSummaryTrRow1TdTotal = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow1_tdTotal",
                    CssClass = "TotalNumber TotalQuestion",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow1,
                };
                _tblQuestionsDivisionSummaryTrRow1TdTotal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionsDivisionSummaryRow1TotalTotalQuestionElement();
                _tblQuestionsDivisionSummaryTrRow1TdTotal.ChildElements.Add(_tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion);
            }
        }
        /// <summary>
        /// Span showing the total question count for the division: Text is the model's
        /// TotalQuestions wrapper when QuestionsInformation and TotalQuestions both have values,
        /// and null otherwise, so a missing count renders no text.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow1TotalTotalQuestionElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion == null)
            {
                _tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow1_tdTotal_spnTotalQuestion",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow1TdTotal,
                    Text = Model.QuestionsInformation.HasValue && Model.QuestionsInformation.Value.TotalQuestions.HasValue ? Model.QuestionsInformation.Value.TotalQuestions : null,
                };
                // When Text is a format-string wrapper, every format value becomes an entry with
                // an empty Header and its Value, or an empty string when unset, serialised into
                // data-sentencevalues. Example: values 12 and unset give
                // [{Header:"",Value:12},{Header:"",Value:""}]. Other wrapper types get no
                // attribute.
                if (_tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Label cell for row 1; it holds the static "Total Questions" caption span.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow1LabelElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow1TdLabel == null)
            {
                _tblQuestionsDivisionSummaryTrRow1TdLabel = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow1_tdLabel",
                    CssClass = "Label",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow1,
                };
                _tblQuestionsDivisionSummaryTrRow1TdLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTotalQuestionsP3GenElement();
                _tblQuestionsDivisionSummaryTrRow1TdLabel.ChildElements.Add(_spnTotalQuestionsP3Gen);
            }
        }
        /// <summary>
        /// Static caption: the default text "Total Questions" serves as help text, title and text,
        /// and the constructor argument is the sentence code under which a translated text can be
        /// looked up.
        /// </summary>
        public virtual void InitializeTotalQuestionsP3GenElement()
        {
            if (_spnTotalQuestionsP3Gen == null)
            {
                StringValueWrapper displayTextForspnTotalQuestionsP3Gen = new StringValueWrapper("Total Questions");
                _spnTotalQuestionsP3Gen = new MVCViewSpan("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.spnTotalQuestionsP3Gen")
                {
                    Controller = this,
                    Id = "spnTotalQuestionsP3Gen",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow1TdLabel,
                    HelpText = displayTextForspnTotalQuestionsP3Gen,
                    Title = displayTextForspnTotalQuestionsP3Gen,
                    Text = displayTextForspnTotalQuestionsP3Gen,
                };
                // Same sentence-values step as the other spans; it adds the attribute only if the
                // caption wrapper is a format-string wrapper.
                if (_spnTotalQuestionsP3Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_spnTotalQuestionsP3Gen.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _spnTotalQuestionsP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Ready-to-submit row, hidden unless SummaryMode equals QuestionsAnsweredSection. Example:
        /// with the default QuestionsPerSection set by SetModelDefaultValues and no mode from the
        /// service, the row is hidden.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow2Element()
        {
            if (_tblQuestionsDivisionSummaryTrRow2 == null)
            {
                _tblQuestionsDivisionSummaryTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow2",
                    IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            // The delegate runs whenever IsVisible is read, not when the row is
                            // built, so a SummaryMode change after construction still takes
                            // effect; object.Equals compares the enum values by value.
                            return object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.QuestionsAnsweredSection);
                        }
                    ),
                    ParentElement = _tblQuestionsDivisionSummary,
                };
                _tblQuestionsDivisionSummaryTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeQuestionsDivisionSummaryRow2TotalElement();
                _tblQuestionsDivisionSummaryTrRow2.Cells.Add(_tblQuestionsDivisionSummaryTrRow2TdTotal);
                InitializeQuestionsDivisionSummaryRow2LabelElement();
                _tblQuestionsDivisionSummaryTrRow2.Cells.Add(_tblQuestionsDivisionSummaryTrRow2TdLabel);
            }
        }
        /// <summary>
        /// Number cell for ready-to-submit questions, styled "TotalNumber TotalReadyToSubmit".
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow2TotalElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow2TdTotal == null)
            {
                _tblQuestionsDivisionSummaryTrRow2TdTotal = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow2_tdTotal",
                    CssClass = "TotalNumber TotalReadyToSubmit",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow2,
                };
                _tblQuestionsDivisionSummaryTrRow2TdTotal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionsDivisionSummaryRow2TotalTotalReadyToSubmitQuestionsElement();
                _tblQuestionsDivisionSummaryTrRow2TdTotal.ChildElements.Add(_tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions);
            }
        }
        /// <summary>
        /// Shows the division's TotalReadyToSubmitQuestions when QuestionsInformation and that
        /// count are present, and null otherwise.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow2TotalTotalReadyToSubmitQuestionsElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions == null)
            {
                _tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow2_tdTotal_spnTotalReadyToSubmitQuestions",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow2TdTotal,
                    Text = Model.QuestionsInformation.HasValue && Model.QuestionsInformation.Value.TotalReadyToSubmitQuestions.HasValue ? Model.QuestionsInformation.Value.TotalReadyToSubmitQuestions : null,
                };
                // Emits data-sentencevalues only for a format-string wrapper, with unset values
                // written as empty strings.
                if (_tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Label cell for row 2, holding the "Ready To Submit" caption.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow2LabelElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow2TdLabel == null)
            {
                _tblQuestionsDivisionSummaryTrRow2TdLabel = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow2_tdLabel",
                    CssClass = "Label",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow2,
                };
                _tblQuestionsDivisionSummaryTrRow2TdLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeReadyToSubmitP3GenElement();
                _tblQuestionsDivisionSummaryTrRow2TdLabel.ChildElements.Add(_spnReadyToSubmitP3Gen);
            }
        }
        /// <summary>
        /// Static caption "Ready To Submit" used for help text, title and text, keyed by its
        /// sentence code for translation.
        /// </summary>
        public virtual void InitializeReadyToSubmitP3GenElement()
        {
            if (_spnReadyToSubmitP3Gen == null)
            {
                StringValueWrapper displayTextForspnReadyToSubmitP3Gen = new StringValueWrapper("Ready To Submit");
                _spnReadyToSubmitP3Gen = new MVCViewSpan("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.spnReadyToSubmitP3Gen")
                {
                    Controller = this,
                    Id = "spnReadyToSubmitP3Gen",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow2TdLabel,
                    HelpText = displayTextForspnReadyToSubmitP3Gen,
                    Title = displayTextForspnReadyToSubmitP3Gen,
                    Text = displayTextForspnReadyToSubmitP3Gen,
                };
                if (_spnReadyToSubmitP3Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_spnReadyToSubmitP3Gen.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _spnReadyToSubmitP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Incomplete-questions row, with the same visibility rule as row 2: shown only in
        /// QuestionsAnsweredSection mode.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow4Element()
        {
            if (_tblQuestionsDivisionSummaryTrRow4 == null)
            {
                _tblQuestionsDivisionSummaryTrRow4 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow4",
                    IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            // Evaluated lazily against the current SummaryMode, like the row 2
                            // delegate.
                            return object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.QuestionsAnsweredSection);
                        }
                    ),
                    ParentElement = _tblQuestionsDivisionSummary,
                };
                _tblQuestionsDivisionSummaryTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeQuestionsDivisionSummaryRow4TotalElement();
                _tblQuestionsDivisionSummaryTrRow4.Cells.Add(_tblQuestionsDivisionSummaryTrRow4TdTotal);
                InitializeQuestionsDivisionSummaryRow4LabelElement();
                _tblQuestionsDivisionSummaryTrRow4.Cells.Add(_tblQuestionsDivisionSummaryTrRow4TdLabel);
            }
        }
        /// <summary>
        /// Number cell for incomplete questions, styled "TotalNumber TotalIncomplete".
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow4TotalElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow4TdTotal == null)
            {
                _tblQuestionsDivisionSummaryTrRow4TdTotal = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow4_tdTotal",
                    CssClass = "TotalNumber TotalIncomplete",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow4,
                };
                _tblQuestionsDivisionSummaryTrRow4TdTotal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionsDivisionSummaryRow4TotalTotalIncompleteQuestionsElement();
                _tblQuestionsDivisionSummaryTrRow4TdTotal.ChildElements.Add(_tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions);
            }
        }
        /// <summary>
        /// Shows TotalIncompleteQuestions from the division summary, or null when
        /// QuestionsInformation or that count is missing.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow4TotalTotalIncompleteQuestionsElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions == null)
            {
                _tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow4_tdTotal_spnTotalIncompleteQuestions",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow4TdTotal,
                    Text = Model.QuestionsInformation.HasValue && Model.QuestionsInformation.Value.TotalIncompleteQuestions.HasValue ? Model.QuestionsInformation.Value.TotalIncompleteQuestions : null,
                };
                // Builds the data-sentencevalues attribute only for a format-string wrapper.
                if (_tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Label cell for row 4, holding the "Incomplete" caption.
        /// </summary>
        public virtual void InitializeQuestionsDivisionSummaryRow4LabelElement()
        {
            if (_tblQuestionsDivisionSummaryTrRow4TdLabel == null)
            {
                _tblQuestionsDivisionSummaryTrRow4TdLabel = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionsDivisionSummary_trRow4_tdLabel",
                    CssClass = "Label",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow4,
                };
                _tblQuestionsDivisionSummaryTrRow4TdLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIncompleteP3GenElement();
                _tblQuestionsDivisionSummaryTrRow4TdLabel.ChildElements.Add(_spnIncompleteP3Gen);
            }
        }
        /// <summary>
        /// Static caption "Incomplete", shared by help text, title and text, with its own sentence
        /// code.
        /// </summary>
        public virtual void InitializeIncompleteP3GenElement()
        {
            if (_spnIncompleteP3Gen == null)
            {
                StringValueWrapper displayTextForspnIncompleteP3Gen = new StringValueWrapper("Incomplete");
                _spnIncompleteP3Gen = new MVCViewSpan("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.spnIncompleteP3Gen")
                {
                    Controller = this,
                    Id = "spnIncompleteP3Gen",
                    ParentElement = _tblQuestionsDivisionSummaryTrRow4TdLabel,
                    HelpText = displayTextForspnIncompleteP3Gen,
                    Title = displayTextForspnIncompleteP3Gen,
                    Text = displayTextForspnIncompleteP3Gen,
                };
                if (_spnIncompleteP3Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_spnIncompleteP3Gen.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _spnIncompleteP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Second container row, holding the lots table; it shows only when QuestionsInformation
        /// and LotsInformation are present and the lot list has more than one entry.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow2Element()
        {
            if (_frmMainFormTblContainerTableTrRow2 == null)
            {
                _frmMainFormTblContainerTableTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow2",
                    IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            // Example: one lot gives Count() of 1, so the row is hidden and the
                            // summary alone shows that lot's numbers; three lots give 3, so the
                            // table shows. Count() walks the list each time the flag is read.
                            return Model.QuestionsInformation.HasValue&&Model.QuestionsInformation.Value.LotsInformation.HasValue&&Model.QuestionsInformation.Value.LotsInformation.Value.Count()>1;
                        }
                    ),
                    ParentElement = _frmMainFormTblContainerTable,
                };
                _frmMainFormTblContainerTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow2Cell1Element();
                _frmMainFormTblContainerTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow2TdCell1);
            }
        }
        /// <summary>
        /// Single cell spanning two columns that wraps the lots table; ColumnSpan is set to 2 both
        /// in the initializer and after the children are added.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow2TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainerTable_trRow2_tdCell1",
                    ParentElement = _frmMainFormTblContainerTableTrRow2,
                    ColumnSpan = new IntValueWrapper(2),
                };
                _frmMainFormTblContainerTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLotsInformationElement();
                _frmMainFormTblContainerTableTrRow2TdCell1.ChildElements.Add(_tblLotsInformation);
                _frmMainFormTblContainerTableTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);
            }
        }
        /// <summary>
        /// Lots table: a header row followed by a repeater that yields one row per lot. Published
        /// in ViewData under its own key, and, like the summary table, given no ParentElement.
        /// </summary>
        public virtual void InitializeLotsInformationElement()
        {
            if (_tblLotsInformation == null)
            {
                _tblLotsInformation = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation",
                    CssClass = "LotsInformationContent",
                };
                _tblLotsInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLotsInformationLotsInformationHeaderElement();
                _tblLotsInformation.ChildElements.Add(_tblLotsInformationTrLotsInformationHeader);
                InitializeLotsInformationLotInformationItemElement();
                _tblLotsInformation.ChildElements.Add(_tblLotsInformationRptLotInformationItem);
                ViewData["tblLotsInformation"] = _tblLotsInformation;
            }
        }
        /// <summary>
        /// Header row with five cells in order: name, total, ready-to-submit, finished and
        /// incomplete. Cells 3 and 5 show only in QuestionsAnsweredSection mode, and cell 4 only
        /// outside it.
        /// </summary>
        public virtual void InitializeLotsInformationLotsInformationHeaderElement()
        {
            if (_tblLotsInformationTrLotsInformationHeader == null)
            {
                _tblLotsInformationTrLotsInformationHeader = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblLotsInformation_trLotsInformationHeader",
                    CssClass = "Header",
                    ParentElement = _tblLotsInformation,
                };
                _tblLotsInformationTrLotsInformationHeader.Cells = new MVCViewTableCellCollection();
                InitializeLotsInformationLotsInformationHeaderCell1Element();
                _tblLotsInformationTrLotsInformationHeader.Cells.Add(_tblLotsInformationTrLotsInformationHeaderTdCell1);
                InitializeLotsInformationLotsInformationHeaderCell2Element();
                _tblLotsInformationTrLotsInformationHeader.Cells.Add(_tblLotsInformationTrLotsInformationHeaderTdCell2);
                InitializeLotsInformationLotsInformationHeaderCell3Element();
                _tblLotsInformationTrLotsInformationHeader.Cells.Add(_tblLotsInformationTrLotsInformationHeaderTdCell3);
                InitializeLotsInformationLotsInformationHeaderCell4Element();
                _tblLotsInformationTrLotsInformationHeader.Cells.Add(_tblLotsInformationTrLotsInformationHeaderTdCell4);
                InitializeLotsInformationLotsInformationHeaderCell5Element();
                _tblLotsInformationTrLotsInformationHeader.Cells.Add(_tblLotsInformationTrLotsInformationHeaderTdCell5);
            }
        }
        /// <summary>
        /// Header cell above the lot-name column.
        /// </summary>
        public virtual void InitializeLotsInformationLotsInformationHeaderCell1Element()
        {
            if (_tblLotsInformationTrLotsInformationHeaderTdCell1 == null)
            {
                _tblLotsInformationTrLotsInformationHeaderTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation_trLotsInformationHeader_tdCell1",
                    CssClass = "Name",
                    ParentElement = _tblLotsInformationTrLotsInformationHeader,
                };
                _tblLotsInformationTrLotsInformationHeaderTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLotsInformationLotsInformationHeaderCell1LotNameElement();
                _tblLotsInformationTrLotsInformationHeaderTdCell1.ChildElements.Add(_tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName);
            }
        }
        /// <summary>
        /// The name column header text is an empty string, so this cell renders blank above the lot
        /// names.
        /// </summary>
        public virtual void InitializeLotsInformationLotsInformationHeaderCell1LotNameElement()
        {
            if (_tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName == null)
            {
                _tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation_trLotsInformationHeader_tdCell1_spnLotName",
                    ParentElement = _tblLotsInformationTrLotsInformationHeaderTdCell1,
                    Text = new StringValueWrapper(""),
                };
                if (_tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Header cell for the total-questions column; it has no visibility rule, so it always
        /// shows.
        /// </summary>
        public virtual void InitializeLotsInformationLotsInformationHeaderCell2Element()
        {
            if (_tblLotsInformationTrLotsInformationHeaderTdCell2 == null)
            {
                _tblLotsInformationTrLotsInformationHeaderTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation_trLotsInformationHeader_tdCell2",
                    CssClass = "TotalNumberLabel",
                    ParentElement = _tblLotsInformationTrLotsInformationHeader,
                };
                _tblLotsInformationTrLotsInformationHeaderTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTotalQuestions1P3GenElement();
                _tblLotsInformationTrLotsInformationHeaderTdCell2.ChildElements.Add(_spnTotalQuestions1P3Gen);
            }
        }
        /// <summary>
        /// Static "Total Questions" caption for the lots table, with a sentence code separate from
        /// the summary widget's caption.
        /// </summary>
        public virtual void InitializeTotalQuestions1P3GenElement()
        {
            if (_spnTotalQuestions1P3Gen == null)
            {
                StringValueWrapper displayTextForspnTotalQuestions1P3Gen = new StringValueWrapper("Total Questions");
                _spnTotalQuestions1P3Gen = new MVCViewSpan("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.spnTotalQuestions1P3Gen")
                {
                    Controller = this,
                    Id = "spnTotalQuestions1P3Gen",
                    ParentElement = _tblLotsInformationTrLotsInformationHeaderTdCell2,
                    HelpText = displayTextForspnTotalQuestions1P3Gen,
                    Title = displayTextForspnTotalQuestions1P3Gen,
                    Text = displayTextForspnTotalQuestions1P3Gen,
                };
                if (_spnTotalQuestions1P3Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_spnTotalQuestions1P3Gen.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _spnTotalQuestions1P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Ready-to-submit column header, visible only in QuestionsAnsweredSection mode, matching
        /// the per-lot cell 3.
        /// </summary>
        public virtual void InitializeLotsInformationLotsInformationHeaderCell3Element()
        {
            if (_tblLotsInformationTrLotsInformationHeaderTdCell3 == null)
            {
                _tblLotsInformationTrLotsInformationHeaderTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation_trLotsInformationHeader_tdCell3",
                    CssClass = "TotalNumberLabel",
                    IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            return object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.QuestionsAnsweredSection);
                        }
                    ),
                    ParentElement = _tblLotsInformationTrLotsInformationHeader,
                };
                _tblLotsInformationTrLotsInformationHeaderTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeReadyToSubmit1P3GenElement();
                _tblLotsInformationTrLotsInformationHeaderTdCell3.ChildElements.Add(_spnReadyToSubmit1P3Gen);
            }
        }
        /// <summary>
        /// Static "Ready To Submit" caption for the lots table header, with its own sentence code.
        /// </summary>
        public virtual void InitializeReadyToSubmit1P3GenElement()
        {
            if (_spnReadyToSubmit1P3Gen == null)
            {
                StringValueWrapper displayTextForspnReadyToSubmit1P3Gen = new StringValueWrapper("Ready To Submit");
                _spnReadyToSubmit1P3Gen = new MVCViewSpan("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.spnReadyToSubmit1P3Gen")
                {
                    Controller = this,
                    Id = "spnReadyToSubmit1P3Gen",
                    ParentElement = _tblLotsInformationTrLotsInformationHeaderTdCell3,
                    HelpText = displayTextForspnReadyToSubmit1P3Gen,
                    Title = displayTextForspnReadyToSubmit1P3Gen,
                    Text = displayTextForspnReadyToSubmit1P3Gen,
                };
                if (_spnReadyToSubmit1P3Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_spnReadyToSubmit1P3Gen.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _spnReadyToSubmit1P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Finished column header, shown only when the mode is not QuestionsAnsweredSection. Its
        /// span has a further rule, so in QuestionsPerSection mode the cell shows but its text does
        /// not.
        /// </summary>
        public virtual void InitializeLotsInformationLotsInformationHeaderCell4Element()
        {
            if (_tblLotsInformationTrLotsInformationHeaderTdCell4 == null)
            {
                _tblLotsInformationTrLotsInformationHeaderTdCell4 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation_trLotsInformationHeader_tdCell4",
                    CssClass = "TotalNumberLabel",
                    IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            // This is the negation of the check used for cells 3 and 5, so for any
                            // mode either cell 4 or cells 3 and 5 are visible, never both.
                            return !object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.QuestionsAnsweredSection);
                        }
                    ),
                    ParentElement = _tblLotsInformationTrLotsInformationHeader,
                };
                _tblLotsInformationTrLotsInformationHeaderTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinishedP3GenElement();
                _tblLotsInformationTrLotsInformationHeaderTdCell4.ChildElements.Add(_spnFinishedP3Gen);
            }
        }
        /// <summary>
        /// "Finished" caption, visible only in IncompleteAnswerSection mode. Example: in
        /// QuestionsAnsweredSection the parent cell is hidden; in QuestionsPerSection the cell
        /// shows but this span is hidden; only in IncompleteAnswerSection does the caption appear.
        /// </summary>
        public virtual void InitializeFinishedP3GenElement()
        {
            if (_spnFinishedP3Gen == null)
            {
                StringValueWrapper displayTextForspnFinishedP3Gen = new StringValueWrapper("Finished");
                _spnFinishedP3Gen = new MVCViewSpan("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.spnFinishedP3Gen")
                {
                    Controller = this,
                    Id = "spnFinishedP3Gen",
                    ParentElement = _tblLotsInformationTrLotsInformationHeaderTdCell4,
                    IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            return object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.IncompleteAnswerSection);
                        }
                    ),
                    HelpText = displayTextForspnFinishedP3Gen,
                    Title = displayTextForspnFinishedP3Gen,
                    Text = displayTextForspnFinishedP3Gen,
                };
                if (_spnFinishedP3Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_spnFinishedP3Gen.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _spnFinishedP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Incomplete column header, visible only in QuestionsAnsweredSection mode, matching the
        /// per-lot cell 5.
        /// </summary>
        public virtual void InitializeLotsInformationLotsInformationHeaderCell5Element()
        {
            if (_tblLotsInformationTrLotsInformationHeaderTdCell5 == null)
            {
                _tblLotsInformationTrLotsInformationHeaderTdCell5 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation_trLotsInformationHeader_tdCell5",
                    CssClass = "TotalNumberLabel",
                    IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            return object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.QuestionsAnsweredSection);
                        }
                    ),
                    ParentElement = _tblLotsInformationTrLotsInformationHeader,
                };
                _tblLotsInformationTrLotsInformationHeaderTdCell5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIncomplete1P3GenElement();
                _tblLotsInformationTrLotsInformationHeaderTdCell5.ChildElements.Add(_spnIncomplete1P3Gen);
            }
        }
        /// <summary>
        /// Static "Incomplete" caption for the lots table header, keyed by its own sentence code.
        /// </summary>
        public virtual void InitializeIncomplete1P3GenElement()
        {
            if (_spnIncomplete1P3Gen == null)
            {
                StringValueWrapper displayTextForspnIncomplete1P3Gen = new StringValueWrapper("Incomplete");
                _spnIncomplete1P3Gen = new MVCViewSpan("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.spnIncomplete1P3Gen")
                {
                    Controller = this,
                    Id = "spnIncomplete1P3Gen",
                    ParentElement = _tblLotsInformationTrLotsInformationHeaderTdCell5,
                    HelpText = displayTextForspnIncomplete1P3Gen,
                    Title = displayTextForspnIncomplete1P3Gen,
                    Text = displayTextForspnIncomplete1P3Gen,
                };
                if (_spnIncomplete1P3Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    StringFormatValueWrapper StringFormatWrapper = (_spnIncomplete1P3Gen.Text as StringFormatValueWrapper);
                    foreach (var stringFormat in StringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Header = string.Empty,
                            Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                        });
                    }
                    _spnIncomplete1P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Repeater that yields one table row per lot. ValueNode hands the framework the
        /// LotsInformation node, the creator delegate builds each item's element subtree, and the
        /// node is tagged with an identifier named after this repeater when the list is enabled.
        /// </summary>
        public virtual void InitializeLotsInformationLotInformationItemElement()
        {
            if (_tblLotsInformationRptLotInformationItem == null)
            {
                _tblLotsInformationRptLotInformationItem = new MVCViewRepeater(null)
                {
                    Controller = this,
                    Id = "tblLotsInformation_rptLotInformationItem",
                    ValueNode = delegate()
                    {
                        return Model.QuestionsInformation.Value.LotsInformation;
                    },
                    ParentElement = _tblLotsInformation,
                };
                // Called once per lot with its zero-based index and value node: it wraps a new
                // repeater element around one item, builds the lot row through the row builder,
                // adds it to the item and returns the element.
                MVCViewRepeaterElementCreator<DataSheetDivisionLotInformationModelValueNode> RepeaterElementsCreator = delegate(int rowIdxLotInformationItem, DataSheetDivisionLotInformationModelValueNode item)
                {
                    MVCViewRepeaterElement RepeaterLotInformationItemElement = new MVCViewRepeaterElement(_tblLotsInformationRptLotInformationItem, rowIdxLotInformationItem, null)
                    {
                        Controller = this,
                    };
                    MVCViewRepeaterElementItem LotInformationItemItem = new MVCViewRepeaterElementItem(RepeaterLotInformationItemElement, null)
                    {
                        ParentElement = RepeaterLotInformationItemElement,
                    };
                    RepeaterLotInformationItemElement.Items.Add(LotInformationItemItem);
                    // The row index is passed down so every element id inside the row gets a
                    // unique suffix.
                    MVCViewTableRow LotInformationItemLotInformationItemContentLotInformationElement = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationElement(LotInformationItemItem, item, rowIdxLotInformationItem);
                    LotInformationItemItem.Elements.Add(LotInformationItemLotInformationItemContentLotInformationElement);
                    return RepeaterLotInformationItemElement;
                };
                // The element creator is bound to the LotsInformation node as it exists at this
                // point. It is set only when QuestionsInformation and its lot list are present.
                if (Model.QuestionsInformation.HasValue && Model.QuestionsInformation.Value.LotsInformation != null)
                {
                    _tblLotsInformationRptLotInformationItem.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<DataSheetDivisionLotInformationModelValueNode, DataSheetDivisionLotInformationModel>(Model.QuestionsInformation.Value.LotsInformation, RepeaterElementsCreator);
                }
                // Runs only when the lot list exists and reports IsEnabled: the LotsInformation
                // node gets an identifier whose name matches the repeater id, which ties the model
                // node to this repeater element.
                if (Model.QuestionsInformation.HasValue && ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetDivisionQuestionsInformationModelGenerated)Model.QuestionsInformation.Value).LotsInformation != null && ((AlneDex.Mvc.Marketplace.DataSheet.Models.Generated.DataSheetDivisionQuestionsInformationModelGenerated)Model.QuestionsInformation.Value).LotsInformation.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionsInformation.Value.LotsInformation);
                    nodeIdentifier.Name = "tblLotsInformation_rptLotInformationItem";
                    Model.QuestionsInformation.Value.LotsInformation.NodeId = nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Builds one lot's row. It is not cached in a field, so each call returns a new row whose
        /// id ends with the index, for example "..._trLotInformation_2" for the third lot. The row
        /// holds cells for name, total, ready-to-submit and incomplete.
        /// </summary>
        public virtual MVCViewTableRow InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationElement(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewTableRow LotInformationItemLotInformationItemContentLotInformationElement = new MVCViewTableRow()
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString(),
                CssClass = "Item",
                IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            // A lot shows only when IsFiltered has a value and that value is
                            // false; both true and unset hide the row.
                            return item.Value.IsFiltered.HasValue && item.Value.IsFiltered.Value == false;
                        }
                    ),
                ParentElement = parent,
            };
            LotInformationItemLotInformationItemContentLotInformationElement.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell1Element = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell1Element(LotInformationItemLotInformationItemContentLotInformationElement, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationElement.Cells.Add(LotInformationItemLotInformationItemContentLotInformationCell1Element);
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell2Element = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell2Element(LotInformationItemLotInformationItemContentLotInformationElement, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationElement.Cells.Add(LotInformationItemLotInformationItemContentLotInformationCell2Element);
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell3Element = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell3Element(LotInformationItemLotInformationItemContentLotInformationElement, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationElement.Cells.Add(LotInformationItemLotInformationItemContentLotInformationCell3Element);
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell5Element = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell5Element(LotInformationItemLotInformationItemContentLotInformationElement, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationElement.Cells.Add(LotInformationItemLotInformationItemContentLotInformationCell5Element);
            return LotInformationItemLotInformationItemContentLotInformationElement;
        }
        /// <summary>
        /// Name cell for one lot; its id is the row id plus "_tdCell1", and its only child is the
        /// lot-name span.
        /// </summary>
        public virtual MVCViewTableCell InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell1Element(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell1Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell1",
                CssClass = "Name",
                ParentElement = parent,
            };
            LotInformationItemLotInformationItemContentLotInformationCell1Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement(LotInformationItemLotInformationItemContentLotInformationCell1Element, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationCell1Element.ChildElements.Add(LotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement);
            return LotInformationItemLotInformationItemContentLotInformationCell1Element;
        }
        /// <summary>
        /// Lot-name span: Text is the lot's Name wrapper when the item and its name have values,
        /// and null otherwise.
        /// </summary>
        public virtual MVCViewSpan InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell1_spnLotNameSpan",
                ParentElement = parent,
                Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null,
            };
            // Adds data-sentencevalues only when the name is a format-string wrapper; unset format
            // values become empty strings.
            if (LotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                StringFormatValueWrapper StringFormatWrapper = (LotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement.Text as StringFormatValueWrapper);
                foreach (var stringFormat in StringFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Header = string.Empty,
                        Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                    });
                }
                LotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return LotInformationItemLotInformationItemContentLotInformationCell1LotNameSpanElement;
        }
        /// <summary>
        /// Total-questions cell for one lot, styled "TotalNumber TotalQuestions" and always
        /// visible.
        /// </summary>
        public virtual MVCViewTableCell InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell2Element(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell2Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell2",
                CssClass = "TotalNumber TotalQuestions",
                ParentElement = parent,
            };
            LotInformationItemLotInformationItemContentLotInformationCell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement(LotInformationItemLotInformationItemContentLotInformationCell2Element, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationCell2Element.ChildElements.Add(LotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement);
            return LotInformationItemLotInformationItemContentLotInformationCell2Element;
        }
        /// <summary>
        /// Shows the lot's TotalQuestions, or null when the item or the count has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell2_spnTotalQuestionsSpan",
                ParentElement = parent,
                Text = item.HasValue && item.Value.TotalQuestions.HasValue ? item.Value.TotalQuestions : null,
            };
            if (LotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                StringFormatValueWrapper StringFormatWrapper = (LotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement.Text as StringFormatValueWrapper);
                foreach (var stringFormat in StringFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Header = string.Empty,
                        Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                    });
                }
                LotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return LotInformationItemLotInformationItemContentLotInformationCell2TotalQuestionsSpanElement;
        }
        /// <summary>
        /// Ready-to-submit cell for one lot, visible only in QuestionsAnsweredSection mode, in line
        /// with header cell 3.
        /// </summary>
        public virtual MVCViewTableCell InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell3Element(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell3Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell3",
                CssClass = "TotalNumber TotalReadySubmit",
                IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            return object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.QuestionsAnsweredSection);
                        }
                    ),
                ParentElement = parent,
            };
            LotInformationItemLotInformationItemContentLotInformationCell3Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement(LotInformationItemLotInformationItemContentLotInformationCell3Element, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationCell3Element.ChildElements.Add(LotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement);
            return LotInformationItemLotInformationItemContentLotInformationCell3Element;
        }
        /// <summary>
        /// Shows the lot's TotalReadyToSubmitQuestions when present, and null otherwise.
        /// </summary>
        public virtual MVCViewSpan InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell3_spnTotalReadyToSubmitQuestionsSpan",
                ParentElement = parent,
                Text = item.HasValue && item.Value.TotalReadyToSubmitQuestions.HasValue ? item.Value.TotalReadyToSubmitQuestions : null,
            };
            if (LotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                StringFormatValueWrapper StringFormatWrapper = (LotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement.Text as StringFormatValueWrapper);
                foreach (var stringFormat in StringFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Header = string.Empty,
                        Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                    });
                }
                LotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return LotInformationItemLotInformationItemContentLotInformationCell3TotalReadyToSubmitQuestionsSpanElement;
        }
        /// <summary>
        /// Incomplete cell for one lot, visible only in QuestionsAnsweredSection mode; its id uses
        /// "_tdCell5" to line up with header cell 5.
        /// </summary>
        public virtual MVCViewTableCell InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell5Element(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewTableCell LotInformationItemLotInformationItemContentLotInformationCell5Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell5",
                CssClass = "TotalNumber TotalIncomplete",
                IsVisible =
                    new DelegateValueWrapper<System.Nullable<System.Boolean>>(
                        delegate()
                        {
                            return object.Equals(Model.SummaryMode.Value, DataSheetSummaryModeDataContract.QuestionsAnsweredSection);
                        }
                    ),
                ParentElement = parent,
            };
            LotInformationItemLotInformationItemContentLotInformationCell5Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement = InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement(LotInformationItemLotInformationItemContentLotInformationCell5Element, item, rowIdxLotInformationItem);
            LotInformationItemLotInformationItemContentLotInformationCell5Element.ChildElements.Add(LotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement);
            return LotInformationItemLotInformationItemContentLotInformationCell5Element;
        }
        /// <summary>
        /// Shows the lot's TotalIncompleteQuestions when present, and null otherwise.
        /// </summary>
        public virtual MVCViewSpan InitializeLotsInformationLotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement(MVCViewElement parent, DataSheetDivisionLotInformationModelValueNode item, int rowIdxLotInformationItem)
        {
            MVCViewSpan LotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "tblLotsInformation_rptLotInformationItem_rpteLotInformationItemContent_trLotInformation_" + rowIdxLotInformationItem.ToString() + "_tdCell5_spnTotalIncompleteQuestionsSpan",
                ParentElement = parent,
                Text = item.HasValue && item.Value.TotalIncompleteQuestions.HasValue ? item.Value.TotalIncompleteQuestions : null,
            };
            // Same sentence-values step as the other per-lot spans.
            if (LotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                StringFormatValueWrapper StringFormatWrapper = (LotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement.Text as StringFormatValueWrapper);
                foreach (var stringFormat in StringFormatWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Header = string.Empty,
                        Value = stringFormat.HasValue ? stringFormat.Value : string.Empty
                    });
                }
                LotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return LotInformationItemLotInformationItemContentLotInformationCell5TotalIncompleteQuestionsSpanElement;
        }
        /// <summary>
        /// The base elements are built first, then the whole screen tree from the form down, and
        /// last the OnAfterInitializeElements hook, so a derived class can adjust finished
        /// elements. Called from IndexInternal and from the error paths of Index.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            
            OnAfterInitializeElements();
        }
        /// <summary>
        /// Returns the display text for a placeholder key in the current perspective. Only
        /// "DivisionGoTo" is known: Index gives "Go To" and Edit gives "Edit", and the matching
        /// sentence code is set on the element when one is passed. Any other key or perspective,
        /// Default included, gives null.
        /// </summary>
        protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<System.String> returnedValue = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Index:
                switch (key)
                {
                    case "DivisionGoTo":
                        returnedValue = new StringValueWrapper("Go To");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.Index_DivisionGoTo");
                        }
                        break;
                }
                break;
                case DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Edit:
                switch (key)
                {
                    case "DivisionGoTo":
                        returnedValue = new StringValueWrapper("Edit");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.Edit_DivisionGoTo");
                        }
                        break;
                }
                break;
            }
            return returnedValue;
        }
        /// <summary>
        /// Help text for the same placeholder key: an empty string for "DivisionGoTo" in the Index
        /// and Edit perspectives, and null for every other key or perspective.
        /// </summary>
        protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<System.String> returnedValue = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Index:
                switch (key)
                {
                    case "DivisionGoTo":
                        returnedValue = new StringValueWrapper("");
                        break;
                }
                break;
                case DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Edit:
                switch (key)
                {
                    case "DivisionGoTo":
                        returnedValue = new StringValueWrapper("");
                        break;
                }
                break;
            }
            return returnedValue;
        }
        /// <summary>
        /// Tooltip lookup with the same shape as the help text: an empty string for "DivisionGoTo"
        /// in Index and Edit, and null otherwise.
        /// </summary>
        protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<System.String> returnedValue = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Index:
                switch (key)
                {
                    case "DivisionGoTo":
                        returnedValue = new StringValueWrapper("");
                        break;
                }
                break;
                case DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Edit:
                switch (key)
                {
                    case "DivisionGoTo":
                        returnedValue = new StringValueWrapper("");
                        break;
                }
                break;
            }
            return returnedValue;
        }
        /// <summary>
        /// Resets every cached element field to null, so the next Initialize call builds a new tree
        /// from the current model. The ViewData entries set during the earlier build are not
        /// touched here.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _tblQuestionsDivisionSummary = null;
            _tblQuestionsDivisionSummaryTrRow1 = null;
            _tdIconCell = null;
            _tblQuestionsDivisionSummaryTrRow1TdTotal = null;
            _tblQuestionsDivisionSummaryTrRow1TdTotalSpnTotalQuestion = null;
            _tblQuestionsDivisionSummaryTrRow1TdLabel = null;
            _spnTotalQuestionsP3Gen = null;
            _tblQuestionsDivisionSummaryTrRow2 = null;
            _tblQuestionsDivisionSummaryTrRow2TdTotal = null;
            _tblQuestionsDivisionSummaryTrRow2TdTotalSpnTotalReadyToSubmitQuestions = null;
            _tblQuestionsDivisionSummaryTrRow2TdLabel = null;
            _spnReadyToSubmitP3Gen = null;
            _tblQuestionsDivisionSummaryTrRow4 = null;
            _tblQuestionsDivisionSummaryTrRow4TdTotal = null;
            _tblQuestionsDivisionSummaryTrRow4TdTotalSpnTotalIncompleteQuestions = null;
            _tblQuestionsDivisionSummaryTrRow4TdLabel = null;
            _spnIncompleteP3Gen = null;
            _frmMainFormTblContainerTableTrRow2 = null;
            _frmMainFormTblContainerTableTrRow2TdCell1 = null;
            _tblLotsInformation = null;
            _tblLotsInformationTrLotsInformationHeader = null;
            _tblLotsInformationTrLotsInformationHeaderTdCell1 = null;
            _tblLotsInformationTrLotsInformationHeaderTdCell1SpnLotName = null;
            _tblLotsInformationTrLotsInformationHeaderTdCell2 = null;
            _spnTotalQuestions1P3Gen = null;
            _tblLotsInformationTrLotsInformationHeaderTdCell3 = null;
            _spnReadyToSubmit1P3Gen = null;
            _tblLotsInformationTrLotsInformationHeaderTdCell4 = null;
            _spnFinishedP3Gen = null;
            _tblLotsInformationTrLotsInformationHeaderTdCell5 = null;
            _spnIncomplete1P3Gen = null;
            _tblLotsInformationRptLotInformationItem = null;
        }
        #endregion

        #region << InitializeModelDefaultValues >>

        /// <summary>
        /// Fills in only the values that are missing: SummaryMode becomes QuestionsPerSection and
        /// the icon row span becomes 4. Index calls this before the model init, so service values
        /// that FillModel copies later replace these defaults.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.SummaryMode.HasValue)
            {
                Model.SummaryMode.Value = DataSheetSummaryModeDataContract.QuestionsPerSection;
            }
            if (!Model.QuestionsDivisionSummaryRowSpan.HasValue)
            {
                Model.QuestionsDivisionSummaryRowSpan.Value = 4;
            }
        }

        #endregion

        #region << Synchronize >>

        /// <summary>
        /// Empty hooks for a screen with no editable fields: there are no model attributes to
        /// initialise and no form data to read back.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion

        #region << Model Manipulation >>

        /// <summary>
        /// Method to manually create the Model
        /// </summary>
        /// <returns></returns>
        protected override DataSheetDivisionQuestionsInformationViewModel CreateModel()
        {
            // The perspective field is passed as is, so a request without a perspective yields a
            // null perspective here, unlike Index, which falls back to Default.
            return new DataSheetDivisionQuestionsInformationViewModel(DataSheetDivisionQuestionsInformationViewInitActionEnum.Index,
                 _currentPerspective);

        }

        #region << Actions >>
        /// <summary>
        /// GET entry point. With model storage enabled it builds and defaults the model from the
        /// arguments, then runs the action only if the user has credits and the before-action hook
        /// allows it. A successful run charges a view credit; on failure an HTML request renders
        /// the view with a message, and an AJAX request gets an empty result.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(DataSheetDivisionQuestionsInformationViewPerspectiveEnum? perspective,System.Int64? dataContainerId
        )
        {
            // The arguments are stored in fields first because ProcessIndexBoundArguments,
            // CreateModel and FillInitModelRequestMessage read them later instead of taking
            // parameters.
            _currentPerspective = perspective;
            _indexDataContainerId = dataContainerId;
            // When model storage is disabled, none of these steps run in this action.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A null perspective falls back to Default through an int round trip: null ??
                // (int)Default gives Default's value, which is cast back to the enum.
                Model = new DataSheetDivisionQuestionsInformationViewModel(DataSheetDivisionQuestionsInformationViewInitActionEnum.Index,
                    (DataSheetDivisionQuestionsInformationViewPerspectiveEnum?)((int?)_currentPerspective ?? (int)DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Default));
                // The remaining steps run in fixed order: attributes, then the bound arguments,
                // then defaults for whatever is still unset, then the current-context URL, which
                // depends on the model being filled.
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // The result stays EmptyResult when a check fails on an AJAX request, so such requests
            // get no body.
            ActionResult actionToReturn = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetDivisionQuestionsInformationView.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    actionToReturn = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    // The view credit is charged only after the action reports success, not merely
                    // because IndexInternal returned.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, "BusinessLine.DataSheet.DataSheetDivisionQuestionsInformationView.Index", "DataSheetDivisionQuestionsInformationView", "BusinessLine");
                    }
                }
                else
                {
                    // The before-action hook refused: a message is added, and for a normal page
                    // request the elements are built so the view can still render and show it.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionToReturn = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // The same fallback as a hook refusal, taken when the user lacks credits for this
                // action.
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionToReturn = View(this.ViewName, this.Model);
                }
            }
            return actionToReturn;
        }

        /// <summary>
        /// Implements the logic to returns the main Index result
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult IndexInternal()
        {
            // The base model init runs first; if it started a redirect, no elements are built and
            // an empty result is returned.
            base.InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // A derived class can set AvoidInitializingElements to skip building the tree and view
            // actions, and the view is then rendered with the model alone.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        #endregion

        #region << Actions Arguments Processing >>

        /// <summary>
        /// Copies the stored arguments into the model. The perspective changes only when one was
        /// given; DataContainerId is always assigned, so a request without an id sets it to null.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            if (_givenPerspective != null)
            {
                Model.CurrentPerspective = _givenPerspective.Value;
            }
            Model.DataContainerId.Value = _indexDataContainerId;
        }

        #endregion

        #region << Actions Link Getters >>
        /// <summary>
        /// Builds the relative Index URL. Example: perspective Edit and container 42 give
        /// "DataSheet/DataSheetDivisionQuestionsInformationView/Index?Perspective=Edit&amp;DataContainerId=42".
        /// Because processedFirstArg starts false, '&amp;' is chosen, which follows the
        /// "?Perspective=" already written.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder hyperLinkBuilder = new StringBuilder();
            hyperLinkBuilder.Append("DataSheet/DataSheetDivisionQuestionsInformationView/Index");
            hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool processedFirstArg = false;
            if (Model.DataContainerId.HasValue)
            {
                hyperLinkBuilder.Append(processedFirstArg ? '?' : '&');
                // The id is written through the wrapper's string form, and only when
                // DataContainerId has a value; otherwise the URL ends after the perspective.
                hyperLinkBuilder.AppendFormat("DataContainerId={0}", Model.DataContainerId);
                processedFirstArg = false;
            }
            return hyperLinkBuilder.ToString();
        }
        /// <summary>
        /// Chooses the URL builder by the model's init action; only Index is handled, so a null
        /// model or any other init action yields null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string urlToReturn = null;
            if (Model != null)
            {
                switch (Model.InitAction)
                {
                        case DataSheetDivisionQuestionsInformationViewInitActionEnum.Index:
                        urlToReturn = this.GetIndexHyperLink();
                        break;
                }
            }
            return urlToReturn;
        }
        #endregion

        #region << PageId and PackageId >>
        /// <summary>
        /// Maps the perspective to a page id string. A null model gets the same id as Default, and
        /// a perspective outside the three handled cases gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Default)
                {
                    pageId = "10000382";
                }
                else if (Model.CurrentPerspective == DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Index)
                {
                    pageId = "10000391";
                }
                else if (Model.CurrentPerspective == DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Edit)
                {
                    pageId = "10000407";
                }
            }
            else
            {
                pageId = "10000382";
            }
            return pageId;
        }
        /// <summary>
        /// Package id per perspective, with the same three cases as GetPageId, except that a null
        /// model gives null here rather than the Default package.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Default)
                {
                    packageId = "data.sheet.10000382";
                }
                else if (Model.CurrentPerspective == DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Index)
                {
                    packageId = "data.sheet.10000391";
                }
                else if (Model.CurrentPerspective == DataSheetDivisionQuestionsInformationViewPerspectiveEnum.Edit)
                {
                    packageId = "data.sheet.10000407";
                }
            }
            return packageId;
        }
        #endregion


        #region << Model Init >>
        /// <summary>
        /// Calls the service init unless AvoidCallingInitTransaction is set. The request carries
        /// the user context and the init-action fields, and the response is copied into the model
        /// after the client is disposed.
        /// </summary>
        protected override void InitModelInternal()
        {

            if (!this.AvoidCallingInitTransaction)
            {
                InitDataSheetDivisionQuestionsInformationViewModelResponseMessage resp = null;
                // The using block disposes the service client as soon as the call returns; only
                // the response is needed afterwards.
                using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
                    InitDataSheetDivisionQuestionsInformationViewModelRequestMessage req = new InitDataSheetDivisionQuestionsInformationViewModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = client.InitDataSheetDivisionQuestionsInformationViewModel(req);
                }
                FillModel(resp);
                // The page name is the screen's label sentence for ScreenCode, with "Data Sheet
                // Division Questions Information" as the fallback text.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Data Sheet Division Questions Information"));
            }
        }
        /// <summary>
        /// Called after transaction Init execution
        /// </summary>
        /// <param name="resp"></param>
        protected virtual void FillModel(InitDataSheetDivisionQuestionsInformationViewModelResponseMessage resp)
        {
            if (resp.QuestionsInformation != null)
            {
                // The adapter receives the current QuestionsInformation value together with the
                // service contract, and its result replaces the model value.
                Model.QuestionsInformation.Value = DataSheetModelsAdapter.Transform(Model.QuestionsInformation.Value, resp.QuestionsInformation);
                Model.QuestionsInformation.OriginalValue = Model.QuestionsInformation.Value;
            }
            if (resp.DataContainerId.HasValue)
            {
                Model.DataContainerId.Value = resp.DataContainerId;
                Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
            }
            if (resp.SummaryMode.HasValue)
            {
                Model.SummaryMode.Value = resp.SummaryMode;
                Model.SummaryMode.OriginalValue = Model.SummaryMode.Value;
            }
            if (resp.QuestionsDivisionSummaryRowSpan.HasValue)
            {
                Model.QuestionsDivisionSummaryRowSpan.Value = resp.QuestionsDivisionSummaryRowSpan;
                Model.QuestionsDivisionSummaryRowSpan.OriginalValue = Model.QuestionsDivisionSummaryRowSpan.Value;
            }
            // The hook runs after all fields are copied, so an override sees the complete model.
            OnAfterFillModel();
        }
        /// <summary>
        /// Called before transaction Init
        /// </summary>
        /// <returns></returns>
        protected virtual void FillInitModelRequestMessage(InitDataSheetDivisionQuestionsInformationViewModelRequestMessage req)
        {
            // Only the Index init action sends the container id stored by Index, together with the
            // action name; for any other init action the request is left as the constructor built
            // it.
            if (Model.InitAction == DataSheetDivisionQuestionsInformationViewInitActionEnum.Index)
            {
                req.DataContainerId = this._indexDataContainerId;
                req.ControllerInitActionName = DataSheetDivisionQuestionsInformationViewInitActionEnum.Index.ToString();
            }
        }
        #endregion

        #endregion
    }
}
