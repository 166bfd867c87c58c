/*
 * Builds, on demand, the text box elements of the error message search form: two free-word boxes,
 * marketplace name, page id and current URL, each bound to a node of Model.SearchCriteria.Value.
 * Each Initialize method does its work only while its backing field is null, so later calls keep
 * the first element. A method creates the box with a value delegate and a current value, then
 * wraps the model node in an identifier and stores it back on that node. It then attaches a label
 * sharing the identifier's label text and publishes the box in ViewData under its id. Model and
 * SearchCriteria.Value must be set before any call, since every method dereferences them.
 */
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ManagementConsole.Services;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementModel>
	{
		/// <summary>
		/// Sets up the basic free-word box. Of the five methods, only this one also adds an
		/// Enter-key trigger.
		/// </summary>
		public virtual void InitializeAllWords2SearchElement()
		{
			if (_txtAllWords2Search == null)
			{
				// The same wrapper instance is given to both HelpText and Title, so changing its
				// value later changes both.
				StringValueWrapper _AllWords2SearchHelpText  = new StringValueWrapper("");
								// ValueNode is a delegate, so it reads the model node each time it
								// is called, while Value takes the node as it is now; input is
								// capped at 80 characters.
								this._txtAllWords2Search = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtAllWords2Search") {Controller=this,Id="txtAllWords2Search",Name="txtAllWords2Search",ValueNode=delegate(){return Model.SearchCriteria.Value.AllWords2Search;},HelpText=_AllWords2SearchHelpText, Title = _AllWords2SearchHelpText, Value = Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
				// The identifier points at the model node and carries the element name, and the
				// next line stores it on the node as NodeId, so the node can be traced back to
				// txtAllWords2Search.
				MVCViewElementNodeIdentifier _AllWords2Search2_5 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search){Name="txtAllWords2Search"};
				Model.SearchCriteria.Value.AllWords2Search.NodeId= _AllWords2Search2_5;
				// The label is set on the identifier rather than on the box, and the MVCViewLabel
				// below takes this same wrapper as its Text.
				_AllWords2Search2_5.Label = new StringValueWrapper("...all these words");
			    
				MVCViewLabel labelToAssociateWith = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtAllWords2Search") {Id="AllWords2SearchLabel", Controller=this, Text = _AllWords2Search2_5.Label};
				this._txtAllWords2Search.AssociatedLabel = labelToAssociateWith;
				
				// The ViewData key matches the element Id, which is how the view finds this box.
				ViewData["txtAllWords2Search"] = this._txtAllWords2Search;
				// Pressing Enter in this box fires the element whose id GetId returns for
				// btnGoButton, so a search can start from the keyboard.
				this._txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
			}
		}
		/// <summary>
		/// Builds a second box bound to the same AllWords2Search node as the basic one, with its
		/// own id and label and no Enter-key trigger.
		/// </summary>
		public virtual void InitializeAllWords2SearchAdvancedElement()
		{
			if (_txtAllWords2SearchAdvanced == null)
			{
				StringValueWrapper _AllWords2SearchAdvancedHelpText  = new StringValueWrapper("");
								this._txtAllWords2SearchAdvanced = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtAllWords2SearchAdvanced") {Controller=this,Id="txtAllWords2SearchAdvanced",Name="txtAllWords2SearchAdvanced",ValueNode=delegate(){return Model.SearchCriteria.Value.AllWords2Search;},HelpText=_AllWords2SearchAdvancedHelpText, Title = _AllWords2SearchAdvancedHelpText, Value = Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
				MVCViewElementNodeIdentifier _AllWords2Search2SearchAdvanced2_6 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search){Name="txtAllWords2SearchAdvanced"};
				// Both free-word methods assign NodeId on the same node, so if both run, the one
				// called last decides which identifier the node holds.
				Model.SearchCriteria.Value.AllWords2Search.NodeId= _AllWords2Search2SearchAdvanced2_6;
				_AllWords2Search2SearchAdvanced2_6.Label = new StringValueWrapper("...all these words");
			    
				MVCViewLabel labelToAssociateWith = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtAllWords2SearchAdvanced") {Id="AllWords2SearchAdvancedLabel", Controller=this, Text = _AllWords2Search2SearchAdvanced2_6.Label};
				this._txtAllWords2SearchAdvanced.AssociatedLabel = labelToAssociateWith;
				
				ViewData["txtAllWords2SearchAdvanced"] = this._txtAllWords2SearchAdvanced;
			}
		}
		/// <summary>
		/// The remaining three methods follow the same pattern. They reach their fields by casting
		/// SearchCriteria.Value to the generated query parameters model, which throws
		/// InvalidCastException if Value is of another type.
		/// </summary>
		public virtual void InitializeMarketplaceNameElement()
		{
			if (_txtMarketplaceName == null)
			{
				StringValueWrapper _MarketplaceNameHelpText  = new StringValueWrapper("");
								// Unlike the free-word boxes, this box allows up to 100
								// characters.
								this._txtMarketplaceName = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtMarketplaceName") {Controller=this,Id="txtMarketplaceName",Name="txtMarketplaceName",ValueNode=delegate(){return ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).MarketplaceName;},HelpText=_MarketplaceNameHelpText, Title = _MarketplaceNameHelpText, Value = ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).MarketplaceName, MaxLength = 100};
				MVCViewElementNodeIdentifier _MarketplaceName2_7 = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).MarketplaceName){Name="txtMarketplaceName"};
				((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).MarketplaceName.NodeId= _MarketplaceName2_7;
				// The label text here is the plain property name, not a worded caption like the
				// free-word boxes use.
				_MarketplaceName2_7.Label = new StringValueWrapper("MarketplaceName");
			    
				MVCViewLabel labelToAssociateWith = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtMarketplaceName") {Id="MarketplaceNameLabel", Controller=this, Text = _MarketplaceName2_7.Label};
				this._txtMarketplaceName.AssociatedLabel = labelToAssociateWith;
				
				ViewData["txtMarketplaceName"] = this._txtMarketplaceName;
			}
		}
		/// <summary>
		/// Page id box: it is built the same way as the marketplace name box and also has a
		/// 100-character limit.
		/// </summary>
		public virtual void InitializePageIdElement()
		{
			if (_txtPageId == null)
			{
				StringValueWrapper _PageIdHelpText  = new StringValueWrapper("");
								this._txtPageId = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtPageId") {Controller=this,Id="txtPageId",Name="txtPageId",ValueNode=delegate(){return ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).PageId;},HelpText=_PageIdHelpText, Title = _PageIdHelpText, Value = ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).PageId, MaxLength = 100};
				MVCViewElementNodeIdentifier _PageId2_8 = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).PageId){Name="txtPageId"};
				((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).PageId.NodeId= _PageId2_8;
				_PageId2_8.Label = new StringValueWrapper("PageId");
			    
				MVCViewLabel labelToAssociateWith = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtPageId") {Id="PageIdLabel", Controller=this, Text = _PageId2_8.Label};
				this._txtPageId.AssociatedLabel = labelToAssociateWith;
				
				ViewData["txtPageId"] = this._txtPageId;
			}
		}
		/// <summary>
		/// Current URL box: it follows the same pattern as the page id box, and a URL longer than
		/// 100 characters cannot be typed into it.
		/// </summary>
		public virtual void InitializeCurrentUrlElement()
		{
			if (_txtCurrentUrl == null)
			{
				StringValueWrapper _CurrentUrlHelpText  = new StringValueWrapper("");
								this._txtCurrentUrl = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtCurrentUrl") {Controller=this,Id="txtCurrentUrl",Name="txtCurrentUrl",ValueNode=delegate(){return ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).CurrentUrl;},HelpText=_CurrentUrlHelpText, Title = _CurrentUrlHelpText, Value = ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).CurrentUrl, MaxLength = 100};
				MVCViewElementNodeIdentifier _CurrentUrl2_9 = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).CurrentUrl){Name="txtCurrentUrl"};
				((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).CurrentUrl.NodeId= _CurrentUrl2_9;
				_CurrentUrl2_9.Label = new StringValueWrapper("CurrentUrl");
			    
				MVCViewLabel labelToAssociateWith = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.txtCurrentUrl") {Id="CurrentUrlLabel", Controller=this, Text = _CurrentUrl2_9.Label};
				this._txtCurrentUrl.AssociatedLabel = labelToAssociateWith;
				
				// As in the other methods, the box is placed in ViewData only after its label is
				// attached, so the view receives it fully set up.
				ViewData["txtCurrentUrl"] = this._txtCurrentUrl;
			}
		}
	}
}
