/*
 * Builds the view elements for one members-grid row, which sits inside the field and field-group
 * repeaters of the company profile edit screen. The elements are an approval-state span, a dash
 * placeholder for rows without a state, an edit link that opens a popup, and a separator literal.
 * Each initializer receives the parent column element, the current member row node and the three
 * repeater indexes, and composes its element Id from the indexes in field-group, field, member
 * order so ids differ across the nested repeaters. Each initializer ends with the same check that
 * serializes sentence values when the element text is a format wrapper.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using AlneDex.Directory.Mvc;
	using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Community.Companies.Models.Generated;
	using AlneDex.Services.Community.Contracts.Companies;
	
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Creates the span that displays the member's approval state as localized text, keyed by
		/// the state's value under the group-share approval-state screen code.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyApprovalStateSpanElement(MVCViewElement companyApprovalStateColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// AddIfNew keeps the screen code in IncludedScreenCodes once, even though this runs
			// for every row of every nested repeater.
			this.IncludedScreenCodes.AddIfNew("Community.Companies.GroupShareApprovalStates");
			// The resource key appends the approval state's ToString result to the screen code, so
			// each state value maps to its own text entry.
			var viewElement = 
				new MVCViewSpan("Community.Companies.GroupShareApprovalStates." + membersGridItem.Value.ApprovalState.Value.ToString())
				{
					Controller = this,
					Id = string.Format("spnCompanyApprovalStateSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid)
					,
					ValueNode = () => membersGridItem.Value.ApprovalState
					,
					IsVisible = new DelegateValueWrapper<bool?>(() => membersGridItem.Value.ApprovalState.HasValue)
					,
					ParentElement = companyApprovalStateColumn
					,
					Text = membersGridItem.HasValue && membersGridItem.Value.ApprovalState.HasValue? membersGridItem.Value.ApprovalState : null
				};
			// Only a StringFormatValueWrapper carries sentence values; any other text type leaves
			// the attribute unset.
			if(viewElement.Text is StringFormatValueWrapper)
			{
				// Each placeholder value becomes an object with an empty Key, and a missing value
				// is written as an empty string rather than null.
				var sentenceValues = new List<object>();
				var sentenceValue = viewElement.Text as StringFormatValueWrapper;
				foreach(var value in sentenceValue.Values)
				{
					sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue? value.Value : string.Empty });
				}
				// The list is serialized into the data-sentencevalues HTML attribute through the
				// helper's attribute-specific serialization.
				viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// A NodeId is attached only when the row has a value and its ApprovalState node exists
			// and is enabled; otherwise the node keeps whatever identifier it had.
			if (membersGridItem.HasValue && membersGridItem.Value.ApprovalState != null && membersGridItem.Value.ApprovalState.IsEnabled)
			{
				var groupShareApprovalStatesNodeId = new MVCViewElementNodeIdentifier(membersGridItem.Value.ApprovalState);
				// The node name repeats the span's Id string, so the value node and the rendered
				// span share one identifier per row.
				groupShareApprovalStatesNodeId.Name = string.Format("spnCompanyApprovalStateSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid);
				membersGridItem.Value.ApprovalState.NodeId = groupShareApprovalStatesNodeId;
			}
			return viewElement;
		}
		
		/// <summary>
		/// Creates the placeholder span for members with no approval state; its visibility delegate
		/// is the negation of the state span's, so for a given row only one of the two is visible.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyApprovalStateNoValueSpanElement(MVCViewElement companyApprovalStateColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One wrapper holding "-" is reused for help text, title and text, so all three show
			// the same dash.
			var stringValueWrapper = 
				new StringValueWrapper("-");
			var viewElement = 
				new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyProfile.spnCompanyApprovalStateNoValueSpan@@@")
				{
					Controller = this,
					Id = string.Format("spnCompanyApprovalStateNoValueSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid)
					,
					IsVisible = new DelegateValueWrapper<bool?>(() => !membersGridItem.Value.ApprovalState.HasValue)
					,
					ParentElement = companyApprovalStateColumn
					,
					HelpText = stringValueWrapper
					,
					Title = stringValueWrapper
					,
					Text = stringValueWrapper
				};
			if(viewElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var sentenceValue = viewElement.Text as StringFormatValueWrapper;
				foreach(var value in sentenceValue.Values)
				{
					sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue? value.Value : string.Empty });
				}
				viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return viewElement;
		}
		
		/// <summary>
		/// Creates the "Edit Member" link that opens the group-share edit support view for this
		/// member, field group and field.
		/// </summary>
		public virtual MVCViewLink InitializeCompanyEditP3GenElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var stringValueWrapper = 
				new StringValueWrapper("Edit Member");
			var viewElement = 
				new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.lnkCompanyEditP3Gen@@@")
				{
					Controller = this,
					Id = string.Format("lnkCompanyEditP3Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid)
					,
					CssClass = "FenlalioBlueButton"
					,
					IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true)? true : fieldsRepeaterItem.Value.IsEditable.Value.Value
					,
					ParentElement = companyDetailColumn
					,
					HelpText = stringValueWrapper
					,
					Title = stringValueWrapper
					,
					Text = stringValueWrapper
					,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
					,
					OnClick = 
					{
						new MVCViewElementOpenSupportViewTrigger()
						{
							// The popup is a fixed 600 by 500 window without scroll bars or
							// resizing, named DynamicEditGroupShare3 and served by the Edit action
							// in this controller's area.
							AreaName = AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated.AREA_NAME,
							ControllerName = "DynamicEditGroupShare3Support",
							ActionName = "Edit",
							PopupWidth = 600,
							PopupHeight = 500,
							ShowScrollBars = false,
							PopupResizable = false,
							SupportViewWindowName = "DynamicEditGroupShare3",
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
							{
								new MVCViewArgument()
								{
									// The company code comes from the member row, while the
									// field-group and field ids come from the enclosing repeater
									// rows, so the popup receives all three keys.
									Name = "companyCode",
									Value = membersGridItem.Value.CompanyCode
								},
								new MVCViewArgument()
								{
									Name = "fieldGroup",
									Value = item.Value.Id
								},
								new MVCViewArgument()
								{
									Name = "field",
									Value = fieldsRepeaterItem.Value.Id
								},
								new MVCViewArgument()
								{
									Name = "fieldGroupIdx",
									Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
								},
								new MVCViewArgument()
								{
									Name = "fieldIdx",
									Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
								}
							})
						}
					}
				};
			if(viewElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var sentenceValue = viewElement.Text as StringFormatValueWrapper;
				foreach(var value in sentenceValue.Values)
				{
					sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue? value.Value : string.Empty });
				}
				viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The service action name passed here is the same controller and action pair the click
			// trigger targets.
			GetServiceActionConfiguration(new List<string>() { "DynamicEditGroupShare3Support.Edit" }, viewElement);
			return viewElement;
		}
		
		/// <summary>
		/// Creates the literal placed between elements of the company detail column; its Id nests
		/// the grid and column names around the row indexes.
		/// </summary>
		public virtual MVCViewLiteral InitializeMembersGridCompanyDetailSeparatorElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var viewElement = 
				new MVCViewLiteral(null)
				{
					Controller = this,
					Id = string.Format("grdMembersGrid_{0}_{1}_tdCompanyDetail_litSeparator_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid)
					,
					ParentElement = companyDetailColumn
					,
					Text = new StringValueWrapper("&nbsp;|&nbsp;")
				};
			// The text here is a plain string wrapper, so this branch serializes nothing unless
			// the text is replaced by a format wrapper.
			if(viewElement.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var sentenceValue = viewElement.Text as StringFormatValueWrapper;
				foreach(var value in sentenceValue.Values)
				{
					sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue? value.Value : string.Empty });
				}
				viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return viewElement;
		}
	}
}
