/*
 * Lazily builds the top cell of the main table's top row, which holds a toolbar with a back link
 * on the left and bulk-action buttons on the right. Each Initialize method creates its element
 * only while the backing field is null, links it to the controller and to its parent field, and
 * calls the child initializers before adding each child. The Approve and Reject buttons show only
 * when the model's current perspective matches. A click posts by AJAX to a controller action with
 * the grid's selected rows, the perspective and the init action. Order matters because each parent
 * must exist before its children read it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;


    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            // The null check makes the call idempotent: a second call keeps the cell and children
            // already built and returns without rebuilding or re-adding anything.
            if ((this._tblMainTableTrRowTopTdCell1 == null))
            {
                // ParentElement reads _tblMainTableTrRowTop at this moment, so the row has to be
                // initialized first or the cell is linked to null.
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1",
                    ParentElement = this._tblMainTableTrRowTop,
                };
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The toolbar is built after the cell field is assigned, because the toolbar's
                // ParentElement reads that field. It must also run before the Add below, which
                // would otherwise add a null entry.
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null))
            {
                // Selected is a delegate, so GetPerpectiveFoldersSelectedItem is consulted each
                // time the selection is read rather than once here. DefaultSelected supplies Back
                // separately.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                    ParentElement = this._tblMainTableTrRowTopTdCell1,
                    DefaultSelected = PerpectiveFoldersEnum.Back,
                    Selected = new Func<PerpectiveFoldersEnum?>(()=>
                    {
                        return this.GetPerpectiveFoldersSelectedItem();
                    }),
                    ReleaseName = "ContractsManagement",
                    TranslatedTextFunction = new Func<string, string, IValueWrapper<string>>(
                    delegate (String folderName, String folderLabel)
                    {
                        // The folder name is ignored and the label is returned unchanged, so no
                        // lookup is done on the text.
                        return new StringValueWrapper(folderLabel);
                    }),
                };
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                // The back link is created before it is added to LeftElements, so the collection
                // receives the built element rather than null.
                this.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // The inline script hides the back link when the browser history has a single
                // entry, leaving nothing to go back to. The selector must equal the back link's
                // Id, so renaming either Id means changing both.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null)
                {
                    Content = "<script> if(history.length == 1) $(\'#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack\').hide(); </script>",
                });
                // The right-hand buttons go into the collection in the order of these calls:
                // Approve, Reject, Suspend, Reactivate, Cancel, Mark as Paid, then Close Pop-Up.
                // Each initializer runs just before its Add so the field is set.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopApproveElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopRejectElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopSuspendElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopReactivateElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopCancelElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopMarkasPaidElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                // The hook runs after every left, right and instruction element is attached, so an
                // override sees the complete toolbar. It runs only on first creation, because of
                // the null guard.
                this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopApproveElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove == null))
            {
                // The constructor receives a resource key, but Text is then set to a fixed literal
                // two lines down.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkApproveBoxLink")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopApprove",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(()=>
                    {
                        // Visibility is a delegate that reads Model each time it is evaluated, so
                        // the button follows the perspective current at render time. It shows only
                        // for the Approve perspective.
                        return (object.Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Approve));
                    }),
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                };
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove.Text = new StringValueWrapper("Approve (CRM)");
                // When the text is a format wrapper, each of its values becomes an entry with an
                // empty key and the value, or an empty string if it has none. The entries are
                // stored as JSON in data-sentencevalues. For example, values "3" and an unset one
                // give [{k:"",v:"3"},{k:"",v:""}].
                if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove.Text is StringFormatValueWrapper))
                {
                    List<object> _KeyValueAttrs;
                    StringFormatValueWrapper _TempWrp;
                    _KeyValueAttrs = new List<object>();
                    _TempWrp = ((StringFormatValueWrapper)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove.Text));
                    foreach (IValueWrapper<string> val in _TempWrp.Values)
                    {
                        _KeyValueAttrs.Add(new
                        {
                            k = string.Empty,
                            v = ((val.HasValue ? val.Value : string.Empty)),
                        });
                    }
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_KeyValueAttrs);
                }
                // The trigger targets ApproveSalesContracts on this controller in AREA_NAME. It
                // posts by AJAX and sets BlockForm on the form while the request runs.
                MVCViewElementCallActionTrigger CallActionTrigger = new MVCViewElementCallActionTrigger();
                CallActionTrigger.AreaName = AREA_NAME;
                CallActionTrigger.ControllerName = "SalesContractManagementBulkAction";
                CallActionTrigger.ActionName = "ApproveSalesContracts";
                CallActionTrigger.UseAjax = true;
                CallActionTrigger.BlockForm = true;
                CallActionTrigger.Method = HttpVerbs.Post;
                CallActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument
                                {
                                    // This argument sends the result grid's selected rows.
                                    // MultiSelection allows several rows. The grid Id passes
                                    // through GetId so it matches the Id the grid is given.
                                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                    Value = new MVCViewSelectionArgumentValue
                                    {
                                        GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                        MultiSelection = true
                                    }
                                },
                                new MVCViewArgument
                                {
                                    Name = "perspective",
                                    Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                                },
                                new MVCViewArgument
                                {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(this.Model.InitAction.ToString())
                                }});
                // The trigger is appended to OnClick, so any handler added elsewhere stays in
                // place alongside it.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove.OnClick.Add(CallActionTrigger);
                // The same controller-and-action name used by the trigger is passed along with the
                // button.
                this.GetServiceActionConfiguration(new String[] {
                                "SalesContractManagementBulkAction.ApproveSalesContracts"}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopApprove);
            }
        }
        
        /// <summary>
        /// Initializes the _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopRejectElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject == null))
            {
                // The button mirrors Approve, differing in its resource key, Id, literal text,
                // visibility perspective and target action.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkRejectBoxLink")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopReject",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(()=>
                    {
                        // The button shows only when the current perspective equals Reject, and
                        // this is re-evaluated on each read of IsVisible.
                        return (object.Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Reject));
                    }),
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                };
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject.Text = new StringValueWrapper("Reject (CRM)");
                // The button's format values are serialized into data-sentencevalues exactly as
                // for Approve, with an empty key per entry and missing values sent as empty
                // strings.
                if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject.Text is StringFormatValueWrapper))
                {
                    List<object> _KeyValueAttrs;
                    StringFormatValueWrapper _TempWrp;
                    _KeyValueAttrs = new List<object>();
                    _TempWrp = ((StringFormatValueWrapper)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject.Text));
                    foreach (IValueWrapper<string> val in _TempWrp.Values)
                    {
                        _KeyValueAttrs.Add(new
                        {
                            k = string.Empty,
                            v = ((val.HasValue ? val.Value : string.Empty)),
                        });
                    }
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_KeyValueAttrs);
                }
                // The request posts by AJAX to RejectSalesContracts and sets BlockForm on the form
                // while it runs.
                MVCViewElementCallActionTrigger CallActionTrigger = new MVCViewElementCallActionTrigger();
                CallActionTrigger.AreaName = AREA_NAME;
                CallActionTrigger.ControllerName = "SalesContractManagementBulkAction";
                CallActionTrigger.ActionName = "RejectSalesContracts";
                CallActionTrigger.UseAjax = true;
                CallActionTrigger.BlockForm = true;
                CallActionTrigger.Method = HttpVerbs.Post;
                CallActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument
                                {
                                    // The argument name and the grid Id are identical to those of
                                    // the Approve button, so both actions receive the same
                                    // multi-row selection.
                                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                    Value = new MVCViewSelectionArgumentValue
                                    {
                                        GridId = this.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                        MultiSelection = true
                                    }
                                },
                                new MVCViewArgument
                                {
                                    Name = "perspective",
                                    Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                                },
                                new MVCViewArgument
                                {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(this.Model.InitAction.ToString())
                                }});
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject.OnClick.Add(CallActionTrigger);
                // The action name passed here matches the trigger's ActionName. Keep the two in
                // step if the action is renamed.
                this.GetServiceActionConfiguration(new String[] {
                                "SalesContractManagementBulkAction.RejectSalesContracts"}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReject);
            }
        }
    }
}
