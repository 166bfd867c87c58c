/*
 * Builds the per-row view elements for the result grid of an announcement search management
 * screen: a span that shows each row's state, a detail link to the row's PDF link, and an edit
 * link that redirects to the Edit action of the AnnouncementEdit controller. Each factory takes
 * the parent column element, the row's value node and the row index, and puts the index into the
 * element id so that every row gets its own ids. All three repeat one pattern: build the element,
 * set its text, and when that text is a StringFormatValueWrapper, serialize its arguments into a
 * data-sentencevalues attribute.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Controller for operations related with the >Demander>'Search Tender' Management screen - which lists all the management operations that can be performed related to the corresponding use case.
	/// </summary>
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
	{
	    #region View Element Factories

		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(MVCViewElement stateColColumn, AnnouncementSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// This runs once per row, so the same AnnouncementState screen code is offered again
			// for every row of the grid.
			this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.AnnouncementState");
			
			// The span key is the AnnouncementState prefix joined to the row's State, and it is
			// null when the row has no value; ValueNode is a lambda, so State is read only when
			// the framework calls it.
			MVCViewSpan toRet = new MVCViewSpan( item.HasValue ? "Marketplace.TenderingSupport.AnnouncementState." + item.Value.State : null ) 
			{
				Controller = this
				,Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{0}", rowIdxResultList)
				,ValueNode = () => { return item.Value.State; }
				,ParentElement = stateColColumn
			};
		
			// Text stays null when the row is empty or its State holds no value.
			toRet.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
			
			// Only format wrappers get this attribute; two arguments where the second is empty
			// serialize as [{key:"",value:"x"},{key:"",value:""}].
			if (toRet.Text is StringFormatValueWrapper) 
			{
				List<object> items = new List<object>();
				
				StringFormatValueWrapper formatWrapper = toRet.Text as StringFormatValueWrapper;
				
				foreach (IValueWrapper<string> arg in formatWrapper.Values)
				{
					items.Add(new { key = string.Empty, value = arg.HasValue ? arg.Value : string.Empty});
				}
				
					
				toRet.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
			}
			
			
            // An enabled state node gets a NodeId that carries the same id string as the span,
            // which ties the value node to this row's element.
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.State);
                identifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{0}", rowIdxResultList);
                item.Value.State.NodeId = identifier;
            }
		
			return toRet;
		}//InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement

		

		/// <summary>
		/// Builds the per-row link that points at the announcement's PDF link.
		/// </summary>
		public virtual MVCViewLink InitializeDetailColLinkElement(MVCViewElement detailColColumn, AnnouncementSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			StringValueWrapper helpText = new StringValueWrapper("Detail");
			
			// Visibility is a delegate checked later, so the link hides in any row whose LinkPDF
			// has no value; Alt copies the text "Detail" once, at construction.
			MVCViewLink toRet = new MVCViewLink( "PTExternalIntegration.TenderingSupport.AnnouncementManagement.lnkDetailColLink@" ) 
			{
				Controller = this
				,Id = string.Format("lnkDetailColLink_{0}", rowIdxResultList)
                ,IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.LinkPDF.HasValue; })
				,Alt = new StringValueWrapper(helpText.Value)
				,ParentElement = detailColColumn
				,HelpText = helpText
				,Title = helpText
				
			};
			
			
			toRet.Text = helpText;	
			// The link always opens in the current window.
			toRet.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>{ return false; });
			
			if (toRet.Text is StringFormatValueWrapper) 
			{
				List<object> items = new List<object>();
				
				StringFormatValueWrapper formatWrapper = toRet.Text as StringFormatValueWrapper;
				
				foreach (IValueWrapper<string> arg in formatWrapper.Values)
				{
					items.Add(new { key = string.Empty, value = arg.HasValue ? arg.Value : string.Empty});
				}
				
					
				toRet.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
			}
			
			// Href takes the LinkPDF wrapper itself, with no HasValue check here; the visibility
			// delegate above hides the link when it is empty.
			toRet.Href = item.Value.LinkPDF;
			
			return toRet;
		}//InitializeDetailColLinkElement

		/// <summary>
		/// Builds the per-row edit link, which is visible only when the row's state is Processed,
		/// Open or Withdrawn.
		/// </summary>
		public virtual MVCViewLink InitializeEditColLinkElement(MVCViewElement editColColumn, AnnouncementSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			StringValueWrapper helpText = new StringValueWrapper("Edit");
			
			MVCViewLink toRet = new MVCViewLink( "PTExternalIntegration.TenderingSupport.AnnouncementManagement.lnkEditColLink@" ) 
			{
				Controller = this
				,Id = string.Format("lnkEditColLink_{0}", rowIdxResultList)
				,IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.State.Value == AnnouncementStateDataContract.Processed || item.Value.State.Value == AnnouncementStateDataContract.Open || item.Value.State.Value == AnnouncementStateDataContract.Withdrawn; })
				,ParentElement = editColColumn
				,HelpText = helpText
				,Title = helpText
				
			};
			
			
			toRet.Text = helpText;	
			toRet.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>{ return false; });
			
			if (toRet.Text is StringFormatValueWrapper) 
			{
				List<object> items = new List<object>();
				
				StringFormatValueWrapper formatWrapper = toRet.Text as StringFormatValueWrapper;
				
				foreach (IValueWrapper<string> arg in formatWrapper.Values)
				{
					items.Add(new { key = string.Empty, value = arg.HasValue ? arg.Value : string.Empty});
				}
				
					
				toRet.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
			}
			
			
			// The click is a redirect to AnnouncementEdit.Edit that carries the row's id, internal
			// reference, external identifier and state.
			MVCViewElementTrigger trigger = null;
			
			trigger = new MVCViewElementRedirectToActionTrigger 
			{
				Controller = this,
				AreaName = AREA_NAME,
				ControllerName = "AnnouncementEdit",
				ActionName = "Edit",
				
				
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
				{
					 new MVCViewArgument
					 {
						Name = "id",
						Value = item.Value.Id
					 }
					,new MVCViewArgument
					 {
						Name = "internalReference",
						Value = item.Value.InternalReference
					 }
					,new MVCViewArgument
					 {
						Name = "externalIdentifier",
						Value = item.Value.ExternalIdentifier
					 }
					,new MVCViewArgument
					 {
						Name = "state",
						Value = item.Value.State
					 }
					
					,new MVCViewArgument
					{
						Name = "prevCtxUrl",
						Value = this.Model.CurrentUrl
					}
					,new MVCViewArgument
					{
						Name = "prevCtxLbl",
						Value = this.Model.CurrentPageName
					}
				
				})
				
			};				
			
			
            // The trigger is added to the link's OnClick list, so it is kept beside any triggers
            // already there.
            toRet.OnClick.Add(trigger);
            
            			
			// The link is handed to the controller's configuration lookup under the key
			// "AnnouncementEdit.Edit", the same controller and action as the redirect.
			this.GetServiceActionConfiguration(new string[] { "AnnouncementEdit.Edit" }, toRet);
			
			
			return toRet;
		}//InitializeEditColLinkElement

	    #endregion
	}//AnnouncementManagementControllerGenerated

}
