/*
 * Builds the profile filter list of the company Network page as a repeater bound to
 * Model.ProfileFilter, one row per profile-count result. The repeater is created once and stored
 * in a field. Its element creator calls the row factory for each row index and item. Each row
 * holds a checkbox bound to the item's Selected value, a disabled select showing the item's
 * ProfileId, a count span and a line break. Ticking a checkbox posts back over Ajax to
 * RefreshResults.
 */
using Fenlalio.CommonLibrary.MvcBase;
using System.Web.Mvc;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.ReferenceData.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Mvc.Community.Common;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
	public abstract	partial  class  NetworkControllerGenerated : DirectoryControllerBase < NetworkModel > {
		#region Constants
		#endregion 

		#region Fields
		#endregion 
		#region Constructors
		#endregion 

		#region Public Properties
		#endregion 

		#region Methods
		/// <summary>
		/// Does nothing if the repeater field is already set, so repeated calls keep the existing
		/// repeater and its creator. The span and break initializers are defined on another part of
		/// this partial class.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivProfileSearchRepeaterElement()
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator < AlneDex.Mvc.Community.Directory.Models.GetCompanyCountsByProfileQueryResultSetModelValueNode > elementProfileSearchRepeaterTempElement;
			MVCViewRepeaterElementCreator < GetCompanyCountsByProfileQueryResultSetModelValueNode > ProfileSearchRepeaterRepeaterElements = null;
			elementProfileSearchRepeaterTempElement = ProfileSearchRepeaterRepeaterElements;		
			if (object.ReferenceEquals(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDivRptProfileSearchRepeater, null)) {	
				// ValueNode is a lambda, so Model.ProfileFilter is read when the repeater asks for
				// it, not now.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDivRptProfileSearchRepeater = new MVCViewRepeater(null)
				{
				Controller = this,
				ValueNode = () => base.Model.ProfileFilter,
				Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divProfileSearchDiv_rptProfileSearchRepeater",
				ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv,
				}
				;
				// The local was set to null above, so this branch runs whenever the repeater is
				// first built.
				if (object.ReferenceEquals(ProfileSearchRepeaterRepeaterElements, null)) {
					// Row factory: for row index n it makes one repeater element with a single
					// item, and adds four children in render order: checkbox, select, count span,
					// line break.
					elementProfileSearchRepeaterTempElement = (rowIdxProfileSearchRepeater, item) =>
					{
						MVCViewRepeaterElement tempElement = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDivRptProfileSearchRepeater, rowIdxProfileSearchRepeater, null)
						{
						Controller = this
						}
						;
						MVCViewRepeaterElementItem ProfileSearchElementsElement = new MVCViewRepeaterElementItem(tempElement, null)
						{
						ParentElement = tempElement
						}
						;
						tempElement.Items.Add(ProfileSearchElementsElement);		
						MVCViewCheckBox ProfileSearchCheckBoxP3GenElement = InitializeProfileSearchCheckBoxP3GenElement(ProfileSearchElementsElement, item, rowIdxProfileSearchRepeater);
						ProfileSearchElementsElement.Elements.Add(ProfileSearchCheckBoxP3GenElement);		
						MVCViewSelect ProfileSearchNameP2GenElement = InitializeProfileSearchNameP2GenElement(ProfileSearchElementsElement, item, rowIdxProfileSearchRepeater);
						ProfileSearchElementsElement.Elements.Add(ProfileSearchNameP2GenElement);		
						MVCViewSpan ProfileSearchCountElement = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivProfileSearchRepeaterProfileSearchElementsProfileSearchCountElement(ProfileSearchElementsElement, item, rowIdxProfileSearchRepeater);
						ProfileSearchElementsElement.Elements.Add(ProfileSearchCountElement);		
						MVCViewBreakline ProfileSearchBrElement = InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivProfileSearchRepeaterProfileSearchElementsProfileSearchBrElement(ProfileSearchElementsElement, item, rowIdxProfileSearchRepeater);
						ProfileSearchElementsElement.Elements.Add(ProfileSearchBrElement);		
						return tempElement;
					}
					;
					}
					ProfileSearchRepeaterRepeaterElements = elementProfileSearchRepeaterTempElement;
					// The element creator gets the ProfileFilter instance current at this point,
					// unlike the lazy ValueNode above. The repeater's own id becomes the node id
					// name only when ProfileFilter is non-null and enabled.
					_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDivRptProfileSearchRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator < GetCompanyCountsByProfileQueryResultSetModelValueNode , GetCompanyCountsByProfileQueryResultSetModel > (base.Model.ProfileFilter , elementProfileSearchRepeaterTempElement);if (!object.ReferenceEquals(base.Model.ProfileFilter, null) && base.Model.ProfileFilter.IsEnabled) {
						MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.ProfileFilter);
						nodeId.Name = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divProfileSearchDiv_rptProfileSearchRepeater";
						base.Model.ProfileFilter.NodeId = nodeId;
					}
				}
			}
			/// <summary>
			/// Builds the row checkbox. The row index makes the id and name unique per row, so row
			/// 2 gives chkProfileSearchCheckBoxP3Gen_2.
			/// </summary>
			public virtual MVCViewCheckBox InitializeProfileSearchCheckBoxP3GenElement(MVCViewElement parent, GetCompanyCountsByProfileQueryResultSetModelValueNode item, int rowIdxProfileSearchRepeater)
			{
				// One empty wrapper instance serves as both help text and title.
				StringValueWrapper helpTextAndTitleString = new StringValueWrapper(@"");
				MVCViewCheckBox ProfileSearchCheckBoxP3GenElement = new MVCViewCheckBox("Directory.CompanyProfiles.Network.chkProfileSearchCheckBoxP3Gen@");
				ProfileSearchCheckBoxP3GenElement.Controller = this;
				ProfileSearchCheckBoxP3GenElement.Id = $"chkProfileSearchCheckBoxP3Gen_{rowIdxProfileSearchRepeater}";
				ProfileSearchCheckBoxP3GenElement.Name = $"chkProfileSearchCheckBoxP3Gen_{rowIdxProfileSearchRepeater}";
				ProfileSearchCheckBoxP3GenElement.ValueNode = () => item.Value.Selected;
				ProfileSearchCheckBoxP3GenElement.ParentElement = parent;
				ProfileSearchCheckBoxP3GenElement.HelpText = helpTextAndTitleString;
				ProfileSearchCheckBoxP3GenElement.Title = helpTextAndTitleString;		
				// A click posts back through Ajax to this controller's RefreshResults action,
				// blocks the form while it runs, and submits the form.
				ProfileSearchCheckBoxP3GenElement.OnClick.Add(new MVCViewElementPostBackTrigger() {
				AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "RefreshResults", UseAjax = true, BlockForm = true}
				);
				// The Selected node gets an identifier named the same as the checkbox's Name. This
				// is skipped when the item has no value or Selected is null or disabled.
				if (item.HasValue && !object.ReferenceEquals(item.Value.Selected, null) && item.Value.Selected.IsEnabled) {
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.Selected);
					nodeId.Name = $"chkProfileSearchCheckBoxP3Gen_{rowIdxProfileSearchRepeater}";
					item.Value.Selected.NodeId = nodeId;
				}
				// Passes the "Network.RefreshResults" key and the checkbox to the base controller
				// method.
				base.GetServiceActionConfiguration(new string[] { "Network.RefreshResults" }, ProfileSearchCheckBoxP3GenElement);
				return ProfileSearchCheckBoxP3GenElement;
			}
			/// <summary>
			/// Builds the row's read-only profile select. IsEnabled is false, and the select's
			/// value node is the item's ProfileId.
			/// </summary>
			public virtual MVCViewSelect InitializeProfileSearchNameP2GenElement(MVCViewElement parent, GetCompanyCountsByProfileQueryResultSetModelValueNode item, int rowIdxProfileSearchRepeater)
			{
				MVCViewSelect ProfileSearchNameP2GenElement = new MVCViewSelect(null);
				ProfileSearchNameP2GenElement.Controller = this;
				ProfileSearchNameP2GenElement.Id = $"selProfileSearchNameP2Gen_{rowIdxProfileSearchRepeater}";
				ProfileSearchNameP2GenElement.Name = $"selProfileSearchNameP2Gen_{rowIdxProfileSearchRepeater}";
				ProfileSearchNameP2GenElement.ValueNode = () => item.Value.ProfileId;
				ProfileSearchNameP2GenElement.IsEnabled = false;
				ProfileSearchNameP2GenElement.ParentElement = parent;
				ProfileSearchNameP2GenElement.LoadMSDropdownScript = false;
				ProfileSearchNameP2GenElement.DropDownOrientation = default(MVCViewEnumDropDownOrientation);
				MVCViewOptionPrimitiveValueNodeCollectionCreator < NetworkProfileOptionsValueNode , NetworkProfileOptionsDataContract ? >  optionsProfileSearchName = new MVCViewOptionPrimitiveValueNodeCollectionCreator < NetworkProfileOptionsValueNode , NetworkProfileOptionsDataContract ? >(base.Model.NetworkProfileList ,
new MVCViewOptionCreator<NetworkProfileOptionsValueNode>(itemProfileSearchName => 
					new MVCViewOption($"Community.Directory.NetworkProfileOptions.{itemProfileSearchName.Value.ToString()}")
					{
					Text = new StringValueWrapper($"{itemProfileSearchName.Value.ToString()}"),
					Value = new StringValueWrapper($"{((int)itemProfileSearchName.Value.Value).ToString()}"),
					Selected = item.Value.ProfileId.HasValue && item.Value.ProfileId.Value.Equals(itemProfileSearchName.Value)
					}
				)
			);
			// Options come from Model.NetworkProfileList. Each option's text is the enum name, and
			// its value is the enum's integer value, so a member whose underlying value is 3 gives
			// Value "3". An option is selected only when the row's ProfileId has a value equal to
			// that option's value.
			ProfileSearchNameP2GenElement.ItemCreator = optionsProfileSearchName;
			// Registers the option screen-code prefix used in the option keys above. AddIfNew
			// keeps one entry however many rows call this.
			IncludedScreenCodes.AddIfNew("Community.Directory.NetworkProfileOptions");
			// Same node-id rule as for the checkbox: the ProfileId node is named after the
			// select's Name, and only when it is present and enabled.
			if (item.HasValue && !object.ReferenceEquals(item.Value.ProfileId, null) && item.Value.ProfileId.IsEnabled) {
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.ProfileId);
				nodeId.Name = $"selProfileSearchNameP2Gen_{rowIdxProfileSearchRepeater}";
				item.Value.ProfileId.NodeId = nodeId;
			}
			return ProfileSearchNameP2GenElement;
		}
		#endregion 

		#region Private Methods
		#endregion 

		#region Nested Classes
		#endregion 

	}
}
