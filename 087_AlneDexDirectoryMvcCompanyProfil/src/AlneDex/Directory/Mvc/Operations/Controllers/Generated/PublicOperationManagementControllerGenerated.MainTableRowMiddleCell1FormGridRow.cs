/*
 * Builds part of the public operation management page's view element tree: a "Save your search"
 * link that opens a folder-creation modal, and a grid row holding one cell with two grids. Each
 * initializer is lazy: it checks its backing field for null, builds the element once, and points
 * ParentElement at an element held in another field. Containers create their child collection,
 * call the child initializers, and then add whatever the child fields hold. The link's click
 * trigger sends values from the model, from form fields and from a client-side expression to a
 * save-search callback.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Directory.Mvc.Operations.Models;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Directory.Services.Contracts.Operations;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    /// <summary>
    ///  Represents the PublicOperationManagement base controller template
    /// </summary>
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
    {
        /// <summary>
        /// Initializes the LnkSaveSearch component
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            // The null guard makes repeated calls do nothing, so the link gets only one click
            // trigger.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
                //Create instances   
                StringValueWrapper linkText = "Save your search";

                // ParentElement takes the current value of the buttons cell field, so that cell
                // should be built first or the link's parent stays null.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                    HelpText = linkText,
                    Title = linkText,
                    Text = linkText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // This step runs only when the link text is a format wrapper. Its values are then
                // exported so client script can fill the sentence.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                {
                    var values = new List<dynamic>();
                    var wrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;

                    foreach (var text in wrapper.Values)
                    {
                        // Each value keeps its position, and a missing value becomes an empty
                        // string. For example, values "a" and an unset one produce
                        // [{key:"",value:"a"},{key:"",value:""}].
                        values.Add(new { key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                    }

                    // Serializes the list into the data-sentencevalues HTML attribute through the
                    // helper, so the JSON can sit inside a quoted attribute.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                //Trigger
                var trigger0 = new MVCViewElementOpenPageInModalDialogBoxTrigger();
                // The modal uses the id "CreateModal" and is 500 wide by 175 high. It can be
                // closed with Esc or through the modal, shows no title, and scrolls inside its
                // iframe.
                trigger0.ModalDialogId = "CreateModal";
                trigger0.DialogHeight = 175;
                trigger0.DialogWidth = 500;
                trigger0.ScrollBar = true;
                trigger0.EscClose = true;
                trigger0.ModalClose = true;
                trigger0.ShowTitle = false;
                trigger0.IframeScrollBar = true;
                // The dialog loads the Create action of the FolderEdit controller in the Common
                // area.
                trigger0.AreaName = "Common";
                trigger0.ControllerName = "FolderEdit";
                trigger0.ActionName = "Create";
                // After the dialog, the callback goes to this controller's SaveSearchAjax action.
                // The URL is built with the model key read at initialization time.
                trigger0.CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "PublicOperationManagement", "SaveSearchAjax");
                // Model-based arguments are turned into strings now, so they reflect the model
                // when the link is built. The form-element arguments use lambdas, so each text box
                // field is read only when its value is evaluated and can be created later. The
                // displayAdvancedParams argument is a literal jQuery check on whether
                // #trAdvancedSearchParams is visible, with encoding turned off.
                trigger0.CallBackArguments = new MVCViewArgumentCollection(new[]{   new MVCViewArgument()
                {
                    Name = "perspective",
                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())   },
new MVCViewArgument()
                {
                    Name = "initAction",
                    Value = new StringValueWrapper(Model.InitAction.ToString())   },
new MVCViewArgument()
                {
                    Name = "allWords2Search",
                    Value = new MVCViewFormElementArgumentValue {Element=()=>_txtAllWords2SearchAdvanced}   },
new MVCViewArgument()
                {
                    Name = "pageNumber",
                    Value = new StringValueWrapper(Model.PageNumber.ToString())   },
new MVCViewArgument()
                {
                    Name = "startIndex",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())   },
new MVCViewArgument()
                {
                    Name = "endIndex",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())   },
new MVCViewArgument()
                {
                    Name = "currentPagingStyle",
                    Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())   },
new MVCViewArgument()
                {
                    Name = "displayAdvancedParams",
                    AvoidEncode = true,
                    Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                {
                    AvoidCommas = true
                }   },
new MVCViewArgument()
                {
                    Name = "orderParam",
                    Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())   },
new MVCViewArgument()
                {
                    Name = "searchExecuted",
                    Value = new StringValueWrapper(Model.SearchExecuted.ToString())   },
new MVCViewArgument()
                {
                    Name = "name",
                    Value = new MVCViewFormElementArgumentValue {Element=()=>_txtName}   },
new MVCViewArgument()
                {
                    Name = "reference",
                    Value = new MVCViewFormElementArgumentValue {Element=()=>_txtReference}   },
new MVCViewArgument()
                {
                    Name = "description",
                    Value = new MVCViewFormElementArgumentValue {Element=()=>_txtDescription}   },
new MVCViewArgument()
                {
                    Name = "ownerCompanyName",
                    Value = new MVCViewFormElementArgumentValue {Element=()=>_txtOwnerCompanyName}   }});;

                // Attaches the modal trigger, so clicking the link opens the dialog with these
                // callback arguments.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(trigger0);
                // Passes the "FolderEdit.Create" action key and the link to the base controller's
                // service action configuration.
                base.GetServiceActionConfiguration(new[] {                               "FolderEdit.Create"                         }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }
        /// <summary>
        /// Initializes the TrGridRow component
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            // Guards against rebuilding. The result grids are attached only on the first call.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                // The row hangs off the form table field, which needs to exist before this runs
                // for the parent link to be set.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };

                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();

                // The cell is built after the row field is assigned, so the cell's ParentElement
                // points to this row and not to null.
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1Element();

                // Adds whatever the cell field holds. If the cell was built earlier, its own
                // initializer skips the build and that existing instance is added.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }
        }
        /// <summary>
        /// Initializes the TdCell1 component
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            // If the cell already exists, neither grid is added to it again.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                // The single cell uses the "SingleTD" CSS class and names the grid row as its
                // parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
                    CssClass = "SingleTD",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
                };

                // The child collection has to exist before either grid is added below.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The result list grid is built first, so it renders ahead of the custom query
                // grid.
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();

                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);

                // The custom query grid is built by its own initializer and shares this cell with
                // the result list.
                this.InitializeCustomQueryResultGridElement();

                // Adds the custom query grid second, giving the cell exactly these two children in
                // this order.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._grdCustomQueryResultGrid);
            }
        }
    }
}
