/*
 * Builds on demand the bottom-row form of the main table for the business indicators page: a table
 * with one row of five cells, holding three link boxes (Options, Views and Tools) at 32% each,
 * separated by two 2% spacer cells, so that 32+2+32+2+32 fills exactly 100%. Each
 * Initialize...Element method creates its element only while the backing field is still null. It
 * sets the controller and parent, then runs its children's initializers and adds the results, so
 * calling the outermost method builds the whole subtree top-down, and calling it again changes
 * nothing. The Views box holds one link that sends an Ajax GET to the Folder action, carrying the
 * model's current perspective, its init action and a fixed folder name. InitializeElements runs
 * the base setup and the main form, applies the advanced-search flag, then sets grid state, adds
 * extra folders and calls the after-init hook, in that order.
 */
using System.Collections.Generic;

using System.Web;

using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using Fenlalio.CommonLibrary.Helpers;

#region CompanyProfiles namespace
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>
    {
        #region tblMainTable_trRowBottom_tdCell1_tblForm Element

        /// <summary>
        /// Creates the form table that sits in the first cell of the bottom row, with its single
        /// boxes row as the only child.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            // The null check makes the method idempotent: once the field is set, later calls
            // (including overrides calling base) keep the same instance rather than building a
            // second tree.
            if(this._tblMainTableTrRowBottomTdCell1TblForm == null)
            {
                // ParentElement takes whatever the bottom-row cell field holds right now, so that
                // cell is expected to be built first; if it is still null, this table is created
                // with a null parent.
                this._tblMainTableTrRowBottomTdCell1TblForm = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm",
                    CssClass = "LinksContainer",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1,
                    ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // The child initializer runs before the Add below so that its field is non-null
                // when added; if the row already existed, the initializer skips creation and the
                // existing instance is attached.
                this.InitializeMainTableRowBottomCell1FormBoxesElement();
                this._tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes Element

        /// <summary>
        /// Builds the single row of the form table and fills it with its five cells.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
                // The parent is the form table field. When reached from
                // InitializeMainTableRowBottomCell1FormElement that field is already assigned, but
                // a direct call before the table exists leaves the parent null.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblForm,
                };
                // The cell collection must exist before the Adds below. The order of those Adds
                // fixes the left-to-right order: Options, spacer, Views, spacer, Tools.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
                this.InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
                this.InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell Element

        /// <summary>
        /// Creates the left box cell, 32% wide, and places the Options link box inside it.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
                    Width = new Unit("32%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                    ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // Initialize-then-add, the same pattern as the table and row above, so the child
                // field is populated before it goes into ChildElements.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions Element

        /// <summary>
        /// Creates the Options link box widget. The key passed to the constructor is the
        /// page-qualified form of its Id.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // One empty wrapper is shared by HelpText and Title, so both start out as the same
                // object.
                var helpText = new StringValueWrapper("");
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions") {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                    HelpText = helpText,
                    Title = helpText,
                };
                // Replacing Title with a new wrapper leaves HelpText on the original empty
                // wrapper, so only the title shows "Options".
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1 Element

        /// <summary>
        /// The first spacer cell, 2% wide. It is built without a ChildElements collection because
        /// it holds nothing.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                    Width = new Unit("2%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell Element

        /// <summary>
        /// Creates the middle box cell, 32% wide, which hosts the Views link box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                    Width = new Unit("32%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                    ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // As in the other box cells, the widget is built before it is added, so the Add
                // receives a non-null field.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders Element

        /// <summary>
        /// Creates the Views link box and gives it its one link field.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
            {
                // This empty wrapper is again shared by HelpText and Title until the Title
                // assignment below.
                var helpText = new StringValueWrapper("");
                // TranslatedTextFunction ignores the folder name and returns the folder label
                // wrapped unchanged. For example, ("LastPresentedReplies", "Last Presented
                // Replies") yields "Last Presented Replies".
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders") {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                    HelpText = helpText,
                    Title = helpText,
                    ReleaseName = "Directory",
                    TranslatedTextFunction = delegate(string folderName, string folderLabel) { return new StringValueWrapper(folderLabel); },
                };
                // The link must be initialized before it is added to Fields below; otherwise a
                // null field would be added.
                this.InitializeLastPresentedRepliesPerspectiveBoxLinkElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkLastPresentedRepliesPerspectiveBoxLink);
            }
        }

        #endregion

        #region lnkLastPresentedRepliesPerspectiveBoxLink Element

        /// <summary>
        /// Creates the "Last Presented Replies" link, wires its click to the Folder action, and
        /// publishes it through ViewData.
        /// </summary>
        public virtual void InitializeLastPresentedRepliesPerspectiveBoxLinkElement()
        {
            if(this._lnkLastPresentedRepliesPerspectiveBoxLink == null)
            {
                // One wrapper feeds HelpText, Title and Text, so all three show the same text.
                var helpText = new StringValueWrapper("Last Presented Replies");
                this._lnkLastPresentedRepliesPerspectiveBoxLink = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.BusinessIndicators.lnkLastPresentedRepliesPerspectiveBoxLink") {
                    Controller = this,
                    Id = "lnkLastPresentedRepliesPerspectiveBoxLink",
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };
                #region Setting Sentence Values
                // Runs only when Text is a StringFormatValueWrapper. In that case its format
                // values are copied into a data attribute for client-side use; otherwise no
                // attribute is written.
                if(this._lnkLastPresentedRepliesPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    // Plain objects are collected here so that the whole list can be serialized in
                    // one call below.
                    List<object> values = new List<object>();
                    var stringFormatValueWrapper = ( (StringFormatValueWrapper) this._lnkLastPresentedRepliesPerspectiveBoxLink.Text);
                    foreach(var valueToProcess in stringFormatValueWrapper.Values)
                    {
                        // Each value becomes an object with an empty Module and the value itself,
                        // with an empty string standing in when HasValue is false. For example, a
                        // value "A" and a value without one give
                        // [{Module:"",Value:"A"},{Module:"",Value:""}].
                        values.Add(new
                        {
                            Module = string.Empty,
                            Value = ( valueToProcess.HasValue ? valueToProcess.Value : string.Empty)
                        });
                    }
                    // The list is serialized in HTML-attribute form under "data-sentencevalues" on
                    // this link.
                    this._lnkLastPresentedRepliesPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                #endregion
                // The click trigger sends an Ajax GET to BusinessIndicators/Folder in AREA_NAME
                // and blocks the form while the call runs. The perspective and initAction
                // arguments are turned into strings from the model at this point, so Model and
                // both values must be non-null here. The arguments keep the values from build
                // time, even if the model changes later. The folderName argument is always
                // "LastPresentedReplies".
                this._lnkLastPresentedRepliesPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = "BusinessIndicators",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = global::System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name="perspective",Value=new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString())},new MVCViewArgument{Name="initAction",Value=new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString())},new MVCViewArgument{Name="folderName",Value=new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("LastPresentedReplies")},})
                });
                // Stored in ViewData under the same key as its Id, so the view can find the link
                // by that name.
                this.ViewData["lnkLastPresentedRepliesPerspectiveBoxLink"] = _lnkLastPresentedRepliesPerspectiveBoxLink;
                // Passes the link, together with the single key
                // "BusinessIndicators.Folder.LastPresentedReplies", to
                // GetServiceActionConfiguration.
                GetServiceActionConfiguration(new List<string>() { "BusinessIndicators.Folder.LastPresentedReplies" },this._lnkLastPresentedRepliesPerspectiveBoxLink);
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2 Element

        /// <summary>
        /// The second spacer cell, 2% wide and without children, mirroring the first.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
                    Width = new Unit("2%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell Element

        /// <summary>
        /// Creates the right box cell, 32% wide, holding the Tools link box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
                    Width = new Unit("32%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                    ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // Same initialize-then-add order as the other box cells.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }

        #endregion

        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools Element

        /// <summary>
        /// Creates the Tools link box. Its empty help wrapper is shared with Title until Title is
        /// replaced with "Tools" below.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
            {
                var helpText = new StringValueWrapper("");
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools") {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
                    HelpText = helpText,
                    Title = helpText,
                };
                // Title gets its own wrapper, while HelpText keeps the empty one.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
            }
        }

        #endregion

        #region InitializeElements

        /// <summary>
        /// Entry point that builds the page's elements and then applies state that depends on the
        /// model.
        /// </summary>
        public override void InitializeElements()
        {
            // Base setup runs first so that anything it prepares is in place before the main form
            // is built.
            base.InitializeElements();
            // Builds the main form. The search widget field used on the next line has to be
            // non-null after this call, because it is dereferenced without a check.
            this.InitializeMainFormElement();
            // The advanced-search flag is applied only when the model holds a value, and that
            // value is cast to bool. A null value leaves the widget's own ShowAdvancedSearch
            // untouched, and a non-bool value would throw on the cast.
            if(this.Model.DisplayAdvancedParams.Value != null)
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = (bool)this.Model.DisplayAdvancedParams.Value;
            // Grid state is set only after the element tree exists.
            this.SetGridState();
            this.AddExtraFolders();
            // The after-init hook runs last, so it sees the fully built tree with grid state and
            // extra folders already applied.
            OnAfterInitializeElements();
        }

        #endregion
    }
}
#endregion
