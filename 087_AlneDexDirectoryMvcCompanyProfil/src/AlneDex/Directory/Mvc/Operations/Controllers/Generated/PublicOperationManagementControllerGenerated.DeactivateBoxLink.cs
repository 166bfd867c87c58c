/*
 * Builds parts of a management page's view tree on demand: a "Deactivate" link that redirects to a
 * bulk-action controller, two narrow separator cells, a cell holding a link box titled "Views"
 * with "Last Modified" and "All" folder links, and a cell for a tools box. Each initializer first
 * checks its backing field for null, then builds the element, stores it in that field and
 * configures it, so a repeated call leaves the existing element untouched. Container initializers
 * create a fresh child collection, call the child's initializer and then add the child's field, so
 * the child field is filled before it is added. Each link is also published in ViewData under its
 * Id and passed, with a controller-and-action key, to GetServiceActionConfiguration.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<Models.PublicOperationManagementModel>
    {
        #region Fields



        #endregion

        #region Initializers




        /// <summary>
        /// Creates a MVCViewLink control.
        /// </summary>
        public virtual void InitializeDeactivateBoxLinkElement()
        {
            // The null guard keeps the method idempotent; a second call skips everything below, so
            // the OnClick trigger is never added twice to the same link.
            if ((_lnkDeactivateBoxLink == null) == true)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Deactivate" string.
                StringValueWrapper _lnkDeactivateBoxLinkText = new StringValueWrapper("Deactivate");
                MVCViewLink _lnkDeactivateBoxLink_0 = new MVCViewLink("Directory.Operations.PublicOperationManagement.lnkDeactivateBoxLink");
                _lnkDeactivateBoxLink_0.Controller = this;
                _lnkDeactivateBoxLink_0.Id = "lnkDeactivateBoxLink";
                _lnkDeactivateBoxLink_0.HelpText = _lnkDeactivateBoxLinkText;
                _lnkDeactivateBoxLink_0.Title = _lnkDeactivateBoxLinkText;
                _lnkDeactivateBoxLink_0.Text = _lnkDeactivateBoxLinkText;
                // OpenInNewWindow takes a delegate wrapper, and this delegate always returns
                // false, so the link opens in the current window.
                _lnkDeactivateBoxLink_0.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate ()
                {
                    return false;

                });
                // The link is stored in the field before the remaining steps, and those steps work
                // through the field rather than the local.
                this._lnkDeactivateBoxLink = _lnkDeactivateBoxLink_0;
                // Text was just set to a StringValueWrapper, so this branch applies only when that
                // object is also a StringFormatValueWrapper. Each format value becomes an object
                // with an empty lbl and its value as val; an unset value becomes an empty string.
                // For example, the values "3" and unset give [{lbl:"",val:"3"},{lbl:"",val:""}].
                if (_lnkDeactivateBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> _lnkDeactivateBoxLinkData_sentence_values_1 = new List<object>();

                    StringFormatValueWrapper _sfTbl_txt = (_lnkDeactivateBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> wr in _sfTbl_txt.Values)
                    {
                        _lnkDeactivateBoxLinkData_sentence_values_1.Add(new
                        {
                            lbl = string.Empty,
                            val = (wr.HasValue ? wr.Value : string.Empty)
                        });

                    }
                    // Assigning through the indexer replaces any earlier data-sentencevalues
                    // attribute instead of adding a second one.
                    _lnkDeactivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lnkDeactivateBoxLinkData_sentence_values_1);
                }
                // A click redirects to the Deactivate action of
                // PublicOperationManagementBulkAction in the same area. It passes the current URL
                // and page name as prevCtxUrl and prevCtxLbl, plus the perspective and initAction
                // as strings.
                _lnkDeactivateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "PublicOperationManagementBulkAction",
                    ActionName = "Deactivate",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    // CurrentPerspective and InitAction are turned into strings
                                    // with ToString while the link is built, so a later change to
                                    // the Model does not alter those argument values.
                                    Name = "prevCtxUrl",
                                    Value = this.Model.CurrentUrl
                                }, new MVCViewArgument() {
                                    Name = "prevCtxLbl",
                                    Value = this.Model.CurrentPageName
                                }, new MVCViewArgument() {
                                    Name = "perspective",
                                    Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                                }, new MVCViewArgument() {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(this.Model.InitAction.ToString())
                                }})
                });

                // The ViewData key equals the link's Id, so a view can fetch the element by the
                // same name it renders with.
                base.ViewData["lnkDeactivateBoxLink"] = _lnkDeactivateBoxLink;
                // The key is the trigger's controller and action joined as "Controller.Action";
                // the folder links below add the folder name as a third part.
                GetServiceActionConfiguration(new List<string> { "PublicOperationManagementBulkAction.Deactivate" }, _lnkDeactivateBoxLink);
            }
        }

        /// <summary>
        /// Creates a MVCViewTableCell control.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            // This separator cell gets no child elements, only an Id, a width and a parent.
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null) == true)
            {
                // Cells are built with a null argument, whereas links and the link box receive a
                // dotted page-path string.
                MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1_0 = new MVCViewTableCell(null);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1_0.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1_0.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1";
                // Each separator cell takes 2% of the width and each content cell 32%, so the four
                // cells here take 68% together.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1_0.Width = new System.Web.UI.WebControls.Unit("2%");
                // The parent is read from the row field at this moment; if the row has not been
                // initialized yet, ParentElement stays null, so the row must be built first.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1_0.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1_0;
            }
        }

        /// <summary>
        /// Creates a MVCViewTableCell control.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            // This content cell holds the folder link box as its only child.
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null) == true)
            {
                MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell_0 = new MVCViewTableCell(null);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell_0.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell_0.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell_0.Width = new System.Web.UI.WebControls.Unit("32%");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell_0.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell_0;
                // A new collection replaces any earlier one, so the child list starts empty before
                // the box is added.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box initializer must run before the Add below; if it did not, the box field
                // would still be null when added. If the box already exists, the call just returns
                // and the existing box is added.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
        }

        /// <summary>
        /// Creates a MVCViewLinkBoxWidget control.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            // This builds the link box that lists the perspective folders.
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null) == true)
            {
                // The empty wrapper serves as HelpText and as the first Title; the Title is
                // replaced with "Views" further down, while HelpText keeps the empty text.
                StringValueWrapper _boxBoxFoldersText = new StringValueWrapper("");
                MVCViewLinkBoxWidget _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0 = new MVCViewLinkBoxWidget("Directory.Operations.PublicOperationManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0.HelpText = _boxBoxFoldersText;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0.Title = _boxBoxFoldersText;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0.ReleaseName = "Directory";
                // The translation delegate ignores folderName and wraps the label unchanged, so
                // ("LastModified", "Last Modified") yields "Last Modified".
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0.TranslatedTextFunction = delegate (string folderName, string folderLabel)
                {
                    return new StringValueWrapper(folderLabel);

                };
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_0;
                // Both link initializers run before their fields are added, so Fields never
                // receives a null link; the links are added in the order Last Modified, then All.
                this.InitializeLastModifiedPerspectiveBoxLinkElement();
                this.InitializeAllPerspectiveBoxLinkElement();
                // This replaces the empty title assigned above; HelpText still refers to the empty
                // wrapper.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
            }
        }

        /// <summary>
        /// Creates a MVCViewLink control.
        /// </summary>
        public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
        {
            // Same build steps as the Deactivate link; only the text, Id, trigger and
            // configuration key differ.
            if ((_lnkLastModifiedPerspectiveBoxLink == null) == true)
            {
                StringValueWrapper _lnkLastModifiedPerspectiveBoxLinkText = new StringValueWrapper("Last Modified");
                MVCViewLink _lnkLastModifiedPerspectiveBoxLink_0 = new MVCViewLink("Directory.Operations.PublicOperationManagement.lnkLastModifiedPerspectiveBoxLink");
                _lnkLastModifiedPerspectiveBoxLink_0.Controller = this;
                _lnkLastModifiedPerspectiveBoxLink_0.Id = "lnkLastModifiedPerspectiveBoxLink";
                _lnkLastModifiedPerspectiveBoxLink_0.HelpText = _lnkLastModifiedPerspectiveBoxLinkText;
                _lnkLastModifiedPerspectiveBoxLink_0.Title = _lnkLastModifiedPerspectiveBoxLinkText;
                _lnkLastModifiedPerspectiveBoxLink_0.Text = _lnkLastModifiedPerspectiveBoxLinkText;
                _lnkLastModifiedPerspectiveBoxLink_0.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate ()
                {
                    return false;

                });
                this._lnkLastModifiedPerspectiveBoxLink = _lnkLastModifiedPerspectiveBoxLink_0;
                // The same format-wrapper check as for the Deactivate link: values go into
                // data-sentencevalues with empty labels, and unset values become empty strings.
                if (_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> _lnkLastModifiedPerspectiveBoxLinkData_sentence_values_1 = new List<object>();

                    StringFormatValueWrapper _sfTbl_txt = (_lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> wr in _sfTbl_txt.Values)
                    {
                        _lnkLastModifiedPerspectiveBoxLinkData_sentence_values_1.Add(new
                        {
                            lbl = string.Empty,
                            val = (wr.HasValue ? wr.Value : string.Empty)
                        });

                    }
                    _lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lnkLastModifiedPerspectiveBoxLinkData_sentence_values_1);
                }
                // Unlike the Deactivate link, a click calls the Folder action of this same
                // controller by GET through Ajax with BlockForm set, instead of redirecting. The
                // folderName argument "LastModified" is the key sent to the action, while the
                // visible text is "Last Modified".
                _lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PublicOperationManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    // Perspective and initAction are converted to strings while
                                    // the link is built, so each later click sends the values that
                                    // were current at initialization.
                                    Name = "perspective",
                                    Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                                }, new MVCViewArgument() {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(this.Model.InitAction.ToString())
                                }, new MVCViewArgument() {
                                    Name = "folderName",
                                    Value = new StringValueWrapper("LastModified")
                                }})
                });

                base.ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
                // The three-part key "PublicOperationManagement.Folder.LastModified" matches the
                // trigger's controller, action and folderName.
                GetServiceActionConfiguration(new List<string> { "PublicOperationManagement.Folder.LastModified" }, _lnkLastModifiedPerspectiveBoxLink);
            }
        }

        /// <summary>
        /// Creates a MVCViewLink control.
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
            // Identical to the Last Modified link except for its text, Id, folderName "All" and
            // configuration key.
            if ((_lnkAllPerspectiveBoxLink == null) == true)
            {
                StringValueWrapper _lnkAllPerspectiveBoxLinkText = new StringValueWrapper("All");
                MVCViewLink _lnkAllPerspectiveBoxLink_0 = new MVCViewLink("Directory.Operations.PublicOperationManagement.lnkAllPerspectiveBoxLink");
                _lnkAllPerspectiveBoxLink_0.Controller = this;
                _lnkAllPerspectiveBoxLink_0.Id = "lnkAllPerspectiveBoxLink";
                _lnkAllPerspectiveBoxLink_0.HelpText = _lnkAllPerspectiveBoxLinkText;
                _lnkAllPerspectiveBoxLink_0.Title = _lnkAllPerspectiveBoxLinkText;
                _lnkAllPerspectiveBoxLink_0.Text = _lnkAllPerspectiveBoxLinkText;
                _lnkAllPerspectiveBoxLink_0.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate ()
                {
                    return false;

                });
                this._lnkAllPerspectiveBoxLink = _lnkAllPerspectiveBoxLink_0;
                // Same format-wrapper handling as the other links, writing each value with an
                // empty label into data-sentencevalues.
                if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> _lnkAllPerspectiveBoxLinkData_sentence_values_1 = new List<object>();

                    StringFormatValueWrapper _sfTbl_txt = (_lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> wr in _sfTbl_txt.Values)
                    {
                        _lnkAllPerspectiveBoxLinkData_sentence_values_1.Add(new
                        {
                            lbl = string.Empty,
                            val = (wr.HasValue ? wr.Value : string.Empty)
                        });

                    }
                    _lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lnkAllPerspectiveBoxLinkData_sentence_values_1);
                }
                // This sends the same GET Ajax call to Folder as the Last Modified link; only
                // folderName differs, here "All", which equals the display text.
                _lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PublicOperationManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    Name = "perspective",
                                    Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                                }, new MVCViewArgument() {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(this.Model.InitAction.ToString())
                                }, new MVCViewArgument() {
                                    Name = "folderName",
                                    Value = new StringValueWrapper("All")
                                }})
                });

                base.ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
                // The key's third part "All" matches the folderName argument above.
                GetServiceActionConfiguration(new List<string> { "PublicOperationManagement.Folder.All" }, _lnkAllPerspectiveBoxLink);
            }
        }

        /// <summary>
        /// Creates a MVCViewTableCell control.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            // This second separator matches the first except for its Id; it sits between the
            // folders cell and the tools cell.
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null) == true)
            {
                MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2_0 = new MVCViewTableCell(null);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2_0.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2_0.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2_0.Width = new System.Web.UI.WebControls.Unit("2%");
                // As with the first separator, the row field must already be initialized, or
                // ParentElement stays null.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2_0.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2_0;
            }
        }

        /// <summary>
        /// Creates a MVCViewTableCell control.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            // This content cell holds the tools box as its only child and uses the same steps as
            // the folders cell.
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null) == true)
            {
                MVCViewTableCell _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell_0 = new MVCViewTableCell(null);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell_0.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell_0.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell_0.Width = new System.Web.UI.WebControls.Unit("32%");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell_0.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell_0;
                // A fresh collection is created, then the tools box initializer runs before its
                // field is added, so the field is filled at the time of the Add.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }
        #endregion
    }
}
