/*
 * Builds, once per controller instance, the "Change paging style" link that sits in a cell of the
 * main table's form grid row. The link starts hidden and opens in the same window. A click posts
 * by Ajax to this controller's ChangePagingStyle action and blocks the form while the request
 * runs. The base class then applies the service action configuration to the link.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
    
    public abstract partial class PortalManagementBulkActionControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel>
	{
		#region Constant and Read-only Fields		
		#endregion
        
		#region Constructors
		#endregion
		#region Properties
        
		#endregion
        
		#region Events And Delegates
		#endregion
		#region Methods And Event Handlers
		#region Elements Init Methods and Event Handlers
		
		/// <summary>
		/// Parent cell of the link; it is read when the link is built, so it should be set before
		/// the link is initialized.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
		
        /// <summary>
        /// Cached link; while it is null, the init method builds it.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
        
        /// <summary>
		/// Initializes the Main Table Row Midlle Cell 1 Form Grid Row Cell 1 Link Change Paging Style Element
		/// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
		{
            // The null check makes repeat calls reuse the existing link instead of building and
            // registering it again.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
			{
                // The same wrapper instance backs the help text, title and visible text.
                StringValueWrapper valueText1 = new StringValueWrapper("Change paging style");
                
                // Visibility is a delegate that always returns false, so the link is built and
                // wired but starts hidden.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle",
					IsVisible = new DelegateValueWrapper<bool?>(()=>{ return false; }),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, HelpText = valueText1, Title = valueText1, Text = valueText1
				};
				
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>{ return false; });
                
				// Only a formatted text wrapper carries placeholder values; for any other text
				// type the cast yields null and no attribute is written.
				var stFormatText1 = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
				if(stFormatText1 != null)
				{
					List<object> sentenceValueswebform_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle = new List<object>();
					
					foreach (var item in stFormatText1.Values)
					{
						// Each value becomes a pair with an empty key, and a value with nothing
						// set becomes an empty string.
						sentenceValueswebform_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle.Add(new KeyValuePair<string, string>(String.Empty, item.HasValue ? item.Value : String.Empty));
					}
					// The values reach the page as JSON in the data-sentencevalues attribute.
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValueswebform_tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle);
				}
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
				    AreaName = AREA_NAME,
				    ControllerName = "PortalManagementBulkAction",
				    ActionName = "ChangePagingStyle",
				    UseAjax = true,
				    BlockForm = true,
				    Method = HttpVerbs.Post
				});
                
                // The service action name is passed with the link so the base class can configure
                // it for that action.
                base.GetServiceActionConfiguration(new[] { "PortalManagementBulkAction.ChangePagingStyle" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
			}
		}
		#endregion		
		#endregion
		#region Selects Init Methods and Auto Complete
		#endregion
	}
}
