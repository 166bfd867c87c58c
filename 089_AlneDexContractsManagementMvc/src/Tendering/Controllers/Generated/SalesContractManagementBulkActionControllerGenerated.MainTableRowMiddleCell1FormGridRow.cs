/*
 * Builds, on demand, one grid row of the bulk-action form's view tree: a table row holding a
 * single cell, which in turn holds a paging-style link and the result list. Each Initialize method
 * creates its element only while the backing field is null, sets its controller, id and parent,
 * then calls the child's initializer before adding that child, so calling the row initializer
 * builds the whole branch. The link is hidden, and a click on it posts to the ChangePagingStyle
 * action through Ajax.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel> {

        /// <summary>
        /// Instantiates the _tilemaintableRowMiddlecellformgridRowElement element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement() {
            // The null check makes repeated calls do nothing, so the row and its cells are built
            // once and kept for later calls.
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
                // The parent is read from the form table field as it stands now, so if that field
                // is still null the row gets a null parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                // The cell field is null until its initializer runs, so this call has to come
                // before the Add below, or a null entry would be added.
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }
        }

        /// <summary>
        /// Instantiates the _tilemaintableRowMiddlecellformgridRowcell1Element element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.CssClass = "SingleTD";
                // This reads the row field, which is already assigned when the call comes from the
                // row initializer; if this method is called first, the cell's parent is null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of the two Add calls decides the child order: the link comes first,
                // then the result list.
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
            }
        }

        /// <summary>
        /// Instantiates the _tilemaintableRowMiddlecellformgridRowcell1linkChangePagingStyleElement element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement() {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)) {
                // This one wrapper is shared by HelpText, Title and Text, so all three show the
                // same wording.
                StringValueWrapper helpText = new StringValueWrapper("Change paging style");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle";
                // The delegate always returns false, so the link is built and wired up but never
                // visible.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(delegate() {
                    return false;
                });
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.HelpText = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Title = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() {
                    return false;
                });
                // The branch runs only when Text is a StringFormatValueWrapper, which depends on
                // the runtime type of the wrapper set above.
                if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper textStringWrapper = ((StringFormatValueWrapper)(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text));
                    foreach (IValueWrapper<string> currentStringValueWrapper in textStringWrapper.Values) {
                        // Each format value becomes a c<string, string> whose first item is empty
                        // and whose second is the value's text, or an empty string when the value
                        // is absent; for two values, the list holds two pairs.
                        sentenceValues.Add(new c<string, string>(string.Empty, (currentStringValueWrapper.HasValue ? currentStringValueWrapper.Value : string.Empty)));
                    }
                    // The list is stored as JSON in the data-sentencevalues attribute.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger is added to the link's existing OnClick collection rather than to a
                // new one, so any triggers already there stay.
                MVCViewElementTriggerCollection onClickTriggers = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick;
                MVCViewElementCallActionTrigger onClickCallActionTrigger = new MVCViewElementCallActionTrigger();
                onClickCallActionTrigger.AreaName = AREA_NAME;
                onClickCallActionTrigger.ControllerName = "SalesContractManagementBulkAction";
                onClickCallActionTrigger.ActionName = "ChangePagingStyle";
                // A click sends an Ajax POST to
                // SalesContractManagementBulkAction/ChangePagingStyle in this controller's area,
                // and BlockForm blocks the form while the request runs.
                onClickCallActionTrigger.UseAjax = true;
                onClickCallActionTrigger.BlockForm = true;
                onClickCallActionTrigger.Method = HttpVerbs.Post;
                onClickTriggers.Add(onClickCallActionTrigger);
                // The service action key and the link are handed to the base controller, which
                // sets up the action configuration for this link.
                base.GetServiceActionConfiguration(new string[] {
                        "SalesContractManagementBulkAction.ChangePagingStyle"},
                            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
            }
        }
    }
}
