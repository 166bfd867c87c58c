/*
 * Builds four toolbar buttons for the perspective folders area at the top of the bulk sales
 * contract page: Suspend, Reactivate, Cancel and Mark as Paid. Each Initialize method creates its
 * button once, stores it in a controller field, and makes it visible only while the model's
 * current perspective equals that button's own enum member. A click posts three values over AJAX,
 * with the form blocked, to the matching action on the SalesContractManagementBulkAction
 * controller: the multi-row selection of the result list grid, the current perspective and the
 * init action. After wiring the click, each method passes the button and its service action key to
 * GetServiceActionConfiguration. Each button takes the perspective folders field as its parent at
 * the moment it is built, so that field should be set before these methods run.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Business Logic Controller designed to help users bulk manage sales contracts.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {

        /// <summary>
        /// Creates and wires the Suspend button on the first call only. Later calls find the field
        /// already set and do nothing, so the click trigger is never added twice. The method is
        /// virtual, so a derived controller can override how this button is built.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopSuspendElement()
        {
            // The null check is the only guard against rebuilding. If the field were cleared, the
            // next call would make a fresh button and attach a new trigger to it.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend == null)
            {
                
                // ParentElement copies whatever the perspective folders field holds right now, so
                // a null there leaves the button without a parent. IsVisible is a delegate, so
                // CurrentPerspective is compared each time visibility is read, not once here. For
                // example, the button shows when the perspective is Suspend and hides when it is
                // Cancel.
                var viewElement = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkSuspendBoxLink")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopSuspend", 
                    CssClass = "btn btn-secondary btn-sm", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Suspend)), 
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
                };
                
                
                // The field is stored before Text and the trigger are set, so every later step
                // works on the cached instance.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend = viewElement;
                // The label is a plain string wrapper, while the block below acts only when Text
                // holds a StringFormatValueWrapper.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend.Text = new StringValueWrapper("Suspend (CRM)");

                if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend.Text is StringFormatValueWrapper)
                {
                    // Each format value becomes an object with an empty ServiceName and the
                    // value's text, or an empty string when the value has none. A format with two
                    // values therefore yields a two-item array.
                    var list = new List<object>();
                    foreach (var item in ((StringFormatValueWrapper)this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend.Text).Values)
                    {
                        list.Add(new { ServiceName = string.Empty, Text = item.HasValue ? item.Value : string.Empty});
                    }

                    // The list is serialized with the helper meant for HTML attributes and stored
                    // under data-sentencevalues, replacing any earlier entry under that key.
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(list);
                        
                }

                // This trigger posts to
                // Tendering/SalesContractManagementBulkAction/SuspendSalesContracts. The
                // perspective and initAction arguments are turned into strings here, when the
                // button is built. A later change to the model therefore does not alter what a
                // click sends, unlike IsVisible, which is re-evaluated.
                var trigger1 = new MVCViewElementCallActionTrigger
                {
                    AreaName = "Tendering",
                    ControllerName = "SalesContractManagementBulkAction",
                    ActionName = "SuspendSalesContracts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The grid's raw id goes through GetId before use. With MultiSelection
                            // on, every selected row of the result list is sent, not just one.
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
                        },
                    })
                };
                // Add appends to the click list. Only the null guard above keeps this to a single
                // trigger per button.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend.OnClick.Add(trigger1);
                // The key joins the controller name and action name used by the trigger. Renaming
                // the action means changing both places together.
                this.GetServiceActionConfiguration(new List<string> { "SalesContractManagementBulkAction.SuspendSalesContracts" }, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspend);                
                
            }


    
        }
        

        
        /// <summary>
        /// Builds the Reactivate button the same way as Suspend, differing only in its id, label,
        /// visibility perspective and target action. It is also built at most once per controller
        /// instance.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopReactivateElement()
        {
            // As with the other buttons, a non-null field means the button is already built and
            // wired, and the whole body is skipped.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate == null)
            {
                
                // This button is visible only while CurrentPerspective equals Reactivate, and the
                // delegate reads the model each time visibility is checked.
                var viewElement = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkReactivateBoxLink")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopReactivate", 
                    CssClass = "btn btn-secondary btn-sm", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Reactivate)), 
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
                };
                
                
                // The field is stored before its label and trigger are set, matching the order
                // used by the other buttons.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate = viewElement;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate.Text = new StringValueWrapper("Reactivate (CRM)");

                // This branch runs only if Text is a format wrapper. Each value then becomes an
                // entry whose Text falls back to an empty string when the value is missing.
                if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    foreach (var item in ((StringFormatValueWrapper)this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate.Text).Values)
                    {
                        list.Add(new { ServiceName = string.Empty, Text = item.HasValue ? item.Value : string.Empty});
                    }

                    // The entries go to data-sentencevalues as attribute-safe JSON.
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(list);
                        
                }

                // This trigger posts to ReactivateSalesContracts with the same three arguments as
                // the other buttons. The perspective and init action are fixed as strings at build
                // time.
                var trigger1 = new MVCViewElementCallActionTrigger
                {
                    AreaName = "Tendering",
                    ControllerName = "SalesContractManagementBulkAction",
                    ActionName = "ReactivateSalesContracts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The selection argument points at the same result list grid used by
                            // the other three buttons, so all four act on the same picked rows.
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
                        },
                    })
                };
                // The button gets exactly one click trigger, because this code runs only on the
                // first call.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate.OnClick.Add(trigger1);
                // The key matches the trigger's controller and action,
                // SalesContractManagementBulkAction.ReactivateSalesContracts.
                this.GetServiceActionConfiguration(new List<string> { "SalesContractManagementBulkAction.ReactivateSalesContracts" }, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopReactivate);                
                
            }


    
        }
        

        
        /// <summary>
        /// Builds the Cancel button in the same way, visible only in the Cancel perspective and
        /// posting to CancelSalesContracts.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopCancelElement()
        {
            // The button is cached in its field, so repeated initialization leaves the existing
            // button and its trigger untouched.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel == null)
            {
                
                // The parent is read from the perspective folders field now, while visibility is
                // computed later from CurrentPerspective compared with Cancel.
                var viewElement = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkCancelBoxLink")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopCancel", 
                    CssClass = "btn btn-secondary btn-sm", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.Cancel)), 
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
                };
                
                
                // Storing the field first means the label, attribute and trigger steps below all
                // act on the cached button.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel = viewElement;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel.Text = new StringValueWrapper("Cancel (CRM)");

                // Only a format wrapper label produces data-sentencevalues, and missing values are
                // written as empty strings.
                if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    foreach (var item in ((StringFormatValueWrapper)this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel.Text).Values)
                    {
                        list.Add(new { ServiceName = string.Empty, Text = item.HasValue ? item.Value : string.Empty});
                    }

                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(list);
                        
                }

                // The request goes by POST over AJAX with the form blocked. The perspective and
                // initAction sent are the values the model held when this button was built.
                var trigger1 = new MVCViewElementCallActionTrigger
                {
                    AreaName = "Tendering",
                    ControllerName = "SalesContractManagementBulkAction",
                    ActionName = "CancelSalesContracts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The name of this argument is a flattened form of the grid's element
                            // id, and the GridId itself goes through GetId.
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
                        },
                    })
                };
                // The null guard above is what keeps this button to one click trigger.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel.OnClick.Add(trigger1);
                // The service action key must stay in step with the trigger's controller and
                // action names.
                this.GetServiceActionConfiguration(new List<string> { "SalesContractManagementBulkAction.CancelSalesContracts" }, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopCancel);                
                
            }


    
        }
        

        
        /// <summary>
        /// Builds the Mark as Paid button, visible only in the MarkasPaid perspective and posting
        /// to MarkasPaidSalesContracts. Like the others, it is created once and then reused.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopMarkasPaidElement()
        {
            // A field that is already set skips all of the setup, so no second trigger is ever
            // attached.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid == null)
            {
                
                // The visibility delegate compares CurrentPerspective with MarkasPaid each time it
                // is read, and the parent is the folders element as it stands at this call.
                var viewElement = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.lnkMarkasPaidBoxLink")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopMarkasPaid", 
                    CssClass = "btn btn-secondary btn-sm", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(this.Model.CurrentPerspective, SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid)), 
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
                };
                
                
                // The new button is cached here before the label and trigger are attached.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid = viewElement;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid.Text = new StringValueWrapper("Mark as Paid (CRM)");

                // This branch runs only for a format wrapper label. Each value becomes an entry
                // with an empty ServiceName and the value's text, or an empty string when there is
                // none.
                if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    foreach (var item in ((StringFormatValueWrapper)this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid.Text).Values)
                    {
                        list.Add(new { ServiceName = string.Empty, Text = item.HasValue ? item.Value : string.Empty});
                    }

                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(list);
                        
                }

                // The arguments mirror the other buttons. The grid selection is sent with
                // multi-selection, and the perspective and init action are captured as strings
                // when the button is built.
                var trigger1 = new MVCViewElementCallActionTrigger
                {
                    AreaName = "Tendering",
                    ControllerName = "SalesContractManagementBulkAction",
                    ActionName = "MarkasPaidSalesContracts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The grid is the same result list the other buttons use, so Mark as
                            // Paid applies to whichever rows are selected there.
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
                        },
                    })
                };
                // Only one trigger is ever added here, since this line runs only when the button
                // is first created.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid.OnClick.Add(trigger1);
                // The key names SalesContractManagementBulkAction.MarkasPaidSalesContracts,
                // matching the trigger's target action.
                this.GetServiceActionConfiguration(new List<string> { "SalesContractManagementBulkAction.MarkasPaidSalesContracts" }, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopMarkasPaid);                
                
            }


    
        }
        


    }
}
