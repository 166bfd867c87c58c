/*
 * Builds, on first use, the bottom row of the main table's view element tree for the store content
 * item management controller, plus one separator cell of a middle-row form. Each Initialize method
 * creates its element only while its backing field is still null, so repeat calls change nothing.
 * Each sets the controller, id and parent, then calls the initializers of its children and adds
 * them. The chain runs from the bottom row to a cell, to a "LinksContainer" table, to a row of
 * boxes: an Options box holding a Create link, two separators, a Views box and a tools cell. A
 * parent's field is assigned before its children are built, because each child reads that field as
 * its ParentElement.
 */
#region StoreContentItemManagementControllerGenerated

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{


    public abstract partial class StoreContentItemManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemManagementModel>
    {

        /// <summary>
        /// Adds no children and reads the separator-2 row field as its parent, so that row must
        /// already be initialized or ParentElement ends up null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            // The null check makes this initializer idempotent: a second call keeps the existing
            // cell and its settings.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            {
                // Element Name: tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2,
                };
            }

            return;
        }

        public virtual void InitializeMainTableRowBottomElement()
        {
            // Entry point for the bottom row; calling it builds the whole subtree below through
            // the chained initializers.
            if (_tblMainTableTrRowBottom == null)
            {
                // Element Name: tblMainTable_trRowBottom
                _tblMainTableTrRowBottom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom",
                    ParentElement = _tblMainTable,
                };
                // The Cells collection is created inside the null branch, so it exists before the
                // child is added and is never replaced on later calls.
                _tblMainTableTrRowBottom.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Runs after the row field is assigned so the new cell's ParentElement points at
                // this row; calling it after the Add would add a null cell.
                this.InitializeMainTableRowBottomCell1Element();
                _tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
            }
            return;
        }

        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            // Same lazy pattern as the row: create once, then attach a collection and its single
            // child.
            if (_tblMainTableTrRowBottomTdCell1 == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1
                _tblMainTableTrRowBottomTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1",
                    ParentElement = _tblMainTableTrRowBottom,
                };
                // Cells hold children in ChildElements, while rows use Cells; the collection type
                // differs accordingly.
                _tblMainTableTrRowBottomTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainTableRowBottomCell1FormElement();
                _tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
            }
            return;
        }

        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            // The nested form table carries the "LinksContainer" CSS class that styles the box
            // layout below it.
            if (_tblMainTableTrRowBottomTdCell1TblForm == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1_tblForm
                _tblMainTableTrRowBottomTdCell1TblForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm",
                    CssClass = "LinksContainer",
                    ParentElement = _tblMainTableTrRowBottomTdCell1,
                };
                // The table's only child is the boxes row, built and added in the next two steps.
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainTableRowBottomCell1FormBoxesElement();
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
            return;
        }

        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblForm,
                };
                // The Add calls below fix the left-to-right cell order: Options, separator, Views,
                // separator, tools.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Column widths set in this file are 32% + 2% + 32% + 2% = 68%; the tools cell's
                // width comes from its own initializer.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
                this.InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
                this.InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
                // The tools cell is added last, so it is the rightmost column of the row.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
            return;
        }

        /// <summary>
        /// Options column, 32% wide, with a single child: the Options link box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
                    Width = new System.Web.UI.WebControls.Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
            }
            return;
        }

        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            // One empty StringValueWrapper instance is shared by HelpText and Title at creation.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions
                var soleElementText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The constructor string joins a "ZalvaRo.Store.StoreContentItemManagement."
                // prefix with the element id.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                    HelpText = soleElementText,
                    Title = soleElementText,
                };
                // The Create link must exist before it is added to Fields below; otherwise a null
                // entry would be added.
                this.InitializeCreateBoxLinkElement();
                // Title is replaced with "Options" after construction, while HelpText keeps the
                // empty wrapper.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Options");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateBoxLink);
            }
            return;
        }

        public virtual void InitializeCreateBoxLinkElement()
        {
            if (_lnkCreateBoxLink == null)
            {
                // Element Name: lnkCreateBoxLink
                var soleElementText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create");
                // The single "Create" wrapper is shared by HelpText, Title and Text, so all three
                // show the same string.
                _lnkCreateBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.lnkCreateBoxLink")
                {
                    Controller = this,
                    Id = "lnkCreateBoxLink",
                    HelpText = soleElementText,
                    Title = soleElementText,
                    Text = soleElementText,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false),
                };
                // This branch runs only when Text is a StringFormatValueWrapper; it passes the
                // format's values to the client as JSON.
                if (_lnkCreateBoxLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new System.Collections.Generic.List<object>();

                    var sentence = _lnkCreateBoxLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Builds one entry per format value. With two values, "A" and one without a
                    // value, the list is {projectName:"", labelName:"A"} then {projectName:"",
                    // labelName:""}.
                    foreach (var value in sentence.Values)
                    {
                        sentenceValues.Add(new
                        {
                            projectName = string.Empty,
                            labelName = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute through
                    // JsonHelper's attribute-safe serializer.
                    _lnkCreateBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // On click the link redirects to the Create action of the StoreContentItemEdit
                // controller in this controller's area.
                _lnkCreateBoxLink.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "StoreContentItemEdit",
                    ActionName = "Create",
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            // The current URL and page name are read from Model while the trigger
                            // is built. Model must be set before this initializer runs, and later
                            // changes to those Model values do not reach the argument.
                            Name = "prevCtxUrl",
                            Value = this.Model.CurrentUrl,
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = "prevCtxLbl",
                            Value = this.Model.CurrentPageName,
                        },
                    },
                });
                // Stores the link in ViewData under its own id, so the view can reach it outside
                // the element tree.
                this.ViewData["lnkCreateBoxLink"] = _lnkCreateBoxLink;
                // Passes the service action name "StoreContentItemEdit.Create", which matches the
                // redirect target, together with the link.
                this.GetServiceActionConfiguration(new[] { "StoreContentItemEdit.Create" }, _lnkCreateBoxLink);
            }
            return;
        }

        /// <summary>
        /// Spacer column, 2% wide, between Options and Views; it has no children.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                    Width = new System.Web.UI.WebControls.Unit("2%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };
            }
            return;
        }

        /// <summary>
        /// Views column, 32% wide, matching the Options column; its only child is the Views link
        /// box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                    Width = new System.Web.UI.WebControls.Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
            return;
        }

        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
            {
                // Element Name: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders
                var soleElementText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Like the Options box, but it also sets ReleaseName to "ZalvaRo" and a
                // TranslatedTextFunction.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                    HelpText = soleElementText,
                    Title = soleElementText,
                    ReleaseName = "ZalvaRo",
                    TranslatedTextFunction = ((folderName, folderLabel) => new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel)),
                };
                // The all-perspective link is built before it is added to Fields, for the same
                // reason as the Create link.
                this.InitializeAllPerspectiveBoxLinkElement();
                // Title changes from the shared empty wrapper to "Views"; HelpText stays empty.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Views");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
            }
            return;
        }
    }
}

#endregion
