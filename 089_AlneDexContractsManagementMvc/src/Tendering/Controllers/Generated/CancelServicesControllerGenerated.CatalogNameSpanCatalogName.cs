/*
 * Builds part of the view-element tree for the cancel-services screen: a span per offers-grid row
 * that shows the catalog name, a grid link that calls the ChangePagingStyle action, and a hidden
 * confirmation modal dialog with a table, row, cell and warning divs nested inside it. The row
 * span is built again on every call. Every other initializer checks its backing field for null,
 * builds the element into a local variable, stores it in the field, and then calls the
 * initializers for its children. It adds each child by reading the field that child's initializer
 * has just set. Parents must be stored before their children are built, because each child takes
 * its ParentElement from the parent's field. The finished dialog is exposed to the view through
 * ViewData.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Catalogs;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<CancelServicesModel>
    {
        #region Initializers
        /// <summary>
        ///     <para>
        ///         Gets an instance of MVCViewSpan that represents the UI element grdOffersFilter.tdCatalogName.spnSpanCatalogName
        ///     </para>
        ///     <para>
        ///           
        ///     </para>
        /// </summary>
        public virtual MVCViewSpan InitializeCatalogNameSpanCatalogNameElement(MVCViewElement catalogNameColumn, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode item, int rowIdxOffersFilter)
        {
            // No caching happens here, so each call returns a new span. The Id ends with the row
            // index, so row 3 gets "tdCatalogName_spnSpanCatalogName_3" and rows stay distinct on
            // the page. ValueNode is a lambda and reads item.Value.CatalogName only when it is
            // invoked, not now. Text is null when the row item has no value or its catalog name
            // has no value.
            MVCViewSpan tdCatalogNameSpanCatalogName = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format(@"tdCatalogName_spnSpanCatalogName_{0}", rowIdxOffersFilter),
                ValueNode = () => item.Value.CatalogName,
                ParentElement = catalogNameColumn,
                Text = item.HasValue && item.Value.CatalogName.HasValue ? item.Value.CatalogName : null
            };
            // When the text is a format wrapper, each of its argument values goes into a JSON
            // array in the data-sentencevalues attribute. Each entry has an empty Id, and an
            // argument with no value becomes an empty string.
            if (tdCatalogNameSpanCatalogName.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper wrapper = tdCatalogNameSpanCatalogName.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in wrapper.Values)
                {
                    values.Add(new { Id = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                tdCatalogNameSpanCatalogName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // A node identifier is attached only when the row has a value and its catalog name
            // node exists and is enabled. Its Name matches the span's Id, which ties the model
            // node to this row's span.
            if (item.HasValue && item.Value.CatalogName != null && item.Value.CatalogName.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.CatalogName);
                nodeId.Name = string.Format("tdCatalogName_spnSpanCatalogName_{0}",rowIdxOffersFilter);
                item.Value.CatalogName.NodeId = nodeId;
            }
            return tdCatalogNameSpanCatalogName;
        }

        /// <summary>
        ///     <para>
        ///         Gets an instance of MVCViewLink that represents the UI element grdOffersFilter.lnkLinkChangePagingStyle
        ///     </para>
        ///     <para>
        ///           
        ///     </para>
        /// </summary>
        public virtual void InitializeOffersFilterLinkChangePagingStyleElement()
        {
            // The link is built only on the first call; once the field is set, later calls do
            // nothing.
            if (_grdOffersFilterLnkLinkChangePagingStyle == null)
            {
                // This local shadows the field of the same name, which is still null until the
                // assignment below.
                MVCViewLink _grdOffersFilterLnkLinkChangePagingStyle = new MVCViewLink(@"ContractsManagement.Tendering.CancelServices.grdOffersFilter_lnkLinkChangePagingStyle")
				{
                    Controller = this,
                    Id = @"grdOffersFilter_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }),
                    ParentElement = _grdOffersFilter,
                    HelpText = new StringValueWrapper(@"Change paging style"),
                    Title = new StringValueWrapper(@"Change paging style"),
                    Text = new StringValueWrapper(@"Change paging style"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };

                // Storing the link in the field is what makes later calls skip the build and lets
                // other code reach the link.
                this._grdOffersFilterLnkLinkChangePagingStyle = _grdOffersFilterLnkLinkChangePagingStyle;

                // This is the same format-wrapper check used for the row span. It writes the
                // wrapper's argument values into data-sentencevalues, with empty strings for
                // missing values.
                if(_grdOffersFilterLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    List<object> values=new List<object>();
                    StringFormatValueWrapper wrapper = _grdOffersFilterLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        values.Add(new {Id=string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _grdOffersFilterLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                //<on_action_grdOffersFilterLnkLinkChangePagingStyle_click>
                _grdOffersFilterLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
					ControllerName = @"CancelServices",
					ActionName = @"ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
					Method = HttpVerbs.Get
                });
                // The service action key "CancelServices.ChangePagingStyle" and the link are
                // handed to the base-class GetServiceActionConfiguration after the click trigger
                // has been added.
                GetServiceActionConfiguration(
                    new string[]{@"CancelServices.ChangePagingStyle"}, _grdOffersFilterLnkLinkChangePagingStyle);
                //</on_action_grdOffersFilterLnkLinkChangePagingStyle_click>
            }
        }


        /// <summary>
        ///     <para>
        ///         Gets an instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog that represents the UI element mdboxCancelServiceConfirmationDialog
        ///     </para>
        ///     <para>
        ///          
        ///     </para>
        /// </summary>
        public virtual void InitializeCancelServiceConfirmationDialogElement()
        {
            // The dialog and its whole subtree are built only once; a second call returns without
            // touching ViewData.
            if (_mdboxCancelServiceConfirmationDialog == null)
            {
                // The dialog is 650 wide and 250 high and does not open by itself. It has a close
                // button in its title bar but none in the actions area, which holds only the two
                // buttons added below. Esc and ModalClose are both enabled.
                MVCViewModalDialog _mdboxCancelServiceConfirmationDialog = new MVCViewModalDialog(@"ContractsManagement.Tendering.CancelServices.mdboxCancelServiceConfirmationDialog")
                {
                    Controller = this,
                    Id = @"mdboxCancelServiceConfirmationDialog",
                    CssClass = @"bModal FenlalioModalDialogBox",
                    HelpText = new StringValueWrapper(@""),
                    Title = new StringValueWrapper(@""),
                    DialogTitle = new StringValueWrapper(@"Confirmation Message"),
                    AddTitle = BooleanValueWrapper.TRUE,
                    AddTitleCloseButton = BooleanValueWrapper.TRUE,
                    AddActionsArea = BooleanValueWrapper.TRUE,
                    AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE,
                    AutoOpen = BooleanValueWrapper.FALSE,
                    ScrollBar = BooleanValueWrapper.FALSE,
                    EscClose = BooleanValueWrapper.TRUE,
                    ModalClose = BooleanValueWrapper.TRUE,
                    DialogHeight = new IntValueWrapper(250),
                    DialogWidth = new IntValueWrapper(650)
                };


                // This must run before any child initializer, because the content table reads this
                // field for its ParentElement. Until here the field is still null, since the
                // object above lives only in the shadowing local.
                this._mdboxCancelServiceConfirmationDialog = _mdboxCancelServiceConfirmationDialog;
                // The collection must exist before the buttons are added. The cancel button goes
                // in first and the confirm button second, and that sets their order in the
                // collection.
                this._mdboxCancelServiceConfirmationDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
                //< element_mdboxCancelServiceConfirmationDialog_btnCancelServiceCancelDialogModal >

				InitializeCancelServiceCancelDialogModalElement(); 
                // This reads the field that InitializeCancelServiceCancelDialogModalElement is
                // expected to have set; if that call left it null, a null entry is added.
                this._mdboxCancelServiceConfirmationDialog.ActionsAreaElements.Add(this._btnCancelServiceCancelDialogModal);
                //</ element_mdboxCancelServiceConfirmationDialog_btnCancelServiceCancelDialogModal >
                //< element_mdboxCancelServiceConfirmationDialog_btnCancelServiceConfirmDialogModal >

				InitializeCancelServiceConfirmDialogModalElement(); 
                this._mdboxCancelServiceConfirmationDialog.ActionsAreaElements.Add(this._btnCancelServiceConfirmDialogModal);
                //</ element_mdboxCancelServiceConfirmationDialog_btnCancelServiceConfirmDialogModal >
                this._mdboxCancelServiceConfirmationDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable >

				InitializeCancelServiceConfirmationDialogmodalContentTableElement();
                // The content table is the dialog's only child element and carries the row, cell
                // and warning divs beneath it.
                this._mdboxCancelServiceConfirmationDialog.ChildElements.Add(this._mdboxCancelServiceConfirmationDialogTblmodalContentTable);
                //</ element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable >

                this._mdboxCancelServiceConfirmationDialog.Attributes["Style"] = "display:none";
                // The dialog is stored in ViewData under the same key as its Id, after the inline
                // display:none style has been set, so the view renders it hidden until it is
                // opened.
                ViewData["mdboxCancelServiceConfirmationDialog"] = this._mdboxCancelServiceConfirmationDialog;
            }
        }

        /// <summary>
        /// Builds the dialog's content table. ParentElement is taken from the dialog field, so
        /// calling this before the dialog initializer has stored its field leaves the table with a
        /// null parent. Because the table is cached, a later dialog build would not correct that.
        /// </summary>
        public virtual void InitializeCancelServiceConfirmationDialogmodalContentTableElement()
        {
            // The table is built once and kept in its field.
            if (this._mdboxCancelServiceConfirmationDialogTblmodalContentTable == null)
            {
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable >

					MVCViewTable _mdboxCancelServiceConfirmationDialogTblmodalContentTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = @"mdboxCancelServiceConfirmationDialog_tblmodalContentTable",
					ParentElement = _mdboxCancelServiceConfirmationDialog
                };


                // The table must be stored before the row initializer runs, because the row takes
                // its ParentElement from this field.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTable = _mdboxCancelServiceConfirmationDialogTblmodalContentTable;
                // The child collection is created before the row is added; the row is the table's
                // only child.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1 >

                InitializeCancelServiceConfirmationDialogmodalContentTablerow1Element();
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTable.ChildElements.Add(this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1);
                //</ element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1 >
            }
        }

        /// <summary>
        /// Builds the table's single row, with its parent taken from the table field set by the
        /// caller above.
        /// </summary>
        public virtual void InitializeCancelServiceConfirmationDialogmodalContentTablerow1Element()
        {
            // The row is built once and kept in its field.
            if (this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1 == null)
            {
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1 >

					MVCViewTableRow _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1",
					ParentElement = _mdboxCancelServiceConfirmationDialogTblmodalContentTable
                };


                // The row must be stored before its cell is built, because the cell takes its
                // ParentElement from this field.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1 = _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1;
                // Rows keep their cells in a dedicated Cells collection, not in ChildElements as
                // the other containers here do.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1 >

                InitializeCancelServiceConfirmationDialogmodalContentTablerow1cell1Element();
                // The cell created by the cell initializer is read back from its field and becomes
                // the row's only cell.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1.Cells.Add(this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1);
                //</ element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1 >
            }
        }

        /// <summary>
        /// Builds the single cell of the row, styled with the bWarning CSS class, and parents it to
        /// the row field.
        /// </summary>
        public virtual void InitializeCancelServiceConfirmationDialogmodalContentTablerow1cell1Element()
        {
            // The cell is built once and kept in its field.
            if (this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1 == null)
            {
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1 >

					MVCViewTableCell _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1",
                    CssClass = @"bWarning",
					ParentElement = _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1
                };


                // The cell must be stored before either warning div is built, because both divs
                // take their ParentElement from this field.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1 = _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
                // The two warning divs are added in order, first Warning1 and then Warning2.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1 >

                InitializeCancelServiceConfirmationDialogmodalContentTablerow1cell1Warning1Element();
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
                //</ element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1 >
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning2 >

                InitializeCancelServiceConfirmationDialogmodalContentTablerow1cell1Warning2Element();
                // Warning2 is read from its field after its initializer runs, in the same way as
                // Warning1.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2);
                //</ element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning2 >
            }
        }

        /// <summary>
        /// Builds the first warning div. It has a fixed height of 75px, full width and overflow
        /// auto, so long cancel-service text scrolls inside the dialog instead of stretching it.
        /// </summary>
        public virtual void InitializeCancelServiceConfirmationDialogmodalContentTablerow1cell1Warning1Element()
        {
            // The div is built once and kept in its field.
            if (this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
            {
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1 >

					MVCViewDiv _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = @"mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1",
					ParentElement = _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1
                };

                // The div must be stored before the cancel-service span is built, so the span can
                // find its container.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
				// The style goes through AddAttributes, keyed by a StringValueWrapper, not through
				// the plain Attributes dictionary used for the dialog's display:none.
				this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"overflow: auto; height: 75px; width:100%; position: relative");
                // The span is this div's only child.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //< element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1__spnCancelService >

                InitializeCancelServiceSpanElement();
                // The span is read from _spnCancelServiceSpan after
                // InitializeCancelServiceSpanElement has run.
                this._mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(this._spnCancelServiceSpan);
                //</ element_mdboxCancelServiceConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1__spnCancelService >
            }
        }
        #endregion
    }
}
