/*
 * Builds and serves a screen where a data sheet line's comment and its attached documents are
 * shown and edited, with the viewer's own side and the other party's side rendered differently.
 * Update and View fill the Model from the data sheet service (InitModelInternal, then FillModel),
 * and InitializeElements then builds a cached tree of view elements whose visibility delegates
 * read the Model when evaluated. Every action, including PostForm, runs the same gate: check
 * credits, run the before-action meta action, call an overridable ...Internal method, run the
 * after-action meta action and, on success, record a credit view. Element fields and the docId and
 * popup-key fields are shared between the actions and the overridable hooks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Data.SqlTypes;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using WBLModelDataSheet = AlneDex.BLTemplate.Services.Contracts.DataSheet;
using WMarketPlaceModelDataSheet = AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using System.IO;
using System.Web.SessionState;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a derived controller supplies the real behaviour by overriding the virtual
    /// ...Internal, Process...BoundArguments and Fill... hooks; the action methods here only
    /// sequence credits, meta actions and rendering around them.
    /// </summary>
    public abstract class DataSheetLineCommentsAndAttachsControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineCommentsAndAttachsModel>
    {
        #region Statics

        /// <summary>
        /// Used as the area in every trigger that calls back into this controller, and in the
        /// OnDocumentAdded callback URL.
        /// </summary>
        private const string AREA_NAME = "DataSheet";

        /// <summary>
        /// Controller segment for the DownloadDocument and RemoveDocument triggers and the
        /// OnDocumentAdded callback URL; the attach button's post trigger uses the ControllerName
        /// property instead, which returns this same value.
        /// </summary>
        private const string CONTROLLER_NAME = "DataSheetLineCommentsAndAttachs";

        /// <summary>
        /// View name passed to every View(ViewName, Model) call, so all actions render the same
        /// view.
        /// </summary>
        private const string VIEW_NAME = "DataSheetLineCommentsAndAttachs";

        #endregion Statics
        #region Variables

        /// <summary>
        /// Perspective handed to the model in CreateModel; in Update and View it wins over the
        /// fallback perspective when it has a value.
        /// </summary>
        private Nullable<DataSheetLineCommentsAndAttachsPerspectiveEnum> _currentPerspective;

        /// <summary>
        /// Init action handed to the model in CreateModel; Update and View do not read it and pass
        /// their own init action instead.
        /// </summary>
        private Nullable<DataSheetLineCommentsAndAttachsInitActionEnum> _currentInitAction;

        /// <summary>
        /// Created lazily by BreadCrumbAvailabledScreenCodes and starts empty.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Cached form element; null means not yet built, and each Initialize method builds its
        /// element only while its field is null.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Wrapper div holding every visible part of the screen; its visibility hides the whole
        /// comment and attachment block at once.
        /// </summary>
        protected MVCViewDiv _divRenderElement;

        protected MVCViewLabel _lblMeGen;

        protected MVCViewLabel _divRenderElementLblCommentsLabel2;

        /// <summary>
        /// Comment text area, bound to Model.CurrentComment.
        /// </summary>
        protected MVCViewTextArea _txaCommentsGen;

        protected MVCViewDiv _divFiles;

        /// <summary>
        /// Repeater that lists the attachments; its rows are produced by the ElementCreator
        /// callback set in InitializeFilesRequestFilesElement.
        /// </summary>
        protected MVCViewRepeater _divFilesRptRequestFiles;

        protected MVCViewButton _btnAttachFileGen;

        /// <summary>
        /// Set from the docId query argument at the start of DownloadDocument, before any hook
        /// runs, so overrides can read it through DownloadDocumentDocId.
        /// </summary>
        private Nullable<long> _downloadDocumentDocId;

        /// <summary>
        /// Set from the docId query argument at the start of RemoveDocument, before any hook runs.
        /// </summary>
        private Nullable<long> _removeDocumentDocId;

        /// <summary>
        /// Set from the popupModelKey argument when the document dialog calls back into
        /// OnDocumentAdded.
        /// </summary>
        private string _onDocumentAddedPopupModelKey;

        #endregion Variables
        #region Properties

        public override string ReleaseName { get { return "BusinessLine"; } }
        public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        public override string ViewName { get { return VIEW_NAME; } }
        /// <summary>
        /// Prefix of the credit-view keys: for PostForm the key becomes
        /// "BusinessLine.DataSheet.DataSheetLineCommentsAndAttachs.DataSheetLineCommentsAndAttachs.PostForm",
        /// since the controller name and action are appended to it.
        /// </summary>
        public override string ScreenCode { get { return "BusinessLine.DataSheet.DataSheetLineCommentsAndAttachs"; } }
        public Nullable<long> DownloadDocumentDocId { get { return _downloadDocumentDocId; } set { _downloadDocumentDocId = value; } }
        public Nullable<long> RemoveDocumentDocId { get { return _removeDocumentDocId; } set { _removeDocumentDocId = value; } }
        public string OnDocumentAddedPopupModelKey { get { return _onDocumentAddedPopupModelKey; } set { _onDocumentAddedPopupModelKey = value; } }
        #endregion Properties
        #region Constructors

        protected DataSheetLineCommentsAndAttachsControllerGenerated()
            : base()
        {
        }

        #endregion Constructors
        #region BreadCrumbMethods

        /// <summary>
        /// Returns the same list instance on every call, creating it empty on first use, so
        /// anything a caller adds to it stays for later calls on this controller.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        #endregion BreadCrumbMethods
        #region ElementsInitialization

        /// <summary>
        /// Builds the form once and then its only child, the render div; the form field is assigned
        /// before the child is built because the child's initializer reads _frmMainForm as its
        /// ParentElement. The form is published through ViewData["frmMainForm"] so the view can
        /// reach it.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_divRenderElement);

                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Builds the wrapper div and its four children. Its IsVisible delegate is evaluated at
        /// render time, not here: the div shows only when ShowAttachments is true and one of these
        /// holds: the line is editable (perspective is not View and IsCurrentSide is true), the
        /// comment is non-empty, or at least one attachment exists. Example: View perspective,
        /// other side, comment "", zero attachments gives false and hides the block; the same case
        /// with one attachment shows it. IsCurrentSide must hold a value, which
        /// SetModelDefaultValues ensures.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (_divRenderElement == null)
            {
                _divRenderElement = new MVCViewDiv
                {
                    Controller = this,
                    Id = "divRenderElement",
                    CssClass = "FullWidth",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((!Equals(Model.CurrentPerspective, DataSheetLineCommentsAndAttachsPerspectiveEnum.View) && (Model.IsCurrentSide.Value.Value == true)) || (Model.CurrentComment.HasValue && Model.CurrentComment.Value != "") || (Model.Attachments.HasValue && Model.Attachments.Value.ChildNodesCount > 0)) && Model.ShowAttachments.HasValue && Model.ShowAttachments.Value.Value == true),
                    ParentElement = _frmMainForm,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // Children are added in render order: own-side label, other-side label, comment
                // text area, then the files block.
                InitializeMeGenElement();
                _divRenderElement.ChildElements.Add(_lblMeGen);

                InitializeRenderElementCommentsLabel2Element();
                _divRenderElement.ChildElements.Add(_divRenderElementLblCommentsLabel2);

                InitializeCommentsGenElement();
                _divRenderElement.ChildElements.Add(_txaCommentsGen);

                InitializeFilesElement();
                _divRenderElement.ChildElements.Add(_divFiles);

                // Registered under the key "RenderElement", while the form goes into ViewData.
                AddViewElementInstance("RenderElement", _divRenderElement);
            }
        }

        /// <summary>
        /// Label shown before the comment when the viewer is on the current side; its text, help
        /// text and title are all "Me:".
        /// </summary>
        public virtual void InitializeMeGenElement()
        {
            if (_lblMeGen == null)
            {
                _lblMeGen = new MVCViewLabel("BusinessLine.DataSheet.DataSheetLineCommentsAndAttachs.lblMeGen")
                {
                    Controller = this,
                    Id = "lblMeGen",
                    CssClass = "Bold",
                    Text = new StringValueWrapper("Me:"),
                    PaddingRight = new System.Web.UI.WebControls.Unit("5px"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsCurrentSide.Value.Value == true),
                    ParentElement = _divRenderElement,
                    HelpText = new StringValueWrapper("Me:"),
                    Title = new StringValueWrapper("Me:")
                };

                // Runs only when the label text is a StringFormatValueWrapper; each format value
                // becomes an object with an empty key and its value, or an empty string when the
                // value is missing, and the list is serialized into the data-sentencevalues
                // attribute. Example: values "A" and a missing one give
                // [{key:"",value:"A"},{key:"",value:""}].
                if (_lblMeGen.Text is StringFormatValueWrapper)
                {
                    var valuesNewListLblMeGen = new List<Object>();
                    var itemLblMeGen = _lblMeGen.Text as StringFormatValueWrapper;

                    foreach (var item in itemLblMeGen.Values)
                    {
                        valuesNewListLblMeGen.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }

                    _lblMeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesNewListLblMeGen);
                }
            }
        }

        /// <summary>
        /// Label naming the other party, shown only when IsCurrentSide is false, so once
        /// IsCurrentSide has a value exactly one of this label and lblMeGen is visible.
        /// </summary>
        public virtual void InitializeRenderElementCommentsLabel2Element()
        {
            if (_divRenderElementLblCommentsLabel2 == null)
            {
                // Text comes from the OtherSideLabel node when that node has a value, and is null
                // otherwise; a null text also skips the sentence-values block below, because the
                // "is" test fails on null.
                _divRenderElementLblCommentsLabel2 = new MVCViewLabel
                {
                    Controller = this,
                    Id = "divRenderElement_lblCommentsLabel2",
                    CssClass = "Bold",
                    Text = Model.OtherSideLabel.HasValue ? Model.OtherSideLabel : null,
                    PaddingRight = new System.Web.UI.WebControls.Unit("5px"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsCurrentSide.Value.Value == false),
                    ParentElement = _divRenderElement
                };

                if (_divRenderElementLblCommentsLabel2.Text is StringFormatValueWrapper)
                {
                    var valuesNewListDivRenderElementLblCommentsLabel2 = new List<Object>();
                    var itemDivRenderElementLblCommentsLabel2 = _divRenderElementLblCommentsLabel2.Text as StringFormatValueWrapper;

                    foreach (var item in itemDivRenderElementLblCommentsLabel2.Values)
                    {
                        valuesNewListDivRenderElementLblCommentsLabel2.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }

                    _divRenderElementLblCommentsLabel2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesNewListDivRenderElementLblCommentsLabel2);
                }
            }
        }

        /// <summary>
        /// Builds the comment text area, limited to 2500 characters and 3 rows. IsVisible is a
        /// delegate re-evaluated at render time, but IsEnabled is a plain value computed once here,
        /// so a later change to perspective or side only affects IsEnabled after CleanElements and
        /// a rebuild. Example: View perspective with comment "ok" gives visible but disabled;
        /// Update perspective on the current side gives visible and enabled even with an empty
        /// comment.
        /// </summary>
        public virtual void InitializeCommentsGenElement()
        {
            if (_txaCommentsGen == null)
            {
                _txaCommentsGen = new MVCViewTextArea("BusinessLine.DataSheet.DataSheetLineCommentsAndAttachs.txaCommentsGen")
                {
                    Controller = this,
                    Id = "txaCommentsGen",
                    Name = "txaCommentsGen",
                    ValueNode = () => Model.CurrentComment,
                    Width = new System.Web.UI.WebControls.Unit("100%"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => (!Equals(Model.CurrentPerspective, DataSheetLineCommentsAndAttachsPerspectiveEnum.View) && (Model.IsCurrentSide.Value.Value == true)) || (Model.CurrentComment.HasValue && Model.CurrentComment.Value != null && (Model.CurrentComment.Value != ""))),
                    IsEnabled = !Equals(Model.CurrentPerspective, DataSheetLineCommentsAndAttachsPerspectiveEnum.View) && (Model.IsCurrentSide.Value.Value == true),
                    ParentElement = _divRenderElement,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper(""),
                    Value = Model.CurrentComment,
                    MaxLength = 2500,
                    Rows = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(3)
                };

                // Gives the comment node an identifier named like the text area, and only when the
                // node exists and is enabled.
                if ((Model.CurrentComment != null) && Model.CurrentComment.IsEnabled)
                {
                    MVCViewElementNodeIdentifier instanceIdComment = new MVCViewElementNodeIdentifier(Model.CurrentComment);
                    instanceIdComment.Name = "txaCommentsGen";

                    Model.CurrentComment.NodeId = instanceIdComment;
                }
            }
        }

        /// <summary>
        /// Builds the files block. Unlike the wrapper div it ignores the perspective: it shows for
        /// the current side or when attachments exist, so the current side in View perspective
        /// still sees the block, although the attach button inside it stays hidden.
        /// </summary>
        public virtual void InitializeFilesElement()
        {
            if (_divFiles == null)
            {
                _divFiles = new MVCViewDiv
                {
                    Controller = this,
                    Id = "divFiles",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsCurrentSide.Value.Value == true || (Model.Attachments.HasValue && Model.Attachments.Value.ChildNodesCount > 0)),
                    ParentElement = _divRenderElement,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // The attachment list is added before the attach button, so the button renders
                // after the files.
                InitializeFilesRequestFilesElement();
                _divFiles.ChildElements.Add(_divFilesRptRequestFiles);

                InitializeAttachFileGenElement();
                _divFiles.ChildElements.Add(_btnAttachFileGen);
            }
        }

        /// <summary>
        /// Builds the attachment repeater once. Its ElementCreator is called per attachment with
        /// the row index and item, and builds a row with one document item (print label, download
        /// link, remove button) and, for every row but the last, a comma item.
        /// </summary>
        public virtual void InitializeFilesRequestFilesElement()
        {
            if (_divFilesRptRequestFiles == null)
            {
                _divFilesRptRequestFiles = new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "divFiles_rptRequestFiles",
                    ValueNode = () => Model.Attachments,
                    ParentElement = _divFiles,
                    ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<KeyValuePairModelValueNode, KeyValuePairModel>(
                        Model.Attachments,
                        (rowIdxRequestFiles, item) =>
                        {
                            // One row element per attachment; all items below are added to it and
                            // it is what the callback returns to the repeater.
                            var rptRequestFilesItem0 = new MVCViewRepeaterElement(_divFilesRptRequestFiles, rowIdxRequestFiles)
                            {
                                Controller = this
                            };

                            var rptRequestFilesRepeaterItem2DocItem1 = new MVCViewRepeaterElementItem(rptRequestFilesItem0);
                            rptRequestFilesRepeaterItem2DocItem1.ParentElement = rptRequestFilesItem0;
                            rptRequestFilesItem0.Items.Add(rptRequestFilesRepeaterItem2DocItem1);

                            // The print label and the download link are both created, but their
                            // visibility depends on InPrintMode in opposite ways, so only one of
                            // them shows.
                            var divFilesRptRequestFilesRptDocItemLblLabelDownloadDoc4 = InitializeFilesRequestFilesDocItemLabelDownloadDocElement(rptRequestFilesRepeaterItem2DocItem1, item, rowIdxRequestFiles);
                            rptRequestFilesRepeaterItem2DocItem1.Elements.Add(divFilesRptRequestFilesRptDocItemLblLabelDownloadDoc4);

                            var divFilesRptRequestFilesRptDocItemLnkDownloadDoc5 = InitializeFilesRequestFilesDocItemDownloadDocElement(rptRequestFilesRepeaterItem2DocItem1, item, rowIdxRequestFiles);
                            rptRequestFilesRepeaterItem2DocItem1.Elements.Add(divFilesRptRequestFilesRptDocItemLnkDownloadDoc5);

                            var divFilesRptRequestFilesRptDocItemBtnRemoveDoc6 = InitializeFilesRequestFilesDocItemRemoveDocElement(rptRequestFilesRepeaterItem2DocItem1, item, rowIdxRequestFiles);
                            rptRequestFilesRepeaterItem2DocItem1.Elements.Add(divFilesRptRequestFilesRptDocItemBtnRemoveDoc6);

                            // Separator rule: with 3 attachments, rows 0 and 1 pass (1 < 3, 2 < 3)
                            // and get ", ", while row 2 fails (3 < 3 is false), so the list
                            // renders as "a, b, c" with no trailing comma. ChildNodesCount is read
                            // on each call.
                            if (rowIdxRequestFiles + 1 < Model.Attachments.Value.ChildNodesCount)
                            {
                                var rptRequestFilesRepeaterItem3CommaItem1 = new MVCViewRepeaterElementItem(rptRequestFilesItem0);
                                rptRequestFilesRepeaterItem3CommaItem1.ParentElement = rptRequestFilesItem0;
                                rptRequestFilesItem0.Items.Add(rptRequestFilesRepeaterItem3CommaItem1);

                                var divFilesRptRequestFilesRptCommaItemSpnComma7 = InitializeFilesRequestFilesCommaItemCommaElement(rptRequestFilesRepeaterItem3CommaItem1, item, rowIdxRequestFiles);
                                rptRequestFilesRepeaterItem3CommaItem1.Elements.Add(divFilesRptRequestFilesRptCommaItemSpnComma7);
                            }

                            return rptRequestFilesItem0;
                        })
                };

                // Names the attachments node after the repeater, and only when the node exists and
                // is enabled.
                if ((Model.Attachments != null) && Model.Attachments.IsEnabled)
                {
                    MVCViewElementNodeIdentifier instanceIdAttachments = new MVCViewElementNodeIdentifier(Model.Attachments);
                    instanceIdAttachments.Name = "divFiles_rptRequestFiles";

                    Model.Attachments.NodeId = instanceIdAttachments;
                }
            }
        }

        /// <summary>
        /// Plain label showing the attachment name, visible only in print mode. Ids get the row
        /// index appended, so row 2 gives
        /// "divFiles_rptRequestFiles_rpteDocItem_lblLabelDownloadDoc_2" and stays unique across
        /// rows.
        /// </summary>
        public virtual MVCViewLabel InitializeFilesRequestFilesDocItemLabelDownloadDocElement(MVCViewElement parent, KeyValuePairModelValueNode item, int rowIdxRequestFiles)
        {
            var retVal = new MVCViewLabel
            {
                Controller = this,
                Id = string.Format("divFiles_rptRequestFiles_rpteDocItem_lblLabelDownloadDoc_{0}", rowIdxRequestFiles),
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.InPrintMode.Value.Value),
                ParentElement = parent
            };

            // Uses the item's inner value only when both the item and that inner value have
            // values; otherwise the text is null.
            retVal.Text = item.HasValue && item.Value.Value.HasValue ? item.Value.Value : null;

            if (retVal.Text is StringFormatValueWrapper)
            {
                var valuesNewListRetVal = new List<Object>();
                var itemRetVal = retVal.Text as StringFormatValueWrapper;

                foreach (var item1 in itemRetVal.Values)
                {
                    valuesNewListRetVal.Add(new { key = string.Empty, value = item1.HasValue ? item1.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesNewListRetVal);
            }
            return retVal;
        }

        /// <summary>
        /// Link that shows the attachment name outside print mode; it reads item.Value.Value
        /// directly, with no HasValue check like the one the print label makes.
        /// </summary>
        public virtual MVCViewLink InitializeFilesRequestFilesDocItemDownloadDocElement(MVCViewElement parent, KeyValuePairModelValueNode item, int rowIdxRequestFiles)
        {
            var retVal = new MVCViewLink
            {
                Controller = this,
                Id = string.Format("divFiles_rptRequestFiles_rpteDocItem_lnkDownloadDoc_{0}", rowIdxRequestFiles),
                CssClass = "DocumentLink",
                IsVisible = new DelegateValueWrapper<bool?>(() => !Model.InPrintMode.Value.Value),
                ParentElement = parent,
                Text = item.Value.Value,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            if (retVal.Text is StringFormatValueWrapper)
            {
                var valuesNewListDivFilesRequestFilesDocItemDownloadDoc = new List<Object>();
                var itemDivFilesRequestFilesDocItemDownloadDoc = retVal.Text as StringFormatValueWrapper;

                foreach (var item1 in itemDivFilesRequestFilesDocItemDownloadDoc.Values)
                {
                    valuesNewListDivFilesRequestFilesDocItemDownloadDoc.Add(new { key = string.Empty, value = item1.HasValue ? item1.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesNewListDivFilesRequestFilesDocItemDownloadDoc);
            }
            // Clicking the link sends an AJAX GET to DownloadDocument on this controller with
            // docId set to the attachment's Id node, and blocks the form while the call runs.
            retVal.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "DownloadDocument",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection
                {
                    new MVCViewArgument
                    {
                        Name = "docId",
                        Value = item.Value.Id
                    }
                }
            });
            // Hands the element to the service-action configuration under the DownloadDocument
            // action key.
            GetServiceActionConfiguration(new string[] { "DataSheetLineCommentsAndAttachs.DownloadDocument" }, retVal);
            return retVal;
        }

        /// <summary>
        /// Remove button per attachment, visible only when the attachment's Id node is enabled and
        /// the viewer is on the current side; its text is empty, and its look comes from the
        /// RemoveButton class.
        /// </summary>
        public virtual MVCViewButton InitializeFilesRequestFilesDocItemRemoveDocElement(MVCViewElement parent, KeyValuePairModelValueNode item, int rowIdxRequestFiles)
        {
            var retVal = new MVCViewButton
            {
                Controller = this,
                Id = string.Format("divFiles_rptRequestFiles_rpteDocItem_btnRemoveDoc_{0}", rowIdxRequestFiles),
                Text = new StringValueWrapper(""),
                CssClass = "RemoveButton",
                IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.Id.IsEnabled && (Model.IsCurrentSide.Value.Value == true)),
                ParentElement = parent
            };

            if (retVal.Text is StringFormatValueWrapper)
            {
                var valuesNewListRetVal = new List<Object>();
                var itemRetVal = retVal.Text as StringFormatValueWrapper;

                foreach (var item1 in itemRetVal.Values)
                {
                    valuesNewListRetVal.Add(new { key = string.Empty, value = item1.HasValue ? item1.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesNewListRetVal);
            }
            // Clicking sends an AJAX GET to RemoveDocument with the attachment's Id as docId,
            // behind a translated confirmation whose fallback text is the default value given
            // here.
            retVal.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "RemoveDocument",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection
                {
                    new MVCViewArgument
                    {
                        Name = "docId",
                        Value = item.Value.Id
                    }
                },
                ConfirmationMessage = new TranslatorValueWrapper
                {
                    ScreenCode = "BusinessLine.DataSheet.DataSheetLineCommentsAndAttachs.confMsg_FilesRequestFilesDocItemRemoveDoc",
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.HelpText,
                    DefaultValue = new StringValueWrapper("Are you sure you want to remove this attachment?")
                }
            });
            // Hands the element to the service-action configuration under the RemoveDocument
            // action key.
            GetServiceActionConfiguration(new string[] { "DataSheetLineCommentsAndAttachs.RemoveDocument" }, retVal);
            return retVal;
        }

        /// <summary>
        /// Separator span holding ", ", created only for rows that are not last.
        /// </summary>
        public virtual MVCViewSpan InitializeFilesRequestFilesCommaItemCommaElement(MVCViewElement parent, KeyValuePairModelValueNode item, int rowIdxRequestFiles)
        {
            var retVal = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("divFiles_rptRequestFiles_rpteCommaItem_spnComma_{0}", rowIdxRequestFiles),
                ParentElement = parent
            };

            retVal.Text = new StringValueWrapper(", ");

            if (retVal.Text is StringFormatValueWrapper)
            {
                var valuesNewListRetVal = new List<Object>();
                var itemRetVal = retVal.Text as StringFormatValueWrapper;

                foreach (var item1 in itemRetVal.Values)
                {
                    valuesNewListRetVal.Add(new { key = string.Empty, value = item1.HasValue ? item1.Value : string.Empty });
                }

                retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesNewListRetVal);
            }
            return retVal;
        }

        /// <summary>
        /// Button that adds a document, visible only when the line is editable: perspective is not
        /// View and IsCurrentSide is true.
        /// </summary>
        public virtual void InitializeAttachFileGenElement()
        {
            if (_btnAttachFileGen == null)
            {
                _btnAttachFileGen = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineCommentsAndAttachs.btnAttachFileGen")
                {
                    Controller = this,
                    Id = "btnAttachFileGen",
                    IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(Model.CurrentPerspective, DataSheetLineCommentsAndAttachsPerspectiveEnum.View) && (Model.IsCurrentSide.Value.Value == true)),
                    ParentElement = _divFiles,
                    HelpText = new StringValueWrapper("Attach File"),
                    Title = new StringValueWrapper("Attach File"),
                    Text = new StringValueWrapper("Attach File")
                };

                if (_btnAttachFileGen.Text is StringFormatValueWrapper)
                {
                    var valuesNewListBtnAttachFileGen = new List<Object>();
                    var itemBtnAttachFileGen = _btnAttachFileGen.Text as StringFormatValueWrapper;

                    foreach (var item in itemBtnAttachFileGen.Values)
                    {
                        valuesNewListBtnAttachFileGen.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }

                    _btnAttachFileGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesNewListBtnAttachFileGen);
                }

                // Two click triggers are added in this order: first an AJAX post of the form to
                // PostForm (BypassFormSubmit false, so the form data goes with it, including the
                // comment being typed), then a modal dialog for picking a document.
                _btnAttachFileGen.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "PostForm",
                    UseAjax = true,
                    BlockForm = true
                });
                // The 800 by 650 dialog opens the SelectSingle action of DocumentGroupEdit in the
                // Tendering area; Escape does not close it, the modal close does.
                _btnAttachFileGen.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = "AddDocument",
                    DialogHeight = 650,
                    DialogWidth = 800,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = "Tendering",
                    ControllerName = "DocumentGroupEdit",
                    ActionName = "SelectSingle",
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // The arguments are the Model nodes filled by FillModel, so they carry
                            // data only after InitModel has run.
                            Name = "documentGroupUniqueIdentifier", Value = Model.DocumentGroupUniqueIdentifier
                        },
                        new MVCViewArgument
                        {
                            Name = "documentName", Value = Model.DocumentName
                        },
                        new MVCViewArgument
                        {
                            Name = "customOwnerCodes", Value = Model.CustomOwnerCodes
                        },
                        new MVCViewArgument
                        {
                            Name = "customOwnerTypes", Value = Model.CustomOwnerTypes
                        },
                        new MVCViewArgument
                        {
                            Name = "processCodeBuyer", Value = Model.ProcessCodeBuyer
                        },
                        new MVCViewArgument
                        {
                            Name = "processCodeSupplier", Value = Model.ProcessCodeSupplier
                        },
                        new MVCViewArgument
                        {
                            Name = "parentUniqueIdentifier", Value = Model.ParentUniqueIdentifier
                        },
                        new MVCViewArgument
                        {
                            Name = "checkTimestampBalance", Value = Model.CheckTimestampBalance
                        },
                        new MVCViewArgument
                        {
                            Name = "market", Value = Model.Market
                        }
                    },
                    CallBackUrl = Model.ModelKey.Value.CreateUrl(AREA_NAME, CONTROLLER_NAME, "OnDocumentAdded")
                });
                // Hands the button to the service-action configuration under both keys, this
                // controller's PostForm and the dialog's SelectSingle.
                GetServiceActionConfiguration(new string[] { "DataSheetLineCommentsAndAttachs.PostForm", "DocumentGroupEdit.SelectSingle" }, _btnAttachFileGen);
            }
        }

        /// <summary>
        /// Order matters: the base elements come first, then the form tree, then the
        /// OnAfterInitializeElements hook, which can adjust elements that already exist. Because
        /// each element is cached in its field, a second call does not rebuild anything unless
        /// CleanElements ran in between.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            InitializeMainFormElement();

            OnAfterInitializeElements();
        }

        #endregion ElementsInitialization
        #region PlaceholdersAndHelpText

        /// <summary>
        /// Every perspective case leaves the result unset, so this returns null for every key and
        /// element; an override supplies real placeholders.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;

            switch (Model.CurrentPerspective)
            {
                case DataSheetLineCommentsAndAttachsPerspectiveEnum.Default:
                    break;

                case DataSheetLineCommentsAndAttachsPerspectiveEnum.Update:
                    break;

                case DataSheetLineCommentsAndAttachsPerspectiveEnum.View:
                    break;

                default: break;
            }

            return result;
        }

        /// <summary>
        /// Same shape as the placeholder method: null for every perspective unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;

            switch (Model.CurrentPerspective)
            {
                case DataSheetLineCommentsAndAttachsPerspectiveEnum.Default:
                    break;

                case DataSheetLineCommentsAndAttachsPerspectiveEnum.Update:
                    break;

                case DataSheetLineCommentsAndAttachsPerspectiveEnum.View:
                    break;

                default: break;
            }

            return result;
        }

        /// <summary>
        /// Same shape again: tooltips are null for every perspective unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;

            switch (Model.CurrentPerspective)
            {
                case DataSheetLineCommentsAndAttachsPerspectiveEnum.Default:
                    break;

                case DataSheetLineCommentsAndAttachsPerspectiveEnum.Update:
                    break;

                case DataSheetLineCommentsAndAttachsPerspectiveEnum.View:
                    break;

                default: break;
            }

            return result;
        }
        #endregion PlaceholdersAndHelpText
        #region Cleaning

        /// <summary>
        /// Clears the cached elements so the next InitializeElements builds them again. The
        /// repeater field _divFilesRptRequestFiles is cleared as well, so it is built again
        /// with its ElementCreator bound to the current Model.Attachments.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Child fields are cleared along with their parents, because each Initialize method
            // checks only its own field; clearing just the form would rebuild it around stale
            // children.
            _frmMainForm = null;
            _divRenderElement = null;
            _lblMeGen = null;
            _divRenderElementLblCommentsLabel2 = null;
            _txaCommentsGen = null;
            _divFiles = null;
            _divFilesRptRequestFiles = null;
            _btnAttachFileGen = null;
        }

        #endregion Cleaning
        #region ModelDefaultValuesAndAttributes

        /// <summary>
        /// Sets defaults only on nodes that still have no value: ShowAttachments true,
        /// IsCurrentSide false, InPrintMode false. The visibility delegates read
        /// IsCurrentSide.Value.Value and InPrintMode.Value.Value, so these defaults give them a
        /// value to read. Update and View call this before InitModel, so FillModel overwrites a
        /// default whenever the service returns that field; for example, default IsCurrentSide
        /// false plus a response of true ends as true.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!(Model.ShowAttachments.HasValue))
            {
                Model.ShowAttachments.Value = true;
            }

            if (!(Model.IsCurrentSide.HasValue))
            {
                Model.IsCurrentSide.Value = false;
            }

            if (!(Model.InPrintMode.HasValue))
            {
                Model.InPrintMode.Value = false;
            }
        }
        /// <summary>
        /// No model attributes are set for this screen.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // do nothing
        }

        #endregion ModelDefaultValuesAndAttributes
        #region PostMethodActionHandlers

        /// <summary>
        /// Handles the form post. When model storage is off and there is no Model, a fresh one is
        /// built before the posted values are applied to the value nodes. If credits are missing or
        /// the before-action fails, a message is added; a non-AJAX request then gets the full view,
        /// while an AJAX request gets an EmptyResult.
        /// </summary>
        public ActionResult PostForm(FormCollection frmData)
        {
            if (!ModelStorageEnabled && (Model == null))
            {
                InitializeModel();
            }

            this.UpdateValueNodes(frmData);

            // Runs before the credit check; its body is empty here.
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetLineCommentsAndAttachs.PostForm"))
            {
                //Page lifecycle actions
                if (this.ExecuteBeforeActionMetaAction("PostForm"))
                {
                    // The result of PostFormInternal is what the client gets; the credit view is
                    // recorded only when IsActionSuccesful reports success after the after-action
                    // meta action.
                    result = PostFormInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PostForm");
                    if (IsActionSuccesful())
                    {
                        //Service action configurations                        
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineCommentsAndAttachs.PostForm", "DataSheetLineCommentsAndAttachs", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PostForm");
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
        /// Returns an EmptyResult unless overridden, so the attach button's AJAX post does nothing
        /// further by default.
        /// </summary>
        protected virtual ActionResult PostFormInternal(FormCollection frmData)
        {
            return new EmptyResult();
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

        #endregion PostMethodActionHandlers
        #region CreateModel

        /// <summary>
        /// Builds the model from the stored init action and perspective, either of which may be
        /// null.
        /// </summary>
        protected override DataSheetLineCommentsAndAttachsModel CreateModel()
        {
            return new DataSheetLineCommentsAndAttachsModel(_currentInitAction, _currentPerspective);
        }

        #endregion CreateModel
        #region Actions

        /// <summary>
        /// With model storage enabled, a new model is built on every Update request, with init
        /// action Update and the stored perspective or else Update, and then attribute and default
        /// hooks run; with storage disabled, no model is created here.
        /// </summary>
        [HttpGet]
        public ActionResult Update()
        {
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new DataSheetLineCommentsAndAttachsModel(DataSheetLineCommentsAndAttachsInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : DataSheetLineCommentsAndAttachsPerspectiveEnum.Update);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetLineCommentsAndAttachs.Update"))
            {
                //Page lifecycle actions
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");

                    if (IsActionSuccesful())
                    {
                        //Service action configurations
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineCommentsAndAttachs.Update", "DataSheetLineCommentsAndAttachs", "BusinessLine");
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
        /// Loads the model through InitModel and stops with an empty result if that led to a
        /// redirect. AvoidInitializingElements lets a caller skip building the element tree and
        /// view actions; the view is still returned.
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
        /// Example: perspective Update yields
        /// "DataSheet/DataSheetLineCommentsAndAttachs/Update?Perspective=Update", since the enum is
        /// formatted by name.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder url = new StringBuilder();

            url.Append("DataSheet/DataSheetLineCommentsAndAttachs/Update");
            url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return url.ToString();
        }

        /// <summary>
        /// This parameterless action hides the base Controller.View(); the View(ViewName, Model)
        /// calls in this class still bind to the base overload that takes a view name and a model.
        /// With storage enabled the model gets init action View and the stored perspective or else
        /// View.
        /// </summary>
        [HttpGet]
        public ActionResult View()
        {
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new DataSheetLineCommentsAndAttachsModel(DataSheetLineCommentsAndAttachsInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : DataSheetLineCommentsAndAttachsPerspectiveEnum.View);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetLineCommentsAndAttachs.View"))
            {
                //Page lifecycle actions
                if (this.ExecuteBeforeActionMetaAction("View"))
                {
                    result = ViewInternal();
                    this.ExecuteAfterActionMetaAction("View");

                    if (IsActionSuccesful())
                    {
                        //Service action configurations
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineCommentsAndAttachs.View", "DataSheetLineCommentsAndAttachs", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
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
        /// Same steps as UpdateInternal; the model was created with the View init action, which
        /// disables the comment and hides the attach button.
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
        /// Example: perspective View yields
        /// "DataSheet/DataSheetLineCommentsAndAttachs/View?Perspective=View".
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder url = new StringBuilder();

            url.Append("DataSheet/DataSheetLineCommentsAndAttachs/View");
            url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return url.ToString();
        }

        /// <summary>
        /// Picks the link by the model's init action; returns null when there is no Model or the
        /// init action is neither Update nor View.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;

            if (Model != null)
            {
                if (Model.InitAction == DataSheetLineCommentsAndAttachsInitActionEnum.Update)
                {
                    result = GetUpdateHyperLink();
                }
                else if (Model.InitAction == DataSheetLineCommentsAndAttachsInitActionEnum.View)
                {
                    result = GetViewHyperLink();
                }
            }

            return result;
        }

        /// <summary>
        /// Maps each of the three perspectives to its own page id; with no Model the Default
        /// perspective's id is used, and any other perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string result = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetLineCommentsAndAttachsPerspectiveEnum.Default)
                {
                    result = "10000470";
                }
                else if (Model.CurrentPerspective == DataSheetLineCommentsAndAttachsPerspectiveEnum.Update)
                {
                    result = "10000489";
                }
                else if (Model.CurrentPerspective == DataSheetLineCommentsAndAttachsPerspectiveEnum.View)
                {
                    result = "10000498";
                }
            }
            else
            {
                result = "10000470";
            }

            return result;
        }

        /// <summary>
        /// Returns "data.sheet." followed by the same id as GetPageId for each perspective; unlike
        /// GetPageId it returns null when there is no Model.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetLineCommentsAndAttachsPerspectiveEnum.Default)
                {
                    result = "data.sheet.10000470";
                }
                else if (Model.CurrentPerspective == DataSheetLineCommentsAndAttachsPerspectiveEnum.Update)
                {
                    result = "data.sheet.10000489";
                }
                else if (Model.CurrentPerspective == DataSheetLineCommentsAndAttachsPerspectiveEnum.View)
                {
                    result = "data.sheet.10000498";
                }
            }

            return result;
        }

        /// <summary>
        /// Stores docId before anything else so the bound-arguments hook and
        /// DownloadDocumentInternal can read it. With model storage enabled it also runs that hook
        /// and refreshes the current context URL, and then goes through the same credit and
        /// meta-action gate as the other actions.
        /// </summary>
        [HttpGet]
        public ActionResult DownloadDocument(Nullable<long> docId)
        {
            this._downloadDocumentDocId = docId;

            if (ModelStorageEnabled)
            {
                this.ProcessDownloadDocumentBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetLineCommentsAndAttachs.DownloadDocument"))
            {
                //Page lifecycle actions
                if (this.ExecuteBeforeActionMetaAction("DownloadDocument"))
                {
                    result = DownloadDocumentInternal();
                    this.ExecuteAfterActionMetaAction("DownloadDocument");
                    if (IsActionSuccesful())
                    {
                        //Service action configurations                        
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineCommentsAndAttachs.DownloadDocument", "DataSheetLineCommentsAndAttachs", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadDocument");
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
        /// As written it rebuilds, or reuses, the cached elements and returns the view without
        /// reading the stored document id; an override can read DownloadDocumentDocId.
        /// </summary>
        protected virtual ActionResult DownloadDocumentInternal()
        {
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Runs only when model storage is enabled, after docId has been stored.
        /// </summary>
        protected virtual void ProcessDownloadDocumentBoundArguments()
        {
            // DO NOTHING - Placeholder for action methods left this way on purpose
        }

        /// <summary>
        /// Called by the remove button's AJAX GET after the user confirms; docId is stored first,
        /// then the same steps as DownloadDocument follow.
        /// </summary>
        [HttpGet]
        public ActionResult RemoveDocument(Nullable<long> docId)
        {
            this._removeDocumentDocId = docId;

            if (ModelStorageEnabled)
            {
                this.ProcessRemoveDocumentBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetLineCommentsAndAttachs.RemoveDocument"))
            {
                //Page lifecycle actions
                if (this.ExecuteBeforeActionMetaAction("RemoveDocument"))
                {
                    result = RemoveDocumentInternal();
                    this.ExecuteAfterActionMetaAction("RemoveDocument");
                    if (IsActionSuccesful())
                    {
                        //Service action configurations                        
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineCommentsAndAttachs.RemoveDocument", "DataSheetLineCommentsAndAttachs", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveDocument");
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
        /// As written it re-renders the view without reading RemoveDocumentDocId; an override can
        /// act on it.
        /// </summary>
        protected virtual ActionResult RemoveDocumentInternal()
        {
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Runs only when model storage is enabled, after docId has been stored.
        /// </summary>
        protected virtual void ProcessRemoveDocumentBoundArguments()
        {
            // DO NOTHING - Placeholder for action methods left this way on purpose
        }

        /// <summary>
        /// Target of the callback URL that the document dialog receives, built from the model key;
        /// the popup model key is stored first for the hook and the Internal method.
        /// </summary>
        [HttpGet]
        public ActionResult OnDocumentAdded(string popupModelKey)
        {
            this._onDocumentAddedPopupModelKey = popupModelKey;

            if (ModelStorageEnabled)
            {
                this.ProcessOnDocumentAddedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetLineCommentsAndAttachs.OnDocumentAdded"))
            {
                //Page lifecycle actions
                if (this.ExecuteBeforeActionMetaAction("OnDocumentAdded"))
                {
                    result = OnDocumentAddedInternal();
                    this.ExecuteAfterActionMetaAction("OnDocumentAdded");
                    if (IsActionSuccesful())
                    {
                        //Service action configurations                        
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineCommentsAndAttachs.OnDocumentAdded", "DataSheetLineCommentsAndAttachs", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnDocumentAdded");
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
        /// Re-renders the view; an override can use OnDocumentAddedPopupModelKey to pick up the
        /// added document.
        /// </summary>
        protected virtual ActionResult OnDocumentAddedInternal()
        {
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Runs only when model storage is enabled, after the popup model key has been stored.
        /// </summary>
        protected virtual void ProcessOnDocumentAddedBoundArguments()
        {
            // DO NOTHING - Placeholder for action methods left this way on purpose
        }

        #endregion Actions
        #region ModelInitializationAndFilling

        /// <summary>
        /// Unless AvoidCallingInitTransaction is set, builds a request that carries
        /// CurrentUserContext, lets FillInitModelRequestMessage add to it, and calls the data sheet
        /// service. The client is disposed by the using block before FillModel runs, and a service
        /// exception propagates and skips FillModel. The page name is then set from the translated
        /// screen label, with "Edit / View Item" as the fallback.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                WBLModelDataSheet.InitDataSheetLineCommentsAndAttachsModelResponseMessage resp;

                using (var client = new WBLModelDataSheet.DataSheetServiceClient())
                {
                    var req = new WBLModelDataSheet.InitDataSheetLineCommentsAndAttachsModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = client.InitDataSheetLineCommentsAndAttachsModel(req);
                }

                FillModel(resp);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Edit / View Item"));
            }
        }

        /// <summary>
        /// Copies each response field that is not null into its model node and records the same
        /// value as that node's OriginalValue. A null field leaves the node untouched, so values
        /// from SetModelDefaultValues survive it; OnAfterFillModel runs last, once every field has
        /// been copied.
        /// </summary>
        protected virtual void FillModel(WBLModelDataSheet.InitDataSheetLineCommentsAndAttachsModelResponseMessage resp)
        {
            if (resp.LineId != null)
            {
                Model.LineId.Value = resp.LineId;
                Model.LineId.OriginalValue = Model.LineId.Value;
            }

            if (resp.LineIdentifier != null)
            {
                Model.LineIdentifier.Value = resp.LineIdentifier;
                Model.LineIdentifier.OriginalValue = Model.LineIdentifier.Value;
            }

            if (resp.CurrentComment != null)
            {
                Model.CurrentComment.Value = resp.CurrentComment;
                Model.CurrentComment.OriginalValue = Model.CurrentComment.Value;
            }

            if (resp.OtherSideLabel != null)
            {
                Model.OtherSideLabel.Value = resp.OtherSideLabel;
                Model.OtherSideLabel.OriginalValue = Model.OtherSideLabel.Value;
            }

            if (resp.CommentRenderSide != null)
            {
                Model.CommentRenderSide.Value = resp.CommentRenderSide;
                Model.CommentRenderSide.OriginalValue = Model.CommentRenderSide.Value;
            }

            if (resp.IsCurrentSide != null)
            {
                Model.IsCurrentSide.Value = resp.IsCurrentSide;
                Model.IsCurrentSide.OriginalValue = Model.IsCurrentSide.Value;
            }

            // Attachments are copied only when the list is non-null and holds at least one entry;
            // an empty list leaves the node as it was, and CommonModelsAdapter.Transform converts
            // the entries into the node's value type.
            if ((resp.Attachments != null) && resp.Attachments.Count > 0)
            {
                Model.Attachments.Value = CommonModelsAdapter.Transform(Model.Attachments.Value, resp.Attachments);
                Model.Attachments.OriginalValue = Model.Attachments.Value;
            }

            if (resp.DocumentGroupUniqueIdentifier != null)
            {
                Model.DocumentGroupUniqueIdentifier.Value = resp.DocumentGroupUniqueIdentifier;
                Model.DocumentGroupUniqueIdentifier.OriginalValue = Model.DocumentGroupUniqueIdentifier.Value;
            }

            if (resp.DataSheetType != null)
            {
                Model.DataSheetType.Value = resp.DataSheetType;
                Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
            }

            if (resp.DataSheetId != null)
            {
                Model.DataSheetId.Value = resp.DataSheetId;
                Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
            }

            if (resp.DataSheetIdentifier != null)
            {
                Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
            }

            if (resp.DataContainerId != null)
            {
                Model.DataContainerId.Value = resp.DataContainerId;
                Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
            }

            if (resp.DocumentName != null)
            {
                Model.DocumentName.Value = resp.DocumentName;
                Model.DocumentName.OriginalValue = Model.DocumentName.Value;
            }

            if (resp.CustomOwnerCodes != null)
            {
                Model.CustomOwnerCodes.Value = resp.CustomOwnerCodes;
                Model.CustomOwnerCodes.OriginalValue = Model.CustomOwnerCodes.Value;
            }

            if (resp.CustomOwnerTypes != null)
            {
                Model.CustomOwnerTypes.Value = resp.CustomOwnerTypes;
                Model.CustomOwnerTypes.OriginalValue = Model.CustomOwnerTypes.Value;
            }

            if (resp.ProcessCodeBuyer != null)
            {
                Model.ProcessCodeBuyer.Value = resp.ProcessCodeBuyer;
                Model.ProcessCodeBuyer.OriginalValue = Model.ProcessCodeBuyer.Value;
            }

            if (resp.ProcessCodeSupplier != null)
            {
                Model.ProcessCodeSupplier.Value = resp.ProcessCodeSupplier;
                Model.ProcessCodeSupplier.OriginalValue = Model.ProcessCodeSupplier.Value;
            }

            // A returned ShowAttachments overrides the default of true; false hides the whole
            // render div whatever the comment or attachments hold.
            if (resp.ShowAttachments != null)
            {
                Model.ShowAttachments.Value = resp.ShowAttachments;
                Model.ShowAttachments.OriginalValue = Model.ShowAttachments.Value;
            }

            if (resp.ParentUniqueIdentifier != null)
            {
                Model.ParentUniqueIdentifier.Value = resp.ParentUniqueIdentifier;
                Model.ParentUniqueIdentifier.OriginalValue = Model.ParentUniqueIdentifier.Value;
            }

            if (resp.CheckTimestampBalance != null)
            {
                Model.CheckTimestampBalance.Value = resp.CheckTimestampBalance;
                Model.CheckTimestampBalance.OriginalValue = Model.CheckTimestampBalance.Value;
            }

            if (resp.Market != null)
            {
                Model.Market.Value = resp.Market;
                Model.Market.OriginalValue = Model.Market.Value;
            }

            if (resp.InPrintMode != null)
            {
                Model.InPrintMode.Value = resp.InPrintMode;
                Model.InPrintMode.OriginalValue = Model.InPrintMode.Value;
            }

            OnAfterFillModel();
        }

        /// <summary>
        /// Hook run just before the service call; the request already carries CurrentUserContext,
        /// and by default nothing is added.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(WBLModelDataSheet.InitDataSheetLineCommentsAndAttachsModelRequestMessage req)
        {
        }

        #endregion ModelInitializationAndFilling
    }
}
