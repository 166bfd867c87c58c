/*
 * Builds and serves an MVC data-sheet page in which a supplier splits one tender question's bid
 * value between bidders: a header row with three labels, then one row per bidder with a company
 * business card, a percentage input and a read-only value and currency. The Create, Update and
 * View actions share one path. Each stores its bound argument, builds the model, runs credit and
 * meta-action checks, and then calls the matching Internal method, which loads data from the
 * tendering service through InitModelInternal and FillModel. InitializeElements then builds the
 * view-element tree, which is cached in protected fields and cleared by CleanElements. Each bidder
 * row is created per item by the repeater's element creator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using System.Resources;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.SessionState;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Generic controller for data sheet BidValueByBidderQuestionSupplier.
    /// </summary>
    public abstract class BidValueByBidderQuestionSupplierControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel>
    {
        #region Constants
        /// <summary>
        /// AreaName, ControllerName and ViewName return these three constants. ReleaseName and
        /// ScreenCode return string literals directly.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "BidValueByBidderQuestionSupplier";
        private const string VIEW_NAME = "BidValueByBidderQuestionSupplier";
        #endregion Constants

        #region Fields
        /// <summary>
        /// Holder for perspective that determines the context in which the page is executed.
        /// </summary>
        private Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum> _currentPerspective = null;

        /// <summary>
        /// Holder for initialization action to apply. Create, Update and View are possible InitActions.
        /// </summary>
        private Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum> _currentInitAction = null;

        #region Elements

        /// <summary>
        /// This is the root form of the element tree. InitializeMainFormElement creates it once and
        /// publishes it to the view under ViewData["frmMainForm"]. CleanElements resets it to null
        /// so that the next InitializeElements builds a fresh tree.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary>
        /// Holder for table of inner container
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainer;

        /// <summary>
        /// Holder for row for outmost container
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        /// <summary>
        /// Holder for Text Field label and value outmost table cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        /// <summary>
        /// Holder for inner table for for grid-value-modification
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable;

        /// <summary>
        /// Holder for grid row header for grid-value-modification
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader;

        /// <summary>
        /// Holder for grid cell header for grid-value-modification
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1;

        /// <summary>
        /// Holder for field label [l] which will live in a cell [c] being [s] a span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCompanyGen;

        /// <summary>
        /// Holder for grid cell header for grid-value-modification
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2;

        /// <summary>
        /// Holder for field label [l] which will live in a cell [c] being [s] a span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPercentageOfParticipationGen;

        /// <summary>
        /// Holder for grid cell header for grid-value-modification
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3;

        /// <summary>
        /// Holder for field label [l] which will live in a cell [c] being [s] a span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnValueGen;

        /// <summary>
        /// Holder for rpt of grid
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentage;
        #endregion Elements
        #endregion Fields

        #region Bound Properties
        /// <summary>
        /// This holds the saveToViewModel argument from the Create action until
        /// ProcessCreateBoundArguments copies it into the model. It must be set before the model is
        /// built, because the copy happens inside the ModelStorageEnabled block of the action.
        /// </summary>
        private Nullable<bool> _createSaveToViewModel = null;

        /// <summary>
        /// This is the Update counterpart of _createSaveToViewModel. The Update action sets it, and
        /// ProcessUpdateBoundArguments reads it.
        /// </summary>
        private Nullable<bool> _updateSaveToViewModel = null;

        /// <summary>
        /// This is the View counterpart of _createSaveToViewModel. The View action sets it, and
        /// ProcessViewBoundArguments reads it.
        /// </summary>
        private Nullable<bool> _viewSaveToViewModel = null;

        #endregion Bound Properties

        /// <summary>
        /// BreadCrumbAvailabledScreenCodes creates this breadcrumb list on first use. Nothing in
        /// this class adds entries, so it is returned empty unless a subclass fills it.
        /// </summary>
        private List<string> availableScreenCodes;

        #region Constructor
        #endregion Constructor

        #region Properties
        /// <summary>
        /// Gets the name of the generated release
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                // The same "BusinessLine" literal is passed as the last argument of each
                // CreditViewAction call in the action methods.
                return "BusinessLine";
            }
        }

        /// <summary>
        /// Gets the name of the area for this controller.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return BidValueByBidderQuestionSupplierControllerGenerated.AREA_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the controller this controller is configured for.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return BidValueByBidderQuestionSupplierControllerGenerated.CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the view to use in action handling methods.
        /// </summary>
        public override string ViewName
        {
            get
            {
                return BidValueByBidderQuestionSupplierControllerGenerated.VIEW_NAME;
            }
        }

        /// <summary>
        /// Gets the screen code for this controller.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // ScreenCode prefixes the resource keys of the spans, numeric box, currency box
                // and text box built below. It also forms the start of the credit key passed to
                // CreditViewAction, for example ScreenCode +
                // ".BidValueByBidderQuestionSupplier.Create".
                return "BusinessLine.TenderingSupport.BidValueByBidderQuestionSupplier";
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets a list of screen codes that may be displayed in the bread crumbs.
        /// </summary>
        /// <returns>The list of screens that may be displayed in the bread crumbs.</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The null check creates the list lazily, so repeated calls return the same instance
            // and any entries added by callers are kept.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// This is the entry point of the element tree that InitializeElements calls. Each
        /// Initialize…Element method in the chain returns early when its field is already set, so
        /// calling it twice reuses the cached tree instead of adding duplicate children.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The null constructor argument matches the other container elements. Only leaf
                // spans and inputs receive a resource key.
                this._frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child must be initialized before it is added, because the Add on the next
                // line reads the field that the call fills in.
                InitializeQuestionInnerContainerElement();
                this._frmMainForm.ChildElements.Add(this._tblQuestionInnerContainer);
                // The view reads the form by this key. A view expecting another key would find
                // nothing.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// This builds the outer "Form"-styled table and links it upward through ParentElement to
        /// the main form. The form must therefore exist first, which InitializeMainFormElement
        /// guarantees by creating it before calling this method.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                this._tblQuestionInnerContainer = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",
                    CssClass = "Form",
                    ParentElement = this._frmMainForm
                };
                this._tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerElement();
                this._tblQuestionInnerContainer.ChildElements.Add(this._tblQuestionInnerContainerTrAnswer);
                // Registering the table under the name "QuestionInnerContainer" exposes it by that
                // name through the base class, in addition to its place in the form's children.
                this.AddViewElementInstance("QuestionInnerContainer", this._tblQuestionInnerContainer);
            }
        }

        /// <summary>
        /// This is the single row of the outer table. Rows keep their cells in a Cells collection
        /// rather than in ChildElements, which is why a MVCViewTableCellCollection is created here.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer == null)
            {
                this._tblQuestionInnerContainerTrAnswer = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer",
                    ParentElement = this._tblQuestionInnerContainer
                };
                this._tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerAnswerCell1Element();
                this._tblQuestionInnerContainerTrAnswer.Cells.Add(this._tblQuestionInnerContainerTrAnswerTdCell1);
            }
        }

        /// <summary>
        /// This is the "Field"-styled cell that hosts the grid of bidder values.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1",
                    CssClass = "Field",
                    ParentElement = this._tblQuestionInnerContainerTrAnswer
                };
                this._tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerCell1DivisionTableElement();
                this._tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable);
            }
        }

        /// <summary>
        /// This builds the grid table. Its children are added in a fixed order: the header row
        /// first, then the repeater that emits one row per bidder. Swapping the two Add calls would
        /// change the order of children under the table.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1DivisionTableElement()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable",
                    CssClass = "BidValueByBidderQuestionGrid",
                    ParentElement = this._tblQuestionInnerContainerTrAnswerTdCell1
                };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderElement();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable.ChildElements.Add(this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader);
                InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageElement();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable.ChildElements.Add(this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentage);
            }
        }

        /// <summary>
        /// The header cells are added in the order Company, Percentage of Participation, Value.
        /// This order must match the cell order built per row in the Row1 element method: business
        /// card, percentage box, value plus currency.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderElement()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_trRowHeader",
                    CssClass = "GridHeader",
                    ParentElement = this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable
                };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderCellHeader1Element();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader.Cells.Add(this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1);
                InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderCellHeader2Element();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader.Cells.Add(this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2);
                InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderCellHeader3Element();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader.Cells.Add(this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3);
            }
        }

        /// <summary>
        /// The first header cell holds only the Company label span.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderCellHeader1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1 == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_trRowHeader_tdCellHeader1",
                    ParentElement = this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader
                };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCompanyGenElement();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1.ChildElements.Add(this._spnCompanyGen);
            }
        }

        /// <summary>
        /// One StringValueWrapper holding "Company" serves as the span's help text, title and text.
        /// The resource key passed to the constructor is ScreenCode plus ".spnCompanyGen".
        /// </summary>
        public virtual void InitializeCompanyGenElement()
        {
            if (_spnCompanyGen == null)
            {
                StringValueWrapper svwLblCompanyGenHelpTooltip = new StringValueWrapper("Company");

                this._spnCompanyGen = new MVCViewSpan("BusinessLine.TenderingSupport.BidValueByBidderQuestionSupplier.spnCompanyGen")
                {
                    Controller = this,
                    Id = "spnCompanyGen",
                    ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1,
                    HelpText = svwLblCompanyGenHelpTooltip,
                    Title = svwLblCompanyGenHelpTooltip,
                    Text = svwLblCompanyGenHelpTooltip
                };
                // The as-cast yields null unless Text is a StringFormatValueWrapper. In that case
                // no data-sentencevalues attribute is written and the span keeps only its plain
                // text.
                StringFormatValueWrapper _spnCompanyGenTextSfvw = this._spnCompanyGen.Text as StringFormatValueWrapper;

                if (_spnCompanyGenTextSfvw != null)
                {
                    var _spnCompanyGenTextSfvwParameters = new List<Object>();
                    foreach (IValueWrapper<string> param in _spnCompanyGenTextSfvw.Values)
                    {
                        // Each format parameter becomes an anonymous object with an empty Key. A
                        // parameter without a value is sent as an empty string, so the attribute
                        // has one entry per parameter even when some are unset.
                        _spnCompanyGenTextSfvwParameters.Add(new
                        {
                            Key = String.Empty,
                            Value = param.HasValue ? param.Value : String.Empty
                        });
                    }

                    // This stores the serialized parameter list on the span as an HTML attribute.
                    this._spnCompanyGen.Attributes["data-sentencevalues"] = _spnCompanyGenTextSfvwParameters.SerializeToHtmlAttribute();
                }
            }
        }

        /// <summary>
        /// The second header cell holds only the Percentage of Participation label span.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderCellHeader2Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2 == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_trRowHeader_tdCellHeader2",
                    ParentElement = this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader
                };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePercentageOfParticipationGenElement();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2.ChildElements.Add(this._spnPercentageOfParticipationGen);
            }
        }

        /// <summary>
        /// This builds the "Percentage of Participation (%)" label the same way as the Company
        /// label: one wrapper serves as text, title and help text, and the resource key ends in
        /// ".spnPercentageOfParticipationGen".
        /// </summary>
        public virtual void InitializePercentageOfParticipationGenElement()
        {
            if (_spnPercentageOfParticipationGen == null)
            {
                StringValueWrapper svwLblPercentageOfParticipationGenHelpTooltip = new StringValueWrapper("Percentage of Participation (%)");

                this._spnPercentageOfParticipationGen = new MVCViewSpan("BusinessLine.TenderingSupport.BidValueByBidderQuestionSupplier.spnPercentageOfParticipationGen")
                {
                    Controller = this,
                    Id = "spnPercentageOfParticipationGen",
                    ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2,
                    HelpText = svwLblPercentageOfParticipationGenHelpTooltip,
                    Title = svwLblPercentageOfParticipationGenHelpTooltip,
                    Text = svwLblPercentageOfParticipationGenHelpTooltip
                };
                StringFormatValueWrapper _spnPercentageOfParticipationGenTextSfvw = this._spnPercentageOfParticipationGen.Text as StringFormatValueWrapper;

                if (_spnPercentageOfParticipationGenTextSfvw != null)
                {
                    var _spnPercentageOfParticipationGenTextSfvwParameters = new List<Object>();
                    foreach (IValueWrapper<string> param in _spnPercentageOfParticipationGenTextSfvw.Values)
                    {
                        _spnPercentageOfParticipationGenTextSfvwParameters.Add(new
                        {
                            Key = String.Empty,
                            Value = param.HasValue ? param.Value : String.Empty
                        });
                    }

                    this._spnPercentageOfParticipationGen.Attributes["data-sentencevalues"] = _spnPercentageOfParticipationGenTextSfvwParameters.SerializeToHtmlAttribute();
                }
            }
        }

        /// <summary>
        /// The third header cell holds only the Value label span.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1DivisionTableRowHeaderCellHeader3Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3 == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_trRowHeader_tdCellHeader3",
                    ParentElement = this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader
                };
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValueGenElement();
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3.ChildElements.Add(this._spnValueGen);
            }
        }

        /// <summary>
        /// This builds the "Value" header label in the same pattern as the other two header spans,
        /// with resource key suffix ".spnValueGen".
        /// </summary>
        public virtual void InitializeValueGenElement()
        {
            if (_spnValueGen == null)
            {
                StringValueWrapper svwLblValueGenHelpTooltip = new StringValueWrapper("Value");

                this._spnValueGen = new MVCViewSpan("BusinessLine.TenderingSupport.BidValueByBidderQuestionSupplier.spnValueGen")
                {
                    Controller = this,
                    Id = "spnValueGen",
                    ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3,
                    HelpText = svwLblValueGenHelpTooltip,
                    Title = svwLblValueGenHelpTooltip,
                    Text = svwLblValueGenHelpTooltip
                };
                StringFormatValueWrapper _spnValueGenTextSfvw = this._spnValueGen.Text as StringFormatValueWrapper;

                if (_spnValueGenTextSfvw != null)
                {
                    var _spnValueGenTextSfvwParameters = new List<Object>();
                    foreach (IValueWrapper<string> param in _spnValueGenTextSfvw.Values)
                    {
                        _spnValueGenTextSfvwParameters.Add(new
                        {
                            Key = String.Empty,
                            Value = param.HasValue ? param.Value : String.Empty
                        });
                    }

                    this._spnValueGen.Attributes["data-sentencevalues"] = _spnValueGenTextSfvwParameters.SerializeToHtmlAttribute();
                }
            }
        }

        /// <summary>
        /// The repeater produces one grid row per entry of QuestionInEdition's ValuesByBidder. Its
        /// ValueNode is a lambda, so the collection is read when the lambda is invoked, not here.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageElement()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentage == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentage = new MVCViewRepeater(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage",
                    ValueNode = () => Model.QuestionInEdition.Value.ValuesByBidder,
                    ParentElement = this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable
                };

                MVCViewRepeaterElementCreator<BidValueByBidderItemModelValueNode> tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementCreator = null;

                // The creator callback receives the zero-based row index and the bidder item. For
                // each item it returns a repeater element wrapping one container that holds the
                // row built by the Row1 element method.
                tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementCreator = new MVCViewRepeaterElementCreator<BidValueByBidderItemModelValueNode>((rowIdxPercentage, item) =>
                {
                    // The repeater element carries the row index, which ties it to its position in
                    // the repeater.
                    MVCViewRepeaterElement tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementItem = new MVCViewRepeaterElement(_tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentage, rowIdxPercentage, null)
                    {
                        Controller = this
                    };
                    // The container item is linked to its repeater element both as its owner and
                    // through ParentElement. It is then added to the element's Items before the
                    // row is placed inside it.
                    MVCViewRepeaterElementItem tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementContainer = new MVCViewRepeaterElementItem(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementItem, null)
                    {
                        ParentElement = tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementItem
                    };
                    tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementItem.Items.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementContainer);

                    //ValuesByBidder
                    MVCViewTableRow tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementContainer, item, rowIdxPercentage);
                    // Only one table row is placed in each container, so each bidder produces
                    // exactly one grid row.
                    tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementContainer.Elements.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element);

                    return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementItem;
                });

                // This pairs the ValuesByBidder node with the per-item creator, so each item in
                // the node is passed to the lambda above. Unlike the ValueNode lambda, this line
                // reads QuestionInEdition.Value immediately, while the element is being
                // initialized.
                this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentage.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<BidValueByBidderItemModelValueNode, BidValueByBidderItemModel>(this.Model.QuestionInEdition.Value.ValuesByBidder, tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageElementCreator);

                // A node identifier is attached only when the question has a value, ValuesByBidder
                // is not null and the node is enabled. Its Name equals the repeater's Id, which
                // links the model node to this element.
                if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.ValuesByBidder != null && this.Model.QuestionInEdition.Value.ValuesByBidder.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _rverData = null;
                    _rverData = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.ValuesByBidder);
                    _rverData.Name = "tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage";
                    this.Model.QuestionInEdition.Value.ValuesByBidder.NodeId = _rverData;
                }
            }
        }

        /// <summary>
        /// This builds one grid row for a bidder. Element Ids embed the row index, so row 2 gets
        /// "…_trRow1_2" and its cells "…_trRow1_2_tdCell1" and so on, which keeps Ids unique across
        /// rows. These elements are not cached in fields; they are rebuilt on each call.
        /// </summary>
        public virtual MVCViewTableRow InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTableRow tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}", rowIdxPercentage),
                CssClass = "BidValueByBidderQuestionGridRow",
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element.Cells = new MVCViewTableCellCollection();

            // The three cells are added in header order: company card, percentage, then value with
            // currency.
            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell1Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element.Cells.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1Element);

            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell2Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element.Cells.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2Element);

            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element.Cells.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Element);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Element;
        }

        /// <summary>
        /// This is the first cell of a bidder row. It holds only the business-card content zone.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell1Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell1", rowIdxPercentage),
                CssClass = "BidValueByBidderQuestionGridCell",
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewContentZone tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1SingleBidderElement = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell1SingleBidderElement(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1Element.ChildElements.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1SingleBidderElement);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1Element;
        }

        /// <summary>
        /// The content zone uses AjaxInstance mode to load the "BusinessCard" action of the
        /// CompanyBusinessCard instance. It passes four arguments: the bidder's company code, the
        /// card type taken from the model's SupplierBusinessCardName, and the current user's
        /// language and culture code.
        /// </summary>
        public virtual MVCViewContentZone InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell1SingleBidderElement(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewContentZone tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1SingleBidderElement = new MVCViewContentZone(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell1_ctzSingleBidder", rowIdxPercentage),
                ParentElement = parent,
                Mode = ContentZoneModeEnum.AjaxInstance,
                MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
                ActionName = "BusinessCard",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // The company code comes from the bidder item. Each row therefore
                            // loads the card of its own company, while the type, language and
                            // culture arguments are the same for all rows.
                            Name = "code",
                            Value = item.Value.CompanyCode
                        },
                        new MVCViewArgument()
                        {
                            Name = "type",
                            Value = this.Model.SupplierBusinessCardName
                        },
                        new MVCViewArgument()
                        {
                            Name = "currentLanguage",
                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
                        },
                        new MVCViewArgument()
                        {
                            Name = "currentCulture",
                            Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
                        }
                    })
            };
            // This applies the service action configuration for "CompanyBusinessCard.BusinessCard"
            // to the zone before it is returned.
            base.GetServiceActionConfiguration(new string[] { "CompanyBusinessCard.BusinessCard" }, tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1SingleBidderElement);

            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell1SingleBidderElement;
        }

        /// <summary>
        /// This is the second cell of a bidder row. It holds the percentage numeric box.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell2Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell2", rowIdxPercentage),
                CssClass = "BidValueByBidderQuestionGridCell",
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MvcViewNumericBox tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement = this.InitializePercentageGenElement(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2Element.ChildElements.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2Element;
        }

        /// <summary>
        /// This builds the editable percentage input for one bidder. Its Id and Name are
        /// "nbxPercentageGen_" plus the row index, for example "nbxPercentageGen_0" for the first
        /// row. IsEnabled requires QuestionInEdition to be enabled and also that either the
        /// perspective is Update or the question's IsEditable has the value true. For example, a
        /// View perspective with IsEditable true and an enabled question gives an enabled box,
        /// while Update with a disabled question gives a disabled one.
        /// </summary>
        public virtual MvcViewNumericBox InitializePercentageGenElement(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            StringValueWrapper percentageGenHelpTooltip = new StringValueWrapper("");

            MvcViewNumericBox tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement = new MvcViewNumericBox("BusinessLine.TenderingSupport.BidValueByBidderQuestionSupplier.nbxPercentageGen@")
            {
                Controller = this,
                Id = String.Format("nbxPercentageGen_{0}", rowIdxPercentage),
                Name = String.Format("nbxPercentageGen_{0}", rowIdxPercentage),
                ValueNode = () => item.Value.Percentage,
                Width = new System.Web.UI.WebControls.Unit("50px"),
                IsEnabled = (Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Update) || (Model.QuestionInEdition.Value.IsEditable.HasValue && Model.QuestionInEdition.Value.IsEditable.Value.Equals(true))) && Model.QuestionInEdition.IsEnabled,
                AvoidValueBinding = BooleanValueWrapper.TRUE,
                ParentElement = parent,
                HelpText = percentageGenHelpTooltip,
                Title = percentageGenHelpTooltip
            };
            // The percentage mask applies to how the number is shown and entered. DecimalDigits,
            // set below, fixes two decimals.
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Percentage;
            // The value is assigned directly here, alongside the ValueNode lambda.
            // AvoidValueBinding is set to TRUE in the initializer above.
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement.Value = item.Value.Percentage;

            // Bounds are copied only when the percentage node exists and its MinValue is set.
            // Otherwise the box keeps its own default limits. MaxValue below follows the same
            // rule.
            if (item.Value.Percentage != null && item.Value.Percentage.MinValue != null && item.Value.Percentage.MinValue.HasValue)
            {
                tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement.MinValue = item.Value.Percentage.MinValue;
            }
            if (item.Value.Percentage != null && item.Value.Percentage.MaxValue != null && item.Value.Percentage.MaxValue.HasValue)
            {
                tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement.MaxValue = item.Value.Percentage.MaxValue;
            }
            // Two decimal digits are used, so a share such as 33.333 is shown to two places.
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement.DecimalDigits = new ShortValueWrapper(2);

            // OnChange
            if (this.Model.SaveToViewModel.Value.Value)
            {
                // This trigger is added only when SaveToViewModel is true. It then writes changes
                // into the DictionaryBusinessItemValues property of the "BusinessItemValues" view
                // model. The key is formatted as "{0}@{1}" from the question Id and the item's
                // PercentageBusinessItemId, so question 12 and business item 34 give key "12@34".
                tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
                {
                    ViewModelName = new StringValueWrapper("BusinessItemValues"),
                    PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                    PropertyKey = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper("{0}@{1}"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { this.Model.QuestionInEdition.Value.Id, item.Value.PercentageBusinessItemId })
                    }
                });
            }

            // When the item has a value and its Percentage node exists and is enabled, the node is
            // tagged with an identifier named after this row's box, for example
            // "nbxPercentageGen_1". This links the model value to the input for that row.
            if (item.HasValue && item.Value.Percentage != null && item.Value.Percentage.IsEnabled)
            {
                MVCViewElementNodeIdentifier _rverData = null;
                _rverData = new MVCViewElementNodeIdentifier(item.Value.Percentage);
                _rverData.Name = String.Format("nbxPercentageGen_{0}", rowIdxPercentage);
                item.Value.Percentage.NodeId = _rverData;
            }

            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell2PercentageGenElement;
        }
        /// <summary>
        /// This is the third cell of a bidder row. It holds a nested table so that the amount and
        /// the currency sit side by side.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell3", rowIdxPercentage),
                CssClass = "BidValueByBidderQuestionGridCell",
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewTable tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Element.ChildElements.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Element);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Element;
        }

        /// <summary>
        /// The nested table contains a single row, built next.
        /// </summary>
        public virtual MVCViewTable InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTable tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Element = new MVCViewTable(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell3_tblTable1", rowIdxPercentage),
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewTableRow tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Table1Row1Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Element.ChildElements.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Element;
        }

        /// <summary>
        /// The nested row has two cells: the individual value box first, then the currency text
        /// box.
        /// </summary>
        public virtual MVCViewTableRow InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Table1Row1Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTableRow tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell3_tblTable1_trTable1Row1", rowIdxPercentage),
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Table1Row1Table1Row1Cell1Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element.Cells.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1Element);

            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2Element = this.InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Table1Row1Table1Row1Cell2Element(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element.Cells.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2Element);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Element;
        }

        /// <summary>
        /// This cell holds the individual value currency box.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Table1Row1Table1Row1Cell1Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell3_tblTable1_trTable1Row1_tdTable1Row1Cell1", rowIdxPercentage),
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MvcViewCurrencyBox tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement = this.InitializeIndividualValueGenElement(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1Element.ChildElements.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1Element;
        }

        /// <summary>
        /// This builds a read-only currency box (IsEnabled is false, width 100px) showing the
        /// bidder's IndividualValue. Its Id is "cbxIndividualValueGen_" plus the row index.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeIndividualValueGenElement(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            StringValueWrapper individualValueGenHelpTooltip = new StringValueWrapper("");

            MvcViewCurrencyBox tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement = new MvcViewCurrencyBox("BusinessLine.TenderingSupport.BidValueByBidderQuestionSupplier.cbxIndividualValueGen@")
            {
                Controller = this,
                Id = String.Format("cbxIndividualValueGen_{0}", rowIdxPercentage),
                Name = String.Format("cbxIndividualValueGen_{0}", rowIdxPercentage),
                ValueNode = () => item.Value.IndividualValue,
                Width = new System.Web.UI.WebControls.Unit("100px"),
                IsEnabled = false,
                ParentElement = parent,
                HelpText = individualValueGenHelpTooltip,
                Title = individualValueGenHelpTooltip
            };
            // As with the percentage box, the value is assigned directly in addition to the
            // ValueNode lambda.
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement.Value = item.Value.IndividualValue;

            // MinValue and MaxValue are copied only when the IndividualValue node exists and the
            // bound is set.
            if (item.Value.IndividualValue != null && item.Value.IndividualValue.MinValue != null && item.Value.IndividualValue.MinValue.HasValue)
            {
                tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement.MinValue = item.Value.IndividualValue.MinValue;
            }
            if (item.Value.IndividualValue != null && item.Value.IndividualValue.MaxValue != null && item.Value.IndividualValue.MaxValue.HasValue)
            {
                tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement.MaxValue = item.Value.IndividualValue.MaxValue;
            }
            // Two decimal digits, the same as the percentage box.
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement.DecimalDigits = new ShortValueWrapper(2);

            // Like the percentage box, the IndividualValue node is tagged with this row's box name
            // only when the item has a value and the node is enabled.
            if (item.HasValue && item.Value.IndividualValue != null && item.Value.IndividualValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier _rverData = null;
                _rverData = new MVCViewElementNodeIdentifier(item.Value.IndividualValue);
                _rverData.Name = String.Format("cbxIndividualValueGen_{0}", rowIdxPercentage);
                item.Value.IndividualValue.NodeId = _rverData;
            }

            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell1IndividualValueGenElement;
        }

        /// <summary>
        /// This cell holds the text box that shows the currency next to the amount.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerAnswerCell1DivisionTablePercentageValuesByBidderRow1Cell3Table1Table1Row1Table1Row1Cell2Element(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTableCell tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainer_trAnswer_tdCell1_tblDivisionTable_rptPercentage_rpteValuesByBidder_trRow1_{0}_tdCell3_tblTable1_trTable1Row1_tdTable1Row1Cell2", rowIdxPercentage),
                ParentElement = parent
            };
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Unlike the other builders in this class, this call is made without the this prefix,
            // which has no effect on behavior.
            MVCViewTextBox tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement = InitializeLocalizationCurrencyP3GenElement(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2Element, item, rowIdxPercentage);
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2Element.ChildElements.Add(tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement);
            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2Element;
        }

        /// <summary>
        /// This builds a disabled text box for the page currency. Its ValueNode points at the
        /// model's currency code, but the text it displays is set separately on a following line.
        /// </summary>
        public virtual MVCViewTextBox InitializeLocalizationCurrencyP3GenElement(MVCViewElement parent, BidValueByBidderItemModelValueNode item, int rowIdxPercentage)
        {
            MVCViewTextBox tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement = new MVCViewTextBox("BusinessLine.TenderingSupport.BidValueByBidderQuestionSupplier.txtLocalizationCurrencyP3Gen@")
            {
                Controller = this,
                Id = String.Format("txtLocalizationCurrencyP3Gen_{0}", rowIdxPercentage),
                Name = String.Format("txtLocalizationCurrencyP3Gen_{0}", rowIdxPercentage),
                ValueNode = () => Model.CurrentCurrency.Value.Code,
                IsEnabled = false,
                ParentElement = parent
            };

            // When the currency code has a value, the shown text is that currency's Description
            // from CurrencyRefDataCache. When it has no value, the text is an empty string. The
            // code itself is therefore not displayed, only its description.
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement.Value = new StringValueWrapper(Model.CurrentCurrency.Value.Code.HasValue ? CurrencyRefDataCache.Instance.Get(Model.CurrentCurrency.Value.Code.Value).Description.Value : string.Empty);

            StringValueWrapper localizationCurrencyP3GenHelpTooltip = new StringValueWrapper("");
            // MaxLength is 100. The help text and title are both set to the same empty wrapper.
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement.MaxLength = 100;

            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement.HelpText = localizationCurrencyP3GenHelpTooltip;
            tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement.Title = localizationCurrencyP3GenHelpTooltip;

            // Every row points at the same Model.CurrentCurrency.Value.Code node. Each call
            // therefore overwrites its NodeId, and the node keeps the name of the last row built,
            // for example "txtLocalizationCurrencyP3Gen_4" when five rows exist.
            if (Model.CurrentCurrency.HasValue && Model.CurrentCurrency.Value.Code != null && Model.CurrentCurrency.Value.Code.IsEnabled)
            {
                MVCViewElementNodeIdentifier _rverData = null;
                _rverData = new MVCViewElementNodeIdentifier(Model.CurrentCurrency.Value.Code);
                _rverData.Name = String.Format("txtLocalizationCurrencyP3Gen_{0}", rowIdxPercentage);
                Model.CurrentCurrency.Value.Code.NodeId = _rverData;
            }

            return tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentageValuesByBidderRow1Cell3Table1Table1Row1Cell2LocalizationCurrencyP3GenElement;
        }

        /// <summary>
        /// The order is base initialization, then this form's tree, then the
        /// OnAfterInitializeElements hook. This lets the hook work on a complete tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Every branch of this switch only breaks, so the method returns null for any perspective.
        /// It is a virtual override point for subclasses that need perspective-specific placeholder
        /// values.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> vwrValue = null;

            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Default:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Create:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Update:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.View:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return vwrValue;
        }

        /// <summary>
        /// Like the value variant, this returns null for every perspective unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> vwrHelpText = null;

            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Default:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Create:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Update:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.View:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return vwrHelpText;
        }

        /// <summary>
        /// Like the other placeholder methods, this returns null for every perspective unless
        /// overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> vwrToolTip = null;

            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Default:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Create:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Update:
                    {
                        break;
                    }
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.View:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return vwrToolTip;
        }

        /// <summary>
        /// Nulling the cached fields makes the next InitializeElements rebuild the whole tree,
        /// because each initializer skips work only when its field is already set. Per-row elements
        /// are not held in fields, so they need no reset here.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;
            this._tblQuestionInnerContainer = null;
            this._tblQuestionInnerContainerTrAnswer = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1 = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTable = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeader = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader1 = null;
            this._spnCompanyGen = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader2 = null;
            this._spnPercentageOfParticipationGen = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableTrRowHeaderTdCellHeader3 = null;
            this._spnValueGen = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1TblDivisionTableRptPercentage = null;
        }
        #endregion Methods
        /// <summary>
        /// Bound arguments are processed before this method runs. A null saveToViewModel argument
        /// therefore ends up as false, while an explicit true or false is kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!this.Model.SaveToViewModel.HasValue)
            {
                this.Model.SaveToViewModel.Value = false;
            }
        }

        /// <summary>
        /// QuestionInEdition receives a fresh, empty question model before bound arguments are
        /// processed. FillModel later replaces it with the transformed service response when one is
        /// returned.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel();
        }

        /// <summary>
        /// Method to populate the model informaton from a form data collection. This should be called from decendent classes so that the models for nested views is properly populated.
        /// </summary>
        /// <param name="frmData">The form data collection from which the model should be created</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            #region SaveToViewModel


            #endregion SaveToViewModel
        }

        #region Form-based-to-model methods
        /// <summary>
        /// These two helpers are empty and private, so they do nothing when called.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion Form-based-to-model methods

        /// <summary>
        /// The model is built from the two nullable fields. The action methods instead construct
        /// the model directly with an explicit init action.
        /// </summary>
        protected override AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel CreateModel()
        {
            return new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel(this._currentInitAction, this._currentPerspective);
        }

        #region Action Methods

        #region Create
        /// <summary>
        /// This is the GET entry for the Create view. The model is built only when
        /// ModelStorageEnabled is set. After that comes a credit check, then the before-action meta
        /// action, then CreateInternal; credits are booked only if the action reports success.
        /// </summary>
        [HttpGet]
        public ActionResult Create(Nullable<System.Boolean> saveToViewModel)
        {
            // This is stored first so that ProcessCreateBoundArguments, called a few lines later,
            // can copy it into the new model.
            _createSaveToViewModel = saveToViewModel;

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is Create. When _currentPerspective has no value, the
                // perspective is cast from integer 1.
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Create, (AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (Int32)_currentPerspective.Value : 1));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessCreateBoundArguments();

                // Defaults are applied after the bound arguments, so SetModelDefaultValues only
                // fills what the request left empty.
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            // The credit key is "BidValueByBidderQuestionSupplier.Create". Without enough credits,
            // the else branch adds a message instead of running the action.
            if (HasCreditsToPerformAction(string.Format("{0}.Create", "BidValueByBidderQuestionSupplier")))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    actionResult = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");

                    // The view credit is recorded only after CreateInternal and the after-action
                    // meta action have run, and only when the action is reported successful.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + string.Format("{0}.Create", "BidValueByBidderQuestionSupplier"), "BidValueByBidderQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    // When the before-action check fails, a failure message is added. Non-AJAX
                    // requests still get the page built from the current model. AJAX requests get
                    // the EmptyResult created above.
                    AddExecuteBeforeActionFailedMessage("Create");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // This branch handles insufficient credits the same way: it adds a message,
                // renders the page for normal requests and returns an empty result for AJAX.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// InitModel runs first. If the request is being redirected, an empty result is returned so
        /// that no view is produced. Otherwise elements and view actions are initialized unless
        /// AvoidInitializingElements is set, and the view is rendered with the model.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// This copies the Create argument, which may be null, into the model.
        /// SetModelDefaultValues later turns null into false.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            this.Model.SaveToViewModel.Value = _createSaveToViewModel;
        }

        /// <summary>
        /// Gets the link to be used in order to navigate to the current page in the Create view.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            // The link always starts with the Perspective query parameter. Because hasQueryString
            // stays false, the SaveToViewModel part is joined with '&'. A page with a
            // SaveToViewModel value yields
            // "TenderingSupport/BidValueByBidderQuestionSupplier/Create?Perspective=…&SaveToViewModel=…".
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("TenderingSupport/BidValueByBidderQuestionSupplier/Create");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool hasQueryString = false;

            if (this.Model.SaveToViewModel.HasValue)
            {
                hyperLink.Append(hasQueryString ? '?' : '&');
                hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasQueryString = false;
            }

            return hyperLink.ToString();
        }
        #endregion Create

        #region Update
        /// <summary>
        /// This is the Update entry. It follows the same sequence as Create, with its own stored
        /// argument, credit key "BidValueByBidderQuestionSupplier.Update" and meta action name.
        /// </summary>
        [HttpGet]
        public ActionResult Update(Nullable<System.Boolean> saveToViewModel)
        {
            _updateSaveToViewModel = saveToViewModel;

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is Update. Without a stored perspective, the perspective is cast
                // from integer 2.
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Update, (AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (Int32)_currentPerspective.Value : 2));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            if (HasCreditsToPerformAction(string.Format("{0}.Update", "BidValueByBidderQuestionSupplier")))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    actionResult = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + string.Format("{0}.Update", "BidValueByBidderQuestionSupplier"), "BidValueByBidderQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// This is the same sequence as CreateInternal: InitModel, a redirect check, optional
        /// element initialization, then the view.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// This copies the Update argument into the model before defaults are applied.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            this.Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }

        /// <summary>
        /// Gets the link to be used in order to navigate to the current page in the Update view.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            // This is built like the Create link, but with the Update path.
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("TenderingSupport/BidValueByBidderQuestionSupplier/Update");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool hasQueryString = false;

            if (this.Model.SaveToViewModel.HasValue)
            {
                hyperLink.Append(hasQueryString ? '?' : '&');
                hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasQueryString = false;
            }

            return hyperLink.ToString();
        }
        #endregion Update

        #region View
        /// <summary>
        /// This is the View entry. It overloads the controller's View name with a bool? parameter,
        /// while the calls View(ViewName, Model) inside it still resolve to the base overload that
        /// renders a view.
        /// </summary>
        [HttpGet]
        public ActionResult View(Nullable<System.Boolean> saveToViewModel)
        {
            _viewSaveToViewModel = saveToViewModel;

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is View. Without a stored perspective, the perspective is cast
                // from integer 3.
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.View, (AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (Int32)_currentPerspective.Value : 3));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessViewBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            if (HasCreditsToPerformAction(string.Format("{0}.View", "BidValueByBidderQuestionSupplier")))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    actionResult = ViewInternal();
                    ExecuteAfterActionMetaAction("View");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + string.Format("{0}.View", "BidValueByBidderQuestionSupplier"), "BidValueByBidderQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// This is the same sequence as CreateInternal, used for the View action.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// This copies the View argument into the model before defaults are applied.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            this.Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }

        /// <summary>
        /// Gets the link to be used in order to navigate to the current page in the View view.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            // This is built like the Create link, but with the View path.
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("TenderingSupport/BidValueByBidderQuestionSupplier/View");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool hasQueryString = false;

            if (this.Model.SaveToViewModel.HasValue)
            {
                hyperLink.Append(hasQueryString ? '?' : '&');
                hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                hasQueryString = false;
            }

            return hyperLink.ToString();
        }
        #endregion View
        #endregion Action Methods

        /// <summary>
        /// The link is chosen by the model's InitAction. It is null when there is no model or when
        /// the init action is none of Create, Update or View.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (this.Model != null)
            {
                if (this.Model.InitAction.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Create))
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (this.Model.InitAction.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Update))
                {
                    hyperLink = GetUpdateHyperLink();
                }
                else if (this.Model.InitAction.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.View))
                {
                    hyperLink = GetViewHyperLink();
                }
            }

            return hyperLink;
        }

        /// <summary>
        /// Each perspective maps to its own page id. With no model, the Default perspective's id is
        /// returned. A perspective outside the four compared here returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Default))
                {
                    pageId = "10001585";
                }
                else if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Create))
                {
                    pageId = "10001594";
                }
                else if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Update))
                {
                    pageId = "10001600";
                }
                else if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.View))
                {
                    pageId = "10001619";
                }
            }
            else
            {
                pageId = "10001585";
            }

            return pageId;
        }

        /// <summary>
        /// Package ids are "tendering.support." followed by the page id of the same perspective.
        /// Unlike GetPageId, a missing model returns null here.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Default))
                {
                    packageId = "tendering.support.10001585";
                }
                else if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Create))
                {
                    packageId = "tendering.support.10001594";
                }
                else if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.Update))
                {
                    packageId = "tendering.support.10001600";
                }
                else if (this.Model.CurrentPerspective.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierPerspectiveEnum.View))
                {
                    packageId = "tendering.support.10001619";
                }
            }

            return packageId;
        }

        /// <summary>
        /// Calls the transaction method on the web service.
        /// </summary>
        protected override void InitModelInternal()
        {
            // The whole service round trip is skipped when AvoidCallingInitTransaction is set,
            // which leaves the model as the action built it.
            if (!AvoidCallingInitTransaction)
            {
                InitBidValueByBidderQuestionSupplierModelResponseMessage resp = null;
                // The service client is disposed by the using block as soon as the call returns.
                // FillModel works only on the response object after that.
                using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient svc = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    // The request is created with the current user context. The init action name
                    // is then added by FillInitModelRequestMessage.
                    InitBidValueByBidderQuestionSupplierModelRequestMessage req = new InitBidValueByBidderQuestionSupplierModelRequestMessage(this.CurrentUserContext);

                    // Invokes the method responsible for passing the arguments onto the message sent to the service layer.
                    FillInitModelRequestMessage(req);

                    resp = svc.InitBidValueByBidderQuestionSupplierModel(req);
                }
                // Method responsible for filling the controller related model with the result from the submission of the message to the service layer.
                FillModel(resp);

                // The page name is set after FillModel, from the screen label sentence for this
                // screen code.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "BidValueByBidderQuestionSupplier"));
            }
        }

        /// <summary>
        /// Each model property is overwritten only when the response supplies it. OriginalValue is
        /// set to the same value, so the loaded data becomes the baseline. A missing field leaves
        /// whatever the action or InitializeModelAttributes put there.
        /// </summary>
        protected virtual void FillModel(InitBidValueByBidderQuestionSupplierModelResponseMessage resp)
        {
            if (resp.QuestionInEdition != null)
            {
                // The adapter takes the current question model and the response data, and the
                // result replaces the model's question value.
                Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
                Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
            }
            if (resp.SupplierBusinessCardName != null)
            {
                Model.SupplierBusinessCardName.Value = resp.SupplierBusinessCardName;
                Model.SupplierBusinessCardName.OriginalValue = Model.SupplierBusinessCardName.Value;
            }

            if (resp.CurrentCurrency != null)
            {
                Model.CurrentCurrency.Value = Fenlalio.ReferenceData.Mvc.Core.Models.CoreModelsAdapter.Transform(Model.CurrentCurrency.Value, resp.CurrentCurrency);
                Model.CurrentCurrency.OriginalValue = Model.CurrentCurrency.Value;
            }
            // A SaveToViewModel value from the service replaces the one bound from the request.
            // When the response has no value, the request's value, or the false default, is kept.
            if (resp.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
                Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }

            // The hook runs after every field has been copied, so overrides see the fully filled
            // model.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// This sets ControllerInitActionName to the name of the model's init action when it is
        /// Create, Update or View. For any other value the request's name is left unchanged.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitBidValueByBidderQuestionSupplierModelRequestMessage req)
        {
            if (this.Model.InitAction.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Create))
                req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Create.ToString();
            if (this.Model.InitAction.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Update))
                req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.Update.ToString();
            if (this.Model.InitAction.Equals(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.View))
                req.ControllerInitActionName = AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierInitActionEnum.View.ToString();
        }

    }
}
