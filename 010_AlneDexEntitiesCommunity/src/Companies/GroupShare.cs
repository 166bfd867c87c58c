/*
 * Records changes to a member's group share as approval entries: each call stamps one entry with
 * the current UTC time and the deciding user's name and appends it to the share's history,
 * creating that list on first use.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Share of a member in a company group
    /// </summary>
    [Serializable]
    public class GroupShare : GroupShareGenerated
    {
        /// <summary>
        /// user must not be null, since its CompleteName is read; justification stays null when
        /// omitted.
        /// </summary>
        public void CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum targetField, string oldValue, string newValue, User user, string justification = null)
        {
            CompanyGroupMemberApprovalInfo approvalInfo = new CompanyGroupMemberApprovalInfo
            {
                DecisionDate = DateTime.UtcNow,
                DecisionUser = user.CompleteName,
                TargetFieldName = targetField,
                OldValue = oldValue,
                NewValue = newValue,
                Justification = justification
            };

            if (this.ApprovalInfoHistory == null)
            {
                this.ApprovalInfoHistory = new EntityList<CompanyGroupMemberApprovalInfo>();
            }

            this.ApprovalInfoHistory.Add(approvalInfo);
        }
    }
}
