/*
 * Builds, once per controller instance, the repeater view element that renders the group member
 * approval log rows of the company profile edit model, and hangs it under the log table element.
 * For each log entry a row element is created. Independent checks then decide which row templates
 * the row gets: a confirmed, rejected or pending member approval state change, a quota change, a
 * leader flag change, or an added group member. A template is added only when the model's editing
 * member id equals the entry's history id. The logs node is also tagged with the repeater's id
 * string, so the model node and the view element carry the same name.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary;
	using System.ComponentModel.DataAnnotations;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		public virtual void InitializedivLogsTableChangesRepeaterChangesElement()
		{
			// The guard on the backing field makes later calls return without rebuilding, so the
			// row builder and element creator are wired up a single time.
			if(_divdivLogsTblTableChangesRptRepeaterChanges == null)
			{
				// ValueNode is a lambda, so the logs node is looked up from Model each time it is
				// read. ParentElement takes whatever the table field holds right now, so if that
				// field is still null the repeater gets no parent.
				var element = new MVCViewRepeater(null){Controller=this, Id="divdivLogs_tblTableChanges_rptRepeaterChanges", ValueNode=()=>Model.GroupMemberApprovalLogs, ParentElement=_divdivLogsTblTableChanges};
				// The row builder below reads this field, not the local, when each row is built.
				// Assigning it here makes the rows attach to the element just created.
				_divdivLogsTblTableChangesRptRepeaterChanges = element;
				MVCViewRepeaterElementCreator<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode> elementCreator = null;
				elementCreator = new MVCViewRepeaterElementCreator<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>(
				 (rowIdxRepeaterChanges , item)=>
				{
					// One row container per log entry, carrying its row index. It is returned even
					// when no branch below matches, so such entries yield an empty row with no
					// items.
					var repeaterElement = new MVCViewRepeaterElement
					(
						 _divdivLogsTblTableChangesRptRepeaterChanges,rowIdxRepeaterChanges,null
					){Controller=this};
					// Confirmed branch: the entry must target MemberApprovalState and have
					// NewValue exactly "Confirmed" (object.Equals on two strings is
					// case-sensitive), and both ids must be present. These HasValue checks are
					// what keep the .Value reads in the inner test from throwing.
					if(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.Value) , ( (AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.MemberApprovalState) ) ) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.Value) , ( ("Confirmed") ) ) && Model.EditingMemberId.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).GroupShareApprovalInfoHistoryId.HasValue)
					{
						// Boxes both longs and compares them by value. EditingMemberId 42 with
						// history id 42 passes; 42 with 43 adds nothing for this entry.
						if(System.Object.Equals(((System.Nullable<System.Int64>) Model.EditingMemberId).Value, ((System.Nullable<System.Int64>) item.Value.GroupShareApprovalInfoHistoryId).Value))
						{
							// The item is created with the row as both owner and parent. It is put
							// into the row's Items before its child element is built, so the
							// initializer receives an item that is already attached.
							var changedMemberApprovalStateToConfirmSetRenderButton = new MVCViewRepeaterElementItem
							(
								 repeaterElement,null
							){ParentElement=repeaterElement};
							repeaterElement.Items.Add(changedMemberApprovalStateToConfirmSetRenderButton);
							// Hands the item, the log entry and the row index to the row-specific
							// initializer. Its result becomes the item's single child.
							var changedMemberApprovalStateToConfirmSetRenderButtonChangedMemberApprovalStateToConfirmElement = InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmElement
							(
								 changedMemberApprovalStateToConfirmSetRenderButton,item,rowIdxRepeaterChanges
							);
							changedMemberApprovalStateToConfirmSetRenderButton.Elements.Add(changedMemberApprovalStateToConfirmSetRenderButtonChangedMemberApprovalStateToConfirmElement);
						}
					}
					// Rejected branch: the same outer test as the confirmed one, with "Rejected"
					// as the NewValue literal.
					if(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.Value) , ( (AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.MemberApprovalState) ) ) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.Value) , ( ("Rejected") ) ) && Model.EditingMemberId.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).GroupShareApprovalInfoHistoryId.HasValue)
					{
						// Unlike the other branches, a rejection also needs a non-null
						// Justification value, so a rejection without one renders nothing for this
						// entry.
						if(System.Object.Equals(((System.Nullable<System.Int64>) Model.EditingMemberId).Value, ((System.Nullable<System.Int64>) ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).GroupShareApprovalInfoHistoryId).Value) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).Justification.Value != null)
						{
							var changedMemberApprovalStateToRejectSetRenderButton = new MVCViewRepeaterElementItem
							(
								 repeaterElement,null
							){ParentElement=repeaterElement};
							repeaterElement.Items.Add(changedMemberApprovalStateToRejectSetRenderButton);
							var changedMemberApprovalStateToRejectSetRenderButtonChangedMemberApprovalStateToRejectElement = InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectElement
							(
								 changedMemberApprovalStateToRejectSetRenderButton,item,rowIdxRepeaterChanges
							);
							changedMemberApprovalStateToRejectSetRenderButton.Elements.Add(changedMemberApprovalStateToRejectSetRenderButtonChangedMemberApprovalStateToRejectElement);
						}
					}
					// Pending branch. NewValue is compared as a whole string, so only the three
					// literal states "Confirmed", "Rejected" and "Pending" produce approval-state
					// rows.
					if(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.Value) , ( (AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.MemberApprovalState) ) ) && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.Value) , ( ("Pending") ) ) && Model.EditingMemberId.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).GroupShareApprovalInfoHistoryId.HasValue)
					{
						if(System.Object.Equals(((System.Nullable<System.Int64>) Model.EditingMemberId).Value, ((System.Nullable<System.Int64>) item.Value.GroupShareApprovalInfoHistoryId).Value))
						{
							var changedMemberApprovalStateToPendingSetRenderButton = new MVCViewRepeaterElementItem
							(
								 repeaterElement,null
							){ParentElement=repeaterElement};
							repeaterElement.Items.Add(changedMemberApprovalStateToPendingSetRenderButton);
							var changedMemberApprovalStateToPendingSetRenderButtonChangedMemberApprovalStateToPendingElement = InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingElement
							(
								 changedMemberApprovalStateToPendingSetRenderButton,item,rowIdxRepeaterChanges
							);
							changedMemberApprovalStateToPendingSetRenderButton.Elements.Add(changedMemberApprovalStateToPendingSetRenderButtonChangedMemberApprovalStateToPendingElement);
						}
					}
					// Quota branch: requires both NewValue and OldValue and a TargetFieldName
					// equal to MemberGroupQuota. It compares neither value to a literal, so any
					// old/new pair for that field qualifies.
					if(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.Value) , ( (AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.MemberGroupQuota) ) ) && Model.EditingMemberId.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).GroupShareApprovalInfoHistoryId.HasValue)
					{
						if(System.Object.Equals(((System.Nullable<System.Int64>) Model.EditingMemberId).Value, ((System.Nullable<System.Int64>) item.Value.GroupShareApprovalInfoHistoryId).Value))
						{
							var changedMemberGroupQuotaSetRenderButton = new MVCViewRepeaterElementItem
							(
								 repeaterElement,null
							){ParentElement=repeaterElement};
							repeaterElement.Items.Add(changedMemberGroupQuotaSetRenderButton);
							var changedMemberGroupQuotaSetRenderButtonChangedMemberGroupQuotaElement = InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaElement
							(
								 changedMemberGroupQuotaSetRenderButton,item,rowIdxRepeaterChanges
							);
							changedMemberGroupQuotaSetRenderButton.Elements.Add(changedMemberGroupQuotaSetRenderButtonChangedMemberGroupQuotaElement);
						}
					}
					// Leader flag branch, built the same way as the quota branch, with
					// MemberIsLeader as the target field.
					if(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).NewValue.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).OldValue.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.Value) , ( (AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.MemberIsLeader) ) ) && Model.EditingMemberId.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).GroupShareApprovalInfoHistoryId.HasValue)
					{
						if(System.Object.Equals(((System.Nullable<System.Int64>) Model.EditingMemberId).Value, ((System.Nullable<System.Int64>) item.Value.GroupShareApprovalInfoHistoryId).Value))
						{
							var changedMemberIsLeaderSetRenderButton = new MVCViewRepeaterElementItem
							(
								 repeaterElement,null
							){ParentElement=repeaterElement};
							repeaterElement.Items.Add(changedMemberIsLeaderSetRenderButton);
							var changedMemberIsLeaderSetRenderButtonChangedMemberIsLeaderElement = InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderElement
							(
								 changedMemberIsLeaderSetRenderButton,item,rowIdxRepeaterChanges
							);
							changedMemberIsLeaderSetRenderButton.Elements.Add(changedMemberIsLeaderSetRenderButtonChangedMemberIsLeaderElement);
						}
					}
					// Added member branch: only the target field and the two ids are checked, so
					// NewValue and OldValue may be empty.
					if(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.HasValue && System.Object.Equals(( ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).TargetFieldName.Value) , ( (AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.GroupMember) ) ) && Model.EditingMemberId.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupMemberApprovalInfoModelGenerated)item.Value).GroupShareApprovalInfoHistoryId.HasValue)
					{
						if(System.Object.Equals(((System.Nullable<System.Int64>) Model.EditingMemberId).Value, ((System.Nullable<System.Int64>) item.Value.GroupShareApprovalInfoHistoryId).Value))
						{
							var addedGroupMemberSetRenderButton = new MVCViewRepeaterElementItem
							(
								 repeaterElement,null
							){ParentElement=repeaterElement};
							repeaterElement.Items.Add(addedGroupMemberSetRenderButton);
							var addedGroupMemberSetRenderButtonAddedGroupMemberElement = InitializeAddedGroupMemberRowAddedGroupMemberElement
							(
								 addedGroupMemberSetRenderButton,item,rowIdxRepeaterChanges
							);
							addedGroupMemberSetRenderButton.Elements.Add(addedGroupMemberSetRenderButtonAddedGroupMemberElement);
						}
					}
					return repeaterElement;
				});
				// Pairs the logs node with the row builder. The node is read once at this call,
				// unlike ValueNode, which reads Model each time it is evaluated.
				element.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModel>((Model.GroupMemberApprovalLogs), elementCreator);
				// A null or disabled logs node gets no identifier. Otherwise its NodeId is named
				// with the same string as the repeater's Id, which links the model node and the
				// view element by name.
				if(!object.ReferenceEquals(Model.GroupMemberApprovalLogs, null) && Model.GroupMemberApprovalLogs.IsEnabled)
				{
					var repeaterNodeIdentifier = new MVCViewElementNodeIdentifier(Model.GroupMemberApprovalLogs);
					repeaterNodeIdentifier.Name = "divdivLogs_tblTableChanges_rptRepeaterChanges";
					Model.GroupMemberApprovalLogs.NodeId= repeaterNodeIdentifier;
				}
			}
		}
	}
}
