/*
 * Builds, on demand, the three buttons of the company-documents tab on the document group edit
 * screen and wires each one to a client-side action. It also holds the screen's element setup, its
 * placeholder lookups, its element reset and its model defaults. Each Initialize*Element method
 * creates its button only while the backing field is null, hangs it under the shared buttons
 * container, adds one click trigger and passes the targeted action name to
 * GetServiceActionConfiguration. CleanElements nulls every cached element field so that later
 * initialize calls build fresh elements, and SetModelDefaultValues fills any paging or flag values
 * still unset.
 */
using System.Web;
using System.Web.Mvc;
using System.Configuration;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;


using AlneDex.DataSheetManager.Tendering.Models;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    /// <summary>
    /// Will contain all the Generated portion of controller
    /// DocumentGroupEditControllerGenerated
    /// <see cref="DocumentGroupEditController"/>
    ///</summary>
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        #region OnButtonClick Elements Methods

        /// <summary>
        /// Upload new document
        /// </summary>
        public virtual void InitializeUploadNewDocument1GenElement()
        {
#line 729
            // The null check makes repeated calls cheap and idempotent: the button and its click
            // trigger are built once, and later calls return at once until CleanElements resets
            // the field.
            if (_btnUploadNewDocument1Gen == null)
            {
#line 727
                // One wrapper instance feeds HelpText, Title and Text, so the tooltip, title and
                // caption all show the same string.
                StringValueWrapper buttonText1 = new StringValueWrapper(@"Upload new document");
                // The first argument is the element's dotted key, and Id is the local id.
                // ParentElement reads the container field as it stands at this moment, so the
                // container should be built before this runs, or the button ends up with a null
                // parent.
                _btnUploadNewDocument1Gen = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnUploadNewDocument1Gen")
                {
                    Controller = this,
                    Id = "btnUploadNewDocument1Gen",
                    ParentElement = _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons,
                    HelpText = buttonText1,
                    Title = buttonText1,
                    Text = buttonText1,
                };
                // The click opens a 750 by 550, resizable, scrollable popup named
                // DocumentUploader. It runs the SingleFileUploader action of
                // DocumentAlternateUpload in the Documents area. CallBackUrl points back to this
                // controller's OnCompanyDocUploaded action, built from the model key, the area
                // constant and the controller name.
                _btnUploadNewDocument1Gen.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
                {
                    AreaName = "Documents",
                    ControllerName = "DocumentAlternateUpload",
                    ActionName = "SingleFileUploader",
                    PopupWindowName = "DocumentUploader",
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // These arguments hand the uploader the current model's signature
                            // type, parent identifier, timestamp-balance flag, market and custom
                            // owner codes and types. They also fix file storage, saving to company
                            // documents and use of the opener window proxy for the callback.
                            Name = "signatureType",
                            Value = base.Model.SignatureType
                        },
                        new MVCViewArgument
                        {
                            Name = "storageType",
                            Value = @"File"
                        },
                        new MVCViewArgument
                        {
                            Name = "saveToCompanyDocs",
                            Value = true
                        },
                        new MVCViewArgument
                        {
                            Name = "callbackUseOpenerWindowProxy",
                            Value = "true"
                        },
                        new MVCViewArgument
                        {
                            Name = "parentUniqueIdentifier",
                            Value = base.Model.ParentUniqueIdentifier
                        },
                        new MVCViewArgument
                        {
                            Name = "checkTimestampBalance",
                            Value = base.Model.CheckTimestampBalance
                        },
                        new MVCViewArgument
                        {
                            Name = "market",
                            Value = base.Model.Market
                        },
                        new MVCViewArgument
                        {
                            Name = "customOwnerCodes",
                            Value = base.Model.CustomOwnerCodes
                        },
                        new MVCViewArgument
                        {
                            Name = "customOwnerTypes",
                            Value = base.Model.CustomOwnerTypes
                        }
                    },
                    CallBackUrl = MVCHelper.CreateUrl(
#line default
#line 735
                    this.Model.ModelKey.Value
#line hidden
#line 734
                    , AREA_NAME, "DocumentGroupEdit", "OnCompanyDocUploaded")
                });
                // The action name here matches the popup target above. The button itself is passed
                // along so that the configuration for that service action can be applied to it.
                GetServiceActionConfiguration(new [] {
                    "DocumentAlternateUpload.SingleFileUploader"
                }, _btnUploadNewDocument1Gen);
            }
        }
        /// <summary>
        /// Add To {0}
        /// </summary>
        public virtual void InitializeAddTo0GenElement()
        {
#line 703
            // Same lazy guard as the upload button: the button is only built while _btnAddTo0Gen
            // is null.
            if (_btnAddTo0Gen == null)
            {
#line 702
                // Help text and title are an empty string, while the caption is formatted
                // separately below.
                StringValueWrapper buttonText = new StringValueWrapper(@"");
                // Text is a format wrapper whose {0} is filled from Model.DocumentLabel. For
                // example, a label of "Tender" yields the caption "Add To Tender".
                _btnAddTo0Gen = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnAddTo0Gen")
                {
                    Controller = this,
                    Id = "btnAddTo0Gen",
                    ParentElement = _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons,
                    HelpText = buttonText,
                    Title = buttonText,
                    Text = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper(@"Add To {0}"),
                        Values = new CustomList<IValueWrapper<string>> {
#line default
#line 704
                        this.Model.DocumentLabel
#line hidden
#line 702
                        },
                    },
                };
                // The click posts via Ajax to AddDocumentToGroup on this controller and blocks the
                // form while the request runs.
                _btnAddTo0Gen.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DocumentGroupEdit",
                    ActionName = "AddDocumentToGroup",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // The only argument is the selection of the add-company-documents
                            // grid. GetId maps the local grid id to the rendered id, and
                            // MultiSelection allows several selected rows to be sent in one post.
                            Name = "grdGridAddCompanyDocumentsSelection",
                            Value = new MVCViewSelectionArgumentValue
                            {
                                GridId = GetId("grdGridAddCompanyDocuments"),
                                MultiSelection = true
                            }
                        }
                    }
                });
                // Registers the service action configuration for AddDocumentToGroup against this
                // button, in the same way as the other buttons.
                GetServiceActionConfiguration(new [] {
                    "DocumentGroupEdit.AddDocumentToGroup"
                }, _btnAddTo0Gen);
            }
        }
        /// <summary>
        /// Close
        /// </summary>
        public virtual void InitializeClose1GenElement()
        {
#line 2791
            // Built once per element lifetime; CleanElements clears this field so the button can
            // be rebuilt.
            if (_btnClose1Gen == null)
            {
#line 2789
                // As with the upload button, one wrapper supplies the tooltip, title and caption.
                StringValueWrapper buttonText2 = new StringValueWrapper(@"Close");
                _btnClose1Gen = new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnClose1Gen")
                {
                    Controller = this,
                    Id = "btnClose1Gen",
                    ParentElement = _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons,
                    HelpText = buttonText2,
                    Title = buttonText2,
                    Text = buttonText2,
                };
                // Close is called by Ajax GET with no arguments, and the form is blocked while the
                // call runs.
                _btnClose1Gen.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DocumentGroupEdit",
                    ActionName = "Close",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                });
                // The name passed matches the Close action that the trigger calls.
                GetServiceActionConfiguration(new [] {
                    "DocumentGroupEdit.Close"
                }, _btnClose1Gen);
            }
        }
        #endregion

        #region Initialize elements

        /// <summary>
        ///  Initializes all the UI elements
        /// </summary>
        public override void InitializeElements()
        {
            // The base setup runs first, then the main form and its children, and the
            // after-initialize hook runs last so it sees the finished element tree.
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        #endregion

        #region Methods for initialize placeholder values

        /// <summary>
        /// Contains method for initialize remaining placeholder
        /// </summary>
        /// <param name="key">Placeholder key</param>
        /// <param name="element">Parent element</param>
        /// <returns>placeholder value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Starts as null, and no case below assigns it, so the method returns null for the
            // listed perspectives unless an override supplies a value.
            IValueWrapper<string> valueWrapper = null;
            // The switch branches on the model's current perspective. None of the four listed
            // cases changes the result.
            switch (this.Model.CurrentPerspective)
            {
                case DocumentGroupEditPerspectiveEnum.Default:

                    break;
                case DocumentGroupEditPerspectiveEnum.Edit:

                    break;
                case DocumentGroupEditPerspectiveEnum.SelectSingle:

                    break;
                case DocumentGroupEditPerspectiveEnum.SelectMultiple:

                    break;

            };
            // Callers receive null here, so they need to handle a missing placeholder value.
            return valueWrapper;
        }

        /// <summary>
        /// Contains method for initialize remaining placeholder helptext
        /// </summary>
        /// <param name="key">Placeholder key</param>
        /// <returns>placeholder value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Same shape as the value lookup: null is returned for each listed perspective unless
            // an override supplies help text.
            IValueWrapper<string> valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case DocumentGroupEditPerspectiveEnum.Default:

                    break;
                case DocumentGroupEditPerspectiveEnum.Edit:

                    break;
                case DocumentGroupEditPerspectiveEnum.SelectSingle:

                    break;
                case DocumentGroupEditPerspectiveEnum.SelectMultiple:

                    break;

            };
            return valueWrapper;
        }

        /// <summary>
        /// Contains method for initialize remaining placeholder tooltip
        /// </summary>
        /// <param name="key">Placeholder key</param>
        /// <returns>placeholder value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same shape again, for tooltips: the result stays null for each listed perspective.
            IValueWrapper<string> valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case DocumentGroupEditPerspectiveEnum.Default:

                    break;
                case DocumentGroupEditPerspectiveEnum.Edit:

                    break;
                case DocumentGroupEditPerspectiveEnum.SelectSingle:

                    break;
                case DocumentGroupEditPerspectiveEnum.SelectMultiple:

                    break;

            };
            return valueWrapper;
        }

        #endregion

        /// <summary>
        /// Cleans all the previously initialized model elements
        /// </summary>
        protected virtual void CleanElements()
        {
            // Setting each cached field to null makes the matching initialize method build a new
            // element on its next call. For example, after this runs, InitializeClose1GenElement
            // creates a new close button and a new trigger.
            _frmMainForm = null;
            _frmMainFormTabmMainTab = null;
            _tabTabDocumentGroup = null;
            _tabTabDocumentGroupTblContainerTable = null;
            _tabTabDocumentGroupTblContainerTableTrRow1 = null;
            _tabTabDocumentGroupTblContainerTableTrRow1TdCell1 = null;
            _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable = null;
            _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = null;
            _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = null;
            _fdsSearchGroupP2Gen = null;
            _fdsSearchGroupP2GenTblSearchGroupTable = null;
            _fdsSearchGroupP2GenTblSearchGroupTableTrRow1 = null;
            _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1 = null;
            _lblSearchForGen = null;
            _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2 = null;
            _txtInputTextDocumentGroup = null;
            _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4 = null;
            _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons = null;
            _btnSearchGroupDocuments = null;
            _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3 = null;
            _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = null;
            _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = null;
            _fdsSearchGroupResultsP2Gen = null;
            _tabTabDocumentGroupDivButtons = null;
            _btnAddSelectedDocuments = null;
            _btnUploadNewDocumentGen = null;
            _btnCloseGen = null;
            _frmMainFormTabmMainTabTabCompanyDocuments = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1 = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1 = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = null;
            _fdsSearchRegionP2Gen = null;
            _fdsSearchRegionP2GenTblSearchTable = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = null;
            _lblSearchFor1Gen = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = null;
            _txtInputTextCompanyDocs = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRowDC = null;
            _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1 = null;
            _lblLabelDC = null;
            _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2 = null;
            _lkpDocClassifLookup = null;
            _hdnDocClassifLookupHidden = null;
            _txtDocClassifLookupText = null;
            _btnDocClassifLookupButton = null;
            // This field has no leading underscore but is cleared like the rest.
            spnDocClassifSpan = null;
            _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell3 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow2 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = null;
            _btnSearchButton = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = null;
            _fdsFieldSetDocumentsP2Gen = null;
            _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons = null;
            // The three company-documents buttons built in this file are reset here, so their null
            // guards pass again.
            _btnUploadNewDocument1Gen = null;
            _btnAddTo0Gen = null;
            _btnClose1Gen = null;
            _grdGridDocumentGroup = null;
            _grdGridAddCompanyDocuments = null;
        }
        #region CustomInitializeMethods

        /// <summary>
        /// Each value is set only when it has none, so values already on the model are kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.DocumentGroupEndIdx.HasValue)
            {
                // The end index comes from the DefaultGridDatasourceSize app setting. int.Parse
                // throws if that setting is missing or not a number. With a setting of 20, a fresh
                // model gets start 1, end 20 and page 0.
                Model.DocumentGroupEndIdx.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }

            if (!Model.CompanyDocsStartIdx.HasValue)
            {
                // Start indices begin at 1, while the page numbers below begin at 0.
                Model.CompanyDocsStartIdx.Value = 1;
            }

            if (!Model.DocumentGroupPageNumber.HasValue)
            {
                // The document group grid starts on page 0.
                Model.DocumentGroupPageNumber.Value = 0;
            }

            if (!Model.CompanyDocsPageNumber.HasValue)
            {
                Model.CompanyDocsPageNumber.Value = 0;
            }

            if (!Model.CompanyDocsEndIdx.HasValue)
            {
                // The company documents grid uses the same setting as the document group grid, so
                // both start with the same end index.
                Model.CompanyDocsEndIdx.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }

            // When unset, the flag defaults to false; the upload popup then passes this value as
            // checkTimestampBalance.
            if (!Model.CheckTimestampBalance.HasValue)
            {
                Model.CheckTimestampBalance.Value = false;
            }

            if (!Model.DocumentGroupStartIdx.HasValue)
            {
                // Pairs with the document group end index above to give the first row range of
                // that grid.
                Model.DocumentGroupStartIdx.Value = 1;
            }
        }

        #endregion

    }
}
