/*
 * Builds three per-row elements for the action column of a procurement contract result grid: an
 * edit link, a detail link and an image that marks ceded contracts. Each factory takes the parent
 * column element, the row's value node and the row index, and appends the index to the element Id
 * so each row gets its own Id. Visibility is stored as a delegate that reads the row's BaseState,
 * State or WasCeded values each time it is evaluated. The edit and detail links use exact opposite
 * conditions, so each row shows exactly one of them. Both links redirect to
 * ProcurementContractEdit with the row's unique identifier and the current page's URL and name.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;


    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    /// <summary>
    /// Generated class for ProcurementContractManagementController
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {

        /// <summary>
        /// Initializes the MainTable_RowMiddle_Cell1_Form_GridRow_Cell1_ResultList_CUDOrderACtionCol_EdirContractElement which is an instance of MVCViewLink
        /// </summary>
        /// <returns></returns>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColEdirContractElement(MVCViewElement cUDOrderACtionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            
            // One wrapper serves as help text, title and visible text, so the tooltip and the
            // label always show the same string.
            var k1   = new StringValueWrapper("Edit");
            // Visibility is BaseState equal to the default value AND State not "SentToSupplier".
            // BaseState is a nullable value type, so a null BaseState never equals the boxed
            // default and hides the link. For example, BaseState default with State "Draft" shows
            // Edit, while BaseState null with any State hides it.
            var r =  new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkEdirContract@")
            {
                 Controller = (MVCControllerBase) this
                ,Id= string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkEdirContract_{0}",rowIdxResultList)
                ,PaddingRight =new Unit("12px")
                ,IsVisible = new DelegateValueWrapper<bool?>(() =>  object.Equals(((ValueNodeBase<ProcurementContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).BaseState).Value, default(ProcurementContractStateDataContract)) && ! object.Equals(((ValueNodeBase<string, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).State).Value, "SentToSupplier"))
                ,ParentElement = cUDOrderACtionColColumn
                ,HelpText =k1
                ,Title =k1
                ,Text = k1
                ,OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) 
            };

            // r is already an MVCViewLink, so this cast returns the same reference and is never
            // null here.
            var resultItem = r as MVCViewLink;

            // Only when the text is a format wrapper are its placeholder values serialized into
            // the data-sentencevalues attribute. Otherwise no attribute is added.
            if (resultItem.Text is StringFormatValueWrapper)
            {
                var list = new List<object>();
                var translatedTextObject = resultItem.Text as StringFormatValueWrapper;
               
                foreach(var node in translatedTextObject.Values)
                {
                    // Each entry gets an empty Text, and a node without a value becomes an empty
                    // string, so the serialized list holds no nulls.
                    list.Add(new { Text = String.Empty, Value = node.HasValue ? node.Value : string.Empty });
                }

                resultItem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
            }
            // The click trigger goes to ProcurementContractEdit.Update. It passes the row's
            // UniqueIdentifier as docUniqueIdentifier and the model's CurrentUrl and
            // CurrentPageName as prevCtxUrl and prevCtxLbl. It reads the row through the same
            // casts as the visibility delegate.
            resultItem.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {                                 Controller = (MVCControllerBase) this
                ,AreaName = AREA_NAME
                ,ControllerName = "ProcurementContractEdit"
                ,ActionName = "Update"
                ,Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "docUniqueIdentifier",Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).UniqueIdentifier}, new MVCViewArgument{Name = "prevCtxUrl",Value = base.Model.CurrentUrl}, new MVCViewArgument{Name = "prevCtxLbl",Value = base.Model.CurrentPageName}}) });
            // Receives the finished link, with its trigger already attached, and the same
            // controller and action pair written as "Controller.Action". This key must stay in
            // step with the trigger's ControllerName and ActionName.
            GetServiceActionConfiguration(new string[1] { "ProcurementContractEdit.Update" } , resultItem);
            return resultItem;
        }

                           /// <summary>
        /// Initializes the MainTable_RowMiddle_Cell1_Form_GridRow_Cell1_ResultList_CUDOrderACtionCol_ViewContractElement which is an instance of MVCViewLink
        /// </summary>
        /// <returns></returns>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColViewContractElement(MVCViewElement cUDOrderACtionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            
            // The same wrapper fills help text, title and visible text, as in the edit link.
            var k1   = new StringValueWrapper("Detail");
            // The condition is the De Morgan negation of the edit link's: BaseState not equal to
            // the default OR State equal to "SentToSupplier". A null BaseState therefore shows
            // Detail, and a row whose BaseState is the default is shown here only once its State
            // is "SentToSupplier".
            var r =  new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkViewContract@")
            {
                 Controller = (MVCControllerBase) this
                ,Id= string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkViewContract_{0}",rowIdxResultList)
                ,PaddingRight =new Unit("12px")
                ,IsVisible = new DelegateValueWrapper<bool?>(() =>  ! object.Equals(((ValueNodeBase<ProcurementContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).BaseState).Value, default(ProcurementContractStateDataContract)) || object.Equals(((ValueNodeBase<string, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).State).Value, "SentToSupplier"))
                ,ParentElement = cUDOrderACtionColColumn
                ,HelpText =k1
                ,Title =k1
                ,Text = k1
                ,OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) 
            };

            // A cast of an MVCViewLink to its own type, so resultItem and r are the same object.
            var resultItem = r as MVCViewLink;

            // The data-sentencevalues attribute is written only for format wrappers, with a
            // missing node value turned into an empty string.
            if (resultItem.Text is StringFormatValueWrapper)
            {
                var list = new List<object>();
                var translatedTextObject = resultItem.Text as StringFormatValueWrapper;
               
                foreach(var node in translatedTextObject.Values)
                {
                    list.Add(new { Text = String.Empty, Value = node.HasValue ? node.Value : string.Empty });
                }

                resultItem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
            }
            // The only difference from the edit trigger is the View action. The row identifier and
            // the current page's URL and name are passed the same way.
            resultItem.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {                                 Controller = (MVCControllerBase) this
                ,AreaName = AREA_NAME
                ,ControllerName = "ProcurementContractEdit"
                ,ActionName = "View"
                ,Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "docUniqueIdentifier",Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).UniqueIdentifier}, new MVCViewArgument{Name = "prevCtxUrl",Value = base.Model.CurrentUrl}, new MVCViewArgument{Name = "prevCtxLbl",Value = base.Model.CurrentPageName}}) });
            // The key "ProcurementContractEdit.View" matches the trigger above, and changing one
            // without the other splits them.
            GetServiceActionConfiguration(new string[1] { "ProcurementContractEdit.View" } , resultItem);
            return resultItem;
        }

                           /// <summary>
        /// Initializes the MainTable_RowMiddle_Cell1_Form_GridRow_Cell1_ResultList_CUDOrderACtionCol_ContractCessionImage which is an instance of MVCViewImage
        /// </summary>
        /// <returns></returns>
        public virtual MVCViewImage InitializeContractCessionImageElement(MVCViewElement cUDOrderACtionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            
            // This wrapper is used for help text and title, while Alt gets a separate wrapper
            // holding the same string.
            var k1   = new StringValueWrapper("Contract ceded");
            // Shown only when the WasCeded node exists and its value is true. A missing node, a
            // null value and false all hide the image, so a row with WasCeded true shows the icon
            // and one with WasCeded null does not.
            var r =  new MVCViewImage("ContractsManagement.Tendering.ProcurementContractManagement.imgContractCessionImage@Alt")
            {
                 Controller = (MVCControllerBase) this
                ,Id= string.Format("imgContractCessionImage_{0}",rowIdxResultList)
                ,CssClass = "PaddingLeft3"
                ,IsVisible = new DelegateValueWrapper<bool?>(() =>  ((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).WasCeded) != null ? (((ValueNodeBase<bool?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractSearchQueryResultSetModelGenerated)((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel, INode>)item).Value).WasCeded).Value ?? new bool?()) == true : false)
                ,Alt = new StringValueWrapper("Contract ceded")
                ,ParentElement = cUDOrderACtionColColumn
                ,HelpText =k1
                ,Title =k1
                ,Source = new StringValueWrapper(GenerateContentUrl(@"Images\Icons\document-share.png"))
            };

            // Unlike the two links, the image gets no click trigger, no sentence-values attribute
            // and no service action configuration, and it is returned as built.
            return r;
        }

  
    }
}
