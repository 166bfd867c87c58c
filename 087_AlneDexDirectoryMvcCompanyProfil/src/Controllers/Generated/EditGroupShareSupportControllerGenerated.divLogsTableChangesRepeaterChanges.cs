/*
 * Builds, once per controller instance, the view repeater that shows the model's group member
 * approval log as table rows. The row callback is created first and handed to the repeater's
 * element creator, so it runs per log entry. Each entry gets one row element holding an item only
 * where the log's field, values and history id fit one of six cases tied to the member being
 * edited. After the repeater exists, the log node is given an identifier named like the repeater's
 * Id, if that node is present and enabled.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class EditGroupShareSupportControllerGenerated:DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{
		/// <summary>
		/// Leaves an already built repeater untouched, so repeated calls return without rebuilding
		/// or re-registering rows.
		/// </summary>
		public virtual void InitializedivLogsTableChangesRepeaterChangesElement()
		{
			if (this._divdivLogsTblTableChangesRptRepeaterChanges==null)
			{
				// The lambda gets a row index and the log entry's value node. It reads the
				// repeater field when it runs, not when it is created, so rows link to the
				// repeater assigned below only if they are built after that assignment.
				var creator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode>((Int32 rowIdxRepeaterChanges,AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode item) =>
				{
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement RepeaterChangesRowDivTableRow;
					// A row element is created for every entry, even one matching no case below.
					// In that case it is returned with an empty Items list.
					RepeaterChangesRowDivTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._divdivLogsTblTableChangesRptRepeaterChanges, rowIdxRepeaterChanges) { Controller = this };
					// Approval state entries are split by NewValue into the exact strings
					// "Confirmed", "Rejected" and "Pending". Any other string, or a different case
					// such as "confirmed", adds no item.
					if (item.Value.TargetFieldName.HasValue && item.Value.TargetFieldName.Value == AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.GroupMemberApprovalState && item.Value.NewValue.HasValue && item.Value.NewValue.Value == "Confirmed" && base.Model.EditingMemberId.HasValue && item.Value.GroupShareApprovalInfoHistoryId.HasValue)
					{
						Int64? zzfinalEditCond0 = base.Model.EditingMemberId.Value;
						// The entry is shown only when its history id equals the edited member's
						// id. Example: with EditingMemberId 42, an entry with history id 42 and
						// NewValue "Confirmed" gets the confirm row, while history id 7 gets
						// nothing.
						if (zzfinalEditCond0.Value == item.Value.GroupShareApprovalInfoHistoryId.Value)
						{
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem itemisChangedApprovalStateToConfirm;
							itemisChangedApprovalStateToConfirm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(RepeaterChangesRowDivTableRow);
							itemisChangedApprovalStateToConfirm.ParentElement = RepeaterChangesRowDivTableRow;
							RepeaterChangesRowDivTableRow.Items.Add(itemisChangedApprovalStateToConfirm);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow itemisChangedMemberApprovalStateToConfirm;
							// The helper gets the new item as parent, plus the entry and row
							// index, so the table row it builds can bind to this entry's values.
							// The item is added to the row before the table row is built.
							itemisChangedMemberApprovalStateToConfirm = InitializeChangedMemberApprovalStateToConfirmRowChangedMemberApprovalStateToConfirmElement(itemisChangedApprovalStateToConfirm, item, rowIdxRepeaterChanges);
							itemisChangedApprovalStateToConfirm.Elements.Add(itemisChangedMemberApprovalStateToConfirm);
						}
					}
					if (item.Value.TargetFieldName.HasValue && item.Value.TargetFieldName.Value == AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.GroupMemberApprovalState && item.Value.NewValue.HasValue && item.Value.NewValue.Value == "Rejected" && base.Model.EditingMemberId.HasValue && item.Value.GroupShareApprovalInfoHistoryId.HasValue)
					{
						Int64? zzfinalEditCond1 = base.Model.EditingMemberId.Value;
						// A rejected entry also needs a non-null Justification value. A rejection
						// with no justification is not shown, even when its ids match.
						if (zzfinalEditCond1.Value == item.Value.GroupShareApprovalInfoHistoryId.Value && item.Value.Justification.Value != null)
						{
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem itemisChangedApprovalStateToReject;
							itemisChangedApprovalStateToReject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(RepeaterChangesRowDivTableRow);
							itemisChangedApprovalStateToReject.ParentElement = RepeaterChangesRowDivTableRow;
							RepeaterChangesRowDivTableRow.Items.Add(itemisChangedApprovalStateToReject);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow itemisChangedMemberApprovalStateToReject;
							itemisChangedMemberApprovalStateToReject = InitializeChangedMemberApprovalStateToRejectRowChangedMemberApprovalStateToRejectElement(itemisChangedApprovalStateToReject, item, rowIdxRepeaterChanges);
							itemisChangedApprovalStateToReject.Elements.Add(itemisChangedMemberApprovalStateToReject);
						}
					}
					// Pending entries follow the same pattern as confirmed ones, with no extra
					// checks beyond the id match.
					if (item.Value.TargetFieldName.HasValue && item.Value.TargetFieldName.Value == AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.GroupMemberApprovalState && item.Value.NewValue.HasValue && item.Value.NewValue.Value == "Pending" && base.Model.EditingMemberId.HasValue && item.Value.GroupShareApprovalInfoHistoryId.HasValue)
					{
						Int64? zzfinalEditCond2 = base.Model.EditingMemberId.Value;
						if (zzfinalEditCond2.Value == item.Value.GroupShareApprovalInfoHistoryId.Value)
						{
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem itemisChangedApprovalStateToPending;
							itemisChangedApprovalStateToPending = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(RepeaterChangesRowDivTableRow);
							itemisChangedApprovalStateToPending.ParentElement = RepeaterChangesRowDivTableRow;
							RepeaterChangesRowDivTableRow.Items.Add(itemisChangedApprovalStateToPending);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow itemisChangedMemberApprovalStateToPending;
							itemisChangedMemberApprovalStateToPending = InitializeChangedMemberApprovalStateToPendingRowChangedMemberApprovalStateToPendingElement(itemisChangedApprovalStateToPending, item, rowIdxRepeaterChanges);
							itemisChangedApprovalStateToPending.Elements.Add(itemisChangedMemberApprovalStateToPending);
						}
					}
					// Quota changes need both OldValue and NewValue, so the row can show the value
					// before and after the change.
					if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && item.Value.TargetFieldName.Value == AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.GroupMemberQuotaType && base.Model.EditingMemberId.HasValue && item.Value.GroupShareApprovalInfoHistoryId.HasValue)
					{
						Int64? zzfinalEditCond3 = base.Model.EditingMemberId.Value;
						if (zzfinalEditCond3.Value == item.Value.GroupShareApprovalInfoHistoryId.Value)
						{
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem itemisChangedMemberGroupQuota;
							itemisChangedMemberGroupQuota = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(RepeaterChangesRowDivTableRow);
							itemisChangedMemberGroupQuota.ParentElement = RepeaterChangesRowDivTableRow;
							RepeaterChangesRowDivTableRow.Items.Add(itemisChangedMemberGroupQuota);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow itemisChangedMemberGroupQuotaChange;
							itemisChangedMemberGroupQuotaChange = InitializeChangedMemberGroupQuotaRowChangedMemberGroupQuotaElement(itemisChangedMemberGroupQuota, item, rowIdxRepeaterChanges);
							itemisChangedMemberGroupQuota.Elements.Add(itemisChangedMemberGroupQuotaChange);
						}
					}
					// Leader flag changes likewise need both the old and the new value before a
					// row is shown.
					if (item.Value.NewValue.HasValue && item.Value.OldValue.HasValue && item.Value.TargetFieldName.Value == AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.GroupMemberIsLeaderFlag && base.Model.EditingMemberId.HasValue && item.Value.GroupShareApprovalInfoHistoryId.HasValue)
					{
						Int64? zzfinalEditCond4 = base.Model.EditingMemberId.Value;
						if (zzfinalEditCond4.Value == item.Value.GroupShareApprovalInfoHistoryId.Value)
						{
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem itemisChangedMemberIsLeader;
							itemisChangedMemberIsLeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(RepeaterChangesRowDivTableRow);
							itemisChangedMemberIsLeader.ParentElement = RepeaterChangesRowDivTableRow;
							RepeaterChangesRowDivTableRow.Items.Add(itemisChangedMemberIsLeader);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow itemisChangedMemberIsLeaderChange;
							itemisChangedMemberIsLeaderChange = InitializeChangedMemberIsLeaderRowChangedMemberIsLeaderElement(itemisChangedMemberIsLeader, item, rowIdxRepeaterChanges);
							itemisChangedMemberIsLeader.Elements.Add(itemisChangedMemberIsLeaderChange);
						}
					}
					// Member status entries are shown whatever their old or new values are. Only
					// the field name and the id match are required.
					if (item.Value.TargetFieldName.HasValue && item.Value.TargetFieldName.Value == AlneDex.Services.Community.Contracts.Companies.CompanyGroupDetailFieldTypeDataContract.GroupMemberStatus && base.Model.EditingMemberId.HasValue && item.Value.GroupShareApprovalInfoHistoryId.HasValue)
					{
						if (base.Model.EditingMemberId.Value.Value == item.Value.GroupShareApprovalInfoHistoryId.Value)
						{
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem itemisAddedGroupMember;
							itemisAddedGroupMember = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(RepeaterChangesRowDivTableRow);
							itemisAddedGroupMember.ParentElement = RepeaterChangesRowDivTableRow;
							RepeaterChangesRowDivTableRow.Items.Add(itemisAddedGroupMember);
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow itemisAddedGroupMemberChange;
							itemisAddedGroupMemberChange = InitializeAddedGroupMemberRowAddedGroupMemberElement(itemisAddedGroupMember, item, rowIdxRepeaterChanges);
							itemisAddedGroupMember.Elements.Add(itemisAddedGroupMemberChange);
						}
					}
					// The row goes back to the element creator whether or not any case above added
					// an item to it.
					return RepeaterChangesRowDivTableRow;
				});
				// ValueNode is a lambda, so it reads GroupMemberApprovalLogs each time it is
				// called. The element creator, by contrast, is given the log node as it is at this
				// moment, together with the row callback. The Id string here must stay equal to
				// the Name used below.
				this._divdivLogsTblTableChangesRptRepeaterChanges = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null) { Controller = this,Id = "divdivLogs_tblTableChanges_rptRepeaterChanges",ValueNode = () => base.Model.GroupMemberApprovalLogs,ParentElement = this._divdivLogsTblTableChanges,ElementCreator =  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNode,AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModel>(base.Model.GroupMemberApprovalLogs,creator)};
				// The repeater is kept even when the log node is null or disabled. Only the
				// identifier registration is skipped in that case.
				if (!object.ReferenceEquals(base.Model.GroupMemberApprovalLogs,null)&&base.Model.GroupMemberApprovalLogs.IsEnabled)
				{
					var repeaterIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.GroupMemberApprovalLogs)
					{
						Name = "divdivLogs_tblTableChanges_rptRepeaterChanges",

					};
					// Attaching an identifier whose Name matches the repeater's Id links the
					// model's log node to this view element.
					base.Model.GroupMemberApprovalLogs.NodeId=repeaterIdentifier;
				}
			}
		}
	}
}
