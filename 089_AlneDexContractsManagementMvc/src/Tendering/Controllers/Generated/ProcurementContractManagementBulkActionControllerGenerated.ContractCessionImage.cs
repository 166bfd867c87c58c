////////////////////////////////////////////////////////////////////////////////////////////////////
// File: Tendering/Controllers/Generated/ProcurementContractManagementBulkActionControllerGenerated.cs
// Summary: Implements the procurement contract management bulk action controller generated class
////////////////////////////////////////////////////////////////////////////////////////////////////

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>   Procurement contract management bulk action controller base. </summary>

    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {
        /// <summary>   Initializes the main table row middle cell 1 form grid row cell 1 result list CUD order action col view contract element. </summary>
        ///
        /// <param name="cUDOrderACtionColColumn">  The CUD order action col column. </param>
        /// <param name="item">                     The item. </param>
        /// <param name="rowIdxResultList">         The row index result list. </param>
        ///
        /// <returns>   The MVC view link. </returns>

        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColViewContractElement(MVCViewElement cUDOrderACtionColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper holding "Detail" is shared by HelpText, Title and Text, so the tooltip,
            // title and visible label of the link always show the same string.
            StringValueWrapper stResolver = new StringValueWrapper("Detail");
            // The Id ends with the row index, so each grid row gets its own link id. For example,
            // row 3 gets an id ending in "_lnkViewContract_3".
            MVCViewLink vwElement = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkViewContract@")
            {
                Controller = this,
                
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkViewContract_{0}", rowIdxResultList),
                
                PaddingRight = new Unit("12px"),
                
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // The delegate is evaluated whenever visibility is read, not once at
                    // construction. The link is hidden when the base state equals
                    // ContractCancelled or the state value equals "SentToSupplier". The static
                    // object.Equals compares null values without throwing. For example, a state of
                    // "SentToSupplier" makes this return false, so the link is hidden.
                    return !(object.Equals(item.Value.BaseState.Value, ProcurementContractStateDataContract.ContractCancelled) || object.Equals(item.Value.State.Value, "SentToSupplier"));
                }),
                
                ParentElement = cUDOrderACtionColColumn,
                
                
                HelpText = stResolver,
                
                Title = stResolver,
                
                Text = stResolver,
                
            
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    // This delegate always returns false, so the redirect opens in the current
                    // window.
                    return false;
                })
            };
        
            // This block runs only when Text is a StringFormatValueWrapper. Otherwise no
            // data-sentencevalues attribute is added to the link.
            if (vwElement.Text as StringFormatValueWrapper != null)
            {
                // The list collects one entry per format value, in the same order as the wrapper's
                // Values.
                List<object> objects = new List<object>();

                var formating = vwElement.Text as StringFormatValueWrapper;

                // Each format value becomes one entry, even when it has no value, so positions
                // stay aligned with the format placeholders.
                foreach (var valueWrapper in formating.Values)
                {
                    // Name is always empty, and a missing value becomes an empty string. For
                    // example, values (x, no value) produce
                    // [{Name:"",Value:x},{Name:"",Value:""}].
                    objects.Add(new
                                {
                                    Name = string.Empty, 
                                    Value = valueWrapper.HasValue ?valueWrapper.Value:string.Empty
                                });
                }
                
                // The list is serialized with the HTML-attribute helper and stored on the
                // element's Attributes under data-sentencevalues.
                vwElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objects);
            }

        
            // Clicking redirects to the View action of ProcurementContractEdit in this
            // controller's area. The arguments are the row's contract identifier plus the model's
            // current URL and page name.
            vwElement.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "View",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                                                              {
                                                              new MVCViewArgument
                                                              {
                                                                  // This argument carries item.Value.UniqueIdentifier,
                                                                  // which identifies the contract of this grid row.
                                                                  Name = "docUniqueIdentifier",
                                                                  Value = item.Value.UniqueIdentifier
                                                              },
                                                              new MVCViewArgument
                                                              {
                                                                  Name = "prevCtxUrl",
                                                                  Value = Model.CurrentUrl
                                                              },
                                                              new MVCViewArgument
                                                              {
                                                                  Name = "prevCtxLbl",
                                                                  Value = Model.CurrentPageName
                                                              }
                                                              })
                });

        
            // The configuration key "ProcurementContractEdit.View" names the same controller and
            // action as the click trigger. The call is made after the trigger has been attached,
            // and the link is passed to it.
            this.GetServiceActionConfiguration(new string[] {"ProcurementContractEdit.View"}, vwElement);

            // The caller receives the link with its visibility, text wrappers, attributes and
            // click trigger already set up.
            return vwElement;
        }

        /// <summary>   Initializes the contract cession image element. </summary>
        ///
        /// <param name="cUDOrderACtionColColumn">  The CUD order action col column. </param>
        /// <param name="item">                     The item. </param>
        /// <param name="rowIdxResultList">         The row index result list. </param>
        ///
        /// <returns>   The MVC view image. </returns>

        public virtual MVCViewImage InitializeContractCessionImageElement(MVCViewElement cUDOrderACtionColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The "Contract ceded" wrapper is shared by HelpText and Title. Alt gets its own
            // wrapper with the same text.
            StringValueWrapper stResolver = new StringValueWrapper("Contract ceded");
            // The Id is suffixed with the row index, so each row's image has a distinct id, such
            // as "imgContractCessionImage_0" for the first row.
            MVCViewImage vwElement = new MVCViewImage("ContractsManagement.Tendering.ProcurementContractManagement.imgContractCessionImage@Alt")
            {
                Controller = this,
                
                Id = string.Format("imgContractCessionImage_{0}", rowIdxResultList),
                
                CssClass = "PaddingLeft3",
                
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // When the WasCeded wrapper itself is null, the icon is hidden instead of
                    // being dereferenced.
                    if (item.Value.WasCeded == null) return false;
                    // The inner value is a nullable bool, so it can still be null even when the
                    // wrapper exists.
                    bool? wasCeded = item.Value.WasCeded.Value;
                    // A null value counts as false, so the icon shows only when WasCeded is
                    // exactly true.
                    return wasCeded ?? false;
                }),
                
                Alt = new StringValueWrapper("Contract ceded"),
                
                ParentElement = cUDOrderACtionColColumn,
                
                
                HelpText = stResolver,
                
                Title = stResolver,
                
                Source  = new StringValueWrapper(this.GenerateContentUrl(@"Images\Icons\document-share.png")),
                
            };
        
            
            // Unlike the view link, the image gets no click trigger and no service action
            // configuration before it is returned.
            return vwElement;
        }
    }
}
