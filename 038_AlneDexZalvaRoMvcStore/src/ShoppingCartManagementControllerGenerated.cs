using Fenlalio.CommonLibrary.Services.Contracts;using Fenlalio.CommonLibrary.MvcBase.Controllers;using Fenlalio.CommonLibrary.MvcLib.Controllers;using AlneDex.ZalvaRo.Mvc.Store.Models;using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Threading.Tasks;namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated{public abstract partial class ShoppingCartManagementControllerGenerated:AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>{public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeCostElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement orderValueColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryResultSetModelValueNode item, int rowIdxResultList){var vrStringValueWrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("") ;var vResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ZalvaRo.Store.ShoppingCartManagement.cbxCost@") 
{Controller = this ,Id = String.Format("cbxCost_{0}", rowIdxResultList) ,Name = String.Format("cbxCost_{0}", rowIdxResultList)
,ValueNode = new Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => item.Value.OrderValue)
,IsEnabled = false ,ParentElement = orderValueColColumn ,HelpText = vrStringValueWrapper1 ,Title = vrStringValueWrapper1 
} ;vResult.Value = item.Value.OrderValue ;if (item.Value.OrderValue != null && item.Value.OrderValue.MinValue != null && item.Value.OrderValue.MinValue.HasValue){vResult.MinValue = item.Value.OrderValue.MinValue
;}if (item.Value.OrderValue != null && item.Value.OrderValue.MaxValue != null && item.Value.OrderValue.MaxValue.HasValue){vResult.MaxValue = item.Value.OrderValue.MaxValue
;}if (item.HasValue && item.Value.OrderValue != null && item.Value.OrderValue.IsEnabled) {var vrMvcViewElementNodeIdentifier1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.OrderValue) 
{Name = String.Format("cbxCost_{0}", rowIdxResultList)
} ;item.Value.OrderValue.NodeId = vrMvcViewElementNodeIdentifier1 ;} return vResult ;}public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailsColDetailsColLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailsColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryResultSetModelValueNode item, int rowIdxResultList){var vrStringValueWrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail") ;var vResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailsCol_lnkDetailsColLink@") 
{Controller = this ,Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailsCol_lnkDetailsColLink_{0}", rowIdxResultList) ,ParentElement = detailsColColumn ,HelpText = vrStringValueWrapper1 ,Title = vrStringValueWrapper1 ,Text = vrStringValueWrapper1 
,OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false)
} ;if (vResult.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {var vrListObject1 = new List<object>() ;var vrStringFormatValueWrapper1 = vResult.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper ;foreach (var vrIValueWrapperString1 in vrStringFormatValueWrapper1.Values){vrListObject1.Add(new {
Key = String.Empty
,Value = vrIValueWrapperString1.HasValue ? vrIValueWrapperString1.Value : String.Empty
}
) ;}vResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vrListObject1) ;}{var vrMVCViewArgumentCollection1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() 
{Name = "id"
,Value = item.Value.Id}
,new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() 
{Name = "prevCtxLbl"
,Value = base.Model.CurrentPageName}
,new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() 
{Name = "prevCtxUrl"
,Value = base.Model.CurrentUrl}
}) ;vResult.Href = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, AREA_NAME, "ShoppingCartDetail", "Index", vrMVCViewArgumentCollection1)) ;base.GetServiceActionConfiguration(new string[]{"ShoppingCartDetail.Index"}, vResult) ;return vResult ;}}}}
