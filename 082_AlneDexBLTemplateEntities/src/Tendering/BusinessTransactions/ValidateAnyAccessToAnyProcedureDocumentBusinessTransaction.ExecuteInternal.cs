/*
 * Decides whether a principal named by Input.UserCode can reach any document of Input.Team, where
 * Input.Type says how to read that code. The switch first turns the principal into a list of user
 * keys. Type "0" is one user, "1" is the members of a users group, "4" is the members of a group
 * role, and "5" is the users returned for a business unit. Access is then granted at once when the
 * team's AllControl is unset or true. Otherwise access is granted when any procedure member key on
 * any team document matches one of the collected keys. A Type not in the switch gives no keys, so
 * only the AllControl shortcut can grant access.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Businessunits;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Checks whether the given user, users group, group role or business unit has access to any document of the procedure team
    /// </summary>
    public partial class ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction : ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is a billable BT?</param>
        public ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


        #region Overrided Methods
        /// <summary>
        /// Executes the internal logic of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run and starts as denied. The paths below only ever set
            // HasAccess to true, so reaching the end of the method means no access.
            Output = new ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionOuput { HasAccess = false};

            // The list starts empty, so a Type with no case leaves no keys. Case "0" replaces the
            // list, while the other cases append to it.
            var userKeys = new PagedList<UserKey>();

            switch (this.Input.Type)
            {
                case "0":
                    // Type "0": UserCode is read as a single user code, and the keys found for it
                    // become the whole list.
                    userKeys = UserKeyGenerated.Repository.GetUserKeysFromUserCode(new GetUserKeysFromUserCodeQueryParameters { UserCode = Input.UserCode });
                    break;
                case "1":
                    // Type "1": UserCode is read as a users group unique identifier. Each member's
                    // MemberCode is resolved to keys, which are appended, and a null member list
                    // adds nothing.
                    var usersGroup= UsersGroupMemberGenerated.Repository.GetUsersGroupMembersByUsersGroupUniqueIdentifier(Input.UserCode);
                    if (usersGroup!=null)
                    {
                        foreach (var userGroup in usersGroup)
                        {
                            userKeys.AddRange(UserKeyGenerated.Repository.GetUserKeysFromUserCode(new GetUserKeysFromUserCodeQueryParameters() { UserCode = userGroup.MemberCode }));
                        }
                    }
                    break;
                case "4":
                    // Type "4": this is the same expansion as "1", but the members are looked up
                    // by group role unique identifier instead.
                    var usersGroups = UsersGroupMemberGenerated.Repository.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier(Input.UserCode);
                    if (usersGroups != null)
                    {
                        foreach (var userGroup in usersGroups)
                        {
                            userKeys.AddRange(UserKeyGenerated.Repository.GetUserKeysFromUserCode(new GetUserKeysFromUserCodeQueryParameters() { UserCode = userGroup.MemberCode }));
                        }
                    }
                    break;
                case "5":
                    // Type "5": UserCode is wrapped as a one-element string list for the business
                    // unit lookup. The UserCode of each returned user is then resolved to keys.
                    var businessUnitUsers = BusinessUnitGenerated.Repository.GetBusinessUnitsUsersRecursive(new StringListDataRecord(new string[] { Input.UserCode }));
                    if (businessUnitUsers !=null)
                    {
                        foreach (var businessUnitUser in businessUnitUsers)
                        {
                            userKeys.AddRange(UserKeyGenerated.Repository.GetUserKeysFromUserCode(new GetUserKeysFromUserCodeQueryParameters() { UserCode = businessUnitUser.UserCode }));
                        }
                    }
                    break;

            }

            // Both values are required. If either is null, HasAccess stays false, even for a team
            // whose AllControl would otherwise grant access.
            if (Input.Team != null && Input.UserCode != null)
            {
                // A null AllControl counts the same as true. For example, a team with AllControl
                // unset grants access whatever the Type, before any key is compared.
                if (!Input.Team.AllControl.HasValue || Input.Team.AllControl == true)
                {
                    Output.HasAccess = true;
                    return;
                }

                foreach (var procTeamDoc in Input.Team.ProcedureDocuments)
                {
                    foreach (var procTeamMember in procTeamDoc.ProcedureMembers)
                    {
                        // The first member Key that matches a collected user key ends both loops
                        // with access. If userKeys is empty, this never matches and the result
                        // stays false.
                        if (userKeys.Exists(o => o.Key == procTeamMember.Key))
                        {
                            Output.HasAccess = true;
                            return;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
