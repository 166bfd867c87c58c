/*
 * Builds, on first demand, a row of three boxes in the bottom cell of the shopping cart management
 * form: an options box, a "Views" box holding two folder links, and a tools cell, with two narrow
 * spacer cells between them. Each Initialize method creates its element only while its backing
 * field is null. It then sets the element's parent from the parent's field and initializes and
 * attaches its own children, so the tree is built top down and calling any method again changes
 * nothing. Each of the two folder links carries an Ajax GET trigger to the Folder action, with the
 * current perspective, the init action and a fixed folder name, and is also published in ViewData
 * under its id.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        #region Publics

        #region Main Table Row Bottom Cell 1 Form Boxes

        /// <summary>
        /// This is the entry point for the row. The form table field used as parent is only read
        /// here, so it has to be initialized before this runs or the row gets a null ParentElement.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            // The null guard makes the method idempotent: once the row exists, a second call
            // neither rebuilds it nor adds its cells a second time.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
                // The row is stored in its field before any child is built, because each child
                // cell reads this field for its ParentElement.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow()
                        {
                            Controller = this,
                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
                            ParentElement = _tblMainTableTrRowBottomTdCell1TblForm,
                        };
                // Cells are added left to right: options, separator, folders, separator, tools.
                // The widths set in this file come to 32% + 2% + 32% + 2% = 68% for the first four
                // cells.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
                // Each child is initialized first and then added, so the field passed to Add is
                // already populated. Swapping the two lines would pass null to Add.
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
                // The tools cell goes last and follows the same initialize-then-add order as the
                // cells before it.
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
        }

        #endregion

        #region Main Table Row Bottom Cell 1 Form Boxes Box Options Cell

        /// <summary>
        /// Builds the 32%-wide cell that wraps the options box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell()
                        {
                            Controller = this,
                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
                            Width = new Unit("32%"),
                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                        };
                // The child collection is created before the box is built, so the box can be added
                // right after its own initializer runs.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
            }
        }

        #endregion

        #region Main Table Row Bottom Cell 1 Form Boxes Box Options Cell Box Options

        /// <summary>
        /// Creates the link box titled "Options"; no fields are added to it here.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // One empty wrapper is shared by HelpText and Title at construction time.
                StringValueWrapper boxOptions_generatedAttribHelpText_ = new StringValueWrapper("");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
                        {
                            Controller = this,
                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                            HelpText = boxOptions_generatedAttribHelpText_,
                            Title = boxOptions_generatedAttribHelpText_,
                        };
                // Title is then replaced with "Options". HelpText keeps the empty wrapper, because
                // only the Title reference changes.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
            }
        }

        #endregion

        #region Main Table Row Bottom Cell 1 Form Boxes Separator Cell 1

        /// <summary>
        /// This is a 2%-wide spacer cell with no child elements; the second separator below is
        /// built the same way.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell()
                        {
                            Controller = this,
                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                            Width = new Unit("2%"),
                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                        };
            }
        }

        #endregion

        #region Main Table Row Bottom Cell 1 Form Boxes Box Folders Cell

        /// <summary>
        /// Same shape as the options cell: a 32%-wide cell whose single child is the "Views" box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell()
                        {
                            Controller = this,
                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                            Width = new Unit("32%"),
                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                        };
                // The collection must exist before the Add below, which runs once the folders box
                // has been built.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
        }

        #endregion

        #region Main Table Row Bottom Cell 1 Form Boxes Box Folders Cell Box Folders

        /// <summary>
        /// Builds the "Views" box and fills it with the two folder links, Last Modified first and
        /// All second, in the order they are added to Fields.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
            {
                // This empty help text also serves as the Title until the "Views" title is set
                // below.
                StringValueWrapper boxFolders_generatedAttribHelpText_ = new StringValueWrapper("");
                // The translation function ignores the folder name and wraps the label as given,
                // so a folder labelled "All" displays "All".
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
                        {
                            Controller = this,
                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                            HelpText = boxFolders_generatedAttribHelpText_,
                            Title = boxFolders_generatedAttribHelpText_,
                            ReleaseName = "ZalvaRo",
                            TranslatedTextFunction = (string folderName, string folderLabel) => new StringValueWrapper(folderLabel),
                        };
                // Both link initializers run before the Add calls so the fields are non-null when
                // added. Each has its own null check, so links built earlier are reused rather
                // than recreated.
                InitializeLastModifiedPerspectiveBoxLinkElement();
                InitializeAllPerspectiveBoxLinkElement();
                // Title is swapped to "Views" here, leaving HelpText on the empty wrapper.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
            }
        }

        #endregion

        #region Last Modified Perspective Box Link

        /// <summary>
        /// Builds the "Last Modified" folder link, wires its click to the Folder action, and
        /// registers it in ViewData.
        /// </summary>
        public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
        {
            if (_lnkLastModifiedPerspectiveBoxLink == null)
            {
                // The same "Last Modified" wrapper serves as help text, title and visible text.
                StringValueWrapper lastModifiedPerspectiveBoxLink_generatedAttribHelpText_ = new StringValueWrapper("Last Modified");
                _lnkLastModifiedPerspectiveBoxLink = new MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.lnkLastModifiedPerspectiveBoxLink")
                        {
                            Controller = this,
                            Id = "lnkLastModifiedPerspectiveBoxLink",
                            HelpText = lastModifiedPerspectiveBoxLink_generatedAttribHelpText_,
                            Title = lastModifiedPerspectiveBoxLink_generatedAttribHelpText_,
                            Text = lastModifiedPerspectiveBoxLink_generatedAttribHelpText_,
                            OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                        };
                // The segments are written out for the client only when the text is a format
                // wrapper. Otherwise no data-sentencevalues attribute is set.
                if (_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> serializableSentenceValues = new List<object>();
                    StringFormatValueWrapper wrapper = _lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceSegment in wrapper.Values)
                    {
                        // Each segment becomes an entry with an empty Key and its value, or an
                        // empty string when it has no value. For segments "3" and one without a
                        // value, the list holds "3" and "".
                        serializableSentenceValues.Add(new { Key = string.Empty, Value = sentenceSegment.HasValue ? sentenceSegment.Value : string.Empty});
                    }

                    // JsonHelper serializes the list into an HTML attribute value stored on the
                    // link.
                    _lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableSentenceValues);
                }

                // Clicking issues an Ajax GET to ShoppingCartManagement/Folder in this area and
                // blocks the form while the call runs.
                _lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                            {
                                AreaName = AREA_NAME,
                                ControllerName = "ShoppingCartManagement",
                                ActionName = "Folder",
                                UseAjax = true,
                                BlockForm = true,
                                Method = HttpVerbs.Get,
                                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                                        {
                                            new MVCViewArgument()
                                                {
                                                    // The perspective and init action are turned into
                                                    // strings once, when the link is built. Because the
                                                    // null guard keeps the link on later calls, later
                                                    // changes to these Model values do not reach the
                                                    // arguments. Model is read here, so it must be
                                                    // available at this point.
                                                    Name = "perspective",
                                                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                                                },
                                            new MVCViewArgument()
                                                {
                                                    Name = "initAction",
                                                    Value = new StringValueWrapper(Model.InitAction.ToString()),
                                                },
                                            new MVCViewArgument()
                                                {
                                                    Name = "folderName",
                                                    Value = new StringValueWrapper("LastModified"),
                                                },
                                        }),
                            });
                // Stored in ViewData under its id so a view can fetch the link by that key.
                ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
                // Called last, with the key "ShoppingCartManagement.Folder.LastModified" and the
                // fully configured link, after the trigger and the ViewData entry are in place.
                GetServiceActionConfiguration(new string[]
                        {
                            "ShoppingCartManagement.Folder.LastModified",
                        }, _lnkLastModifiedPerspectiveBoxLink);
            }
        }

        #endregion

        #region All Perspective Box Link

        /// <summary>
        /// Mirrors the Last Modified link with text "All" and folder name "All"; only the ids,
        /// text, folder argument and service action key differ.
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
            if (_lnkAllPerspectiveBoxLink == null)
            {
                // Shared wrapper for help text, title and text, as in the Last Modified link.
                StringValueWrapper allPerspectiveBoxLink_generatedAttribHelpText_ = new StringValueWrapper("All");
                _lnkAllPerspectiveBoxLink = new MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.lnkAllPerspectiveBoxLink")
                        {
                            Controller = this,
                            Id = "lnkAllPerspectiveBoxLink",
                            HelpText = allPerspectiveBoxLink_generatedAttribHelpText_,
                            Title = allPerspectiveBoxLink_generatedAttribHelpText_,
                            Text = allPerspectiveBoxLink_generatedAttribHelpText_,
                            OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                        };
                // Same sentence-value serialization as the Last Modified link, writing
                // data-sentencevalues only for format-wrapped text.
                if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> serializableSentenceValues = new List<object>();
                    StringFormatValueWrapper wrapper = _lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> sentenceSegment in wrapper.Values)
                    {
                        serializableSentenceValues.Add(new { Key = string.Empty, Value = sentenceSegment.HasValue ? sentenceSegment.Value : string.Empty});
                    }

                    _lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableSentenceValues);
                }

                // Same Ajax GET to the Folder action with form blocking; here the folderName
                // argument is "All".
                _lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                            {
                                AreaName = AREA_NAME,
                                ControllerName = "ShoppingCartManagement",
                                ActionName = "Folder",
                                UseAjax = true,
                                BlockForm = true,
                                Method = HttpVerbs.Get,
                                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                                        {
                                            new MVCViewArgument()
                                                {
                                                    // As with the other link, perspective and init
                                                    // action are captured as fixed strings when the link
                                                    // is first built.
                                                    Name = "perspective",
                                                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                                                },
                                            new MVCViewArgument()
                                                {
                                                    Name = "initAction",
                                                    Value = new StringValueWrapper(Model.InitAction.ToString()),
                                                },
                                            new MVCViewArgument()
                                                {
                                                    Name = "folderName",
                                                    Value = new StringValueWrapper("All"),
                                                },
                                        }),
                            });
                // Published in ViewData under "lnkAllPerspectiveBoxLink".
                ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
                // Passes the key "ShoppingCartManagement.Folder.All" together with the finished
                // link, after the trigger and the ViewData entry are set.
                GetServiceActionConfiguration(new string[]
                        {
                            "ShoppingCartManagement.Folder.All",
                        }, _lnkAllPerspectiveBoxLink);
            }
        }

        #endregion

        #region Main Table Row Bottom Cell 1 Form Boxes Separator Cell 2

        /// <summary>
        /// Second 2% spacer, placed between the folders cell and the tools cell.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
            {
                // Like the first separator, it only gets its width and parent and has no children.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell()
                        {
                            Controller = this,
                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
                            Width = new Unit("2%"),
                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                        };
            }
        }

        #endregion
        #endregion
    }
}
