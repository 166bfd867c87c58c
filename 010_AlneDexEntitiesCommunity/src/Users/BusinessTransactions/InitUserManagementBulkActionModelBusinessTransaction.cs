/*
 * Prepares the first page of a bulk user action screen. ExecuteInternal sits in the abstract
 * generated class. It fills in default search parameters when none are given, loads the state and
 * gender choice lists, forces newest-first ordering, narrows the state filter by the chosen
 * perspective and runs the user search into MatchingResult. It writes these changes back into
 * Input.InitialSearchParameters, so the caller's input object ends up holding the parameters
 * actually used. The derived class adds only constructors.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Common;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;
using Fenlalio.CommonLibrary.Exceptions;

#endregion
#region Auto generated code

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Sets the transaction name to Community.Users.InitUserManagementBulkActionModel and
    /// non-billable by default, and holds all the search logic for the derived class.
    /// </summary>
    public abstract class InitUserManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitUserManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitUserManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitUserManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for business transaction InitUserManagementBulkActionModel.
        /// </summary>
        public InitUserManagementBulkActionModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Output parameters for business transaction InitUserManagementBulkActionModel.
        /// </summary>
        public InitUserManagementBulkActionModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new InitUserManagementBulkActionModelBusinessTransactionOuput();

            // Default parameters cover the first page, from index 1 to the DefaultGridPageSize app
            // setting. Example: a setting of 25 gives StartIdx 1 and EndIdx 25. A missing setting
            // makes Int32.Parse throw ArgumentNullException, and a non-numeric one throws
            // FormatException, so the transaction fails.
            if (null == Input.InitialSearchParameters)
            {
                Input.InitialSearchParameters = new UserSearchAllUsersQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(@ConfigurationManager.AppSettings.Get("DefaultGridPageSize"));
            }

            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

            Output.Genderss = LovHelper.LoadLov<GendersEnum>();
            
            // The ordering is overwritten even when the caller supplied parameters, so results are
            // always sorted by version date, latest first.
            Input.InitialSearchParameters.OrderParam = UserSearchAllUsersOrderParamEnum.VersionDateDESC;



            // Object.Equals compares the strings by value and is case-sensitive, and a null
            // perspective matches none of them. Activate searches inactive users, while Deactivate
            // and Delete search active ones. Any other perspective keeps the State already in the
            // parameters.
            if(Object.Equals(Input.PerpectiveName, "Activate"))
            { Input.InitialSearchParameters.State = BaseStateEnum.Inactive; }

            if(Object.Equals(Input.PerpectiveName, "Deactivate"))
            { Input.InitialSearchParameters.State = BaseStateEnum.Active; }

            if(Object.Equals(Input.PerpectiveName, "Delete"))
            { Input.InitialSearchParameters.State = BaseStateEnum.Active; }

            // The search runs once with the final parameters. The paging, folder and other output
            // properties are not set here.
            Output.MatchingResult = UserGenerated.Repository.UserSearchAllUsers(Input.InitialSearchParameters);

        }

        /// <summary>
        /// Records a credit event named Name plus Event. Its detail is CreditInfoDetail, or the
        /// UniqueId as text when that value is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Holds only constructors, and each calls SetEventInfo after the generated base has already
    /// done so. The parent overload copies the parent's application, session and process info.
    /// </summary>
    public class InitUserManagementBulkActionModelBusinessTransaction : InitUserManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitUserManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitUserManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitUserManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    
    public class InitUserManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null on input, in which case ExecuteInternal replaces it with first-page
        /// defaults. ExecuteInternal always sets its ordering and, for the three named
        /// perspectives, its State.
        /// </summary>
        public UserSearchAllUsersQueryParameters InitialSearchParameters
        {
            get;
            set;
        }

        /// <summary>
        /// Matched exactly against Activate, Deactivate and Delete in ExecuteInternal.
        /// </summary>
        public string PerpectiveName
        {
            get;
            set;
        }

        public string LoggedUserCode
        {
            get;
            set;
        }

        public string ControllerScreenCode
        {
            get;
            set;
        }

        public string ControllerInitActionName
        {
            get;
            set;
        }

    }

    public class InitUserManagementBulkActionModelBusinessTransactionInput : InitUserManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }

    public class InitUserManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Users returned by UserSearchAllUsers for the adjusted InitialSearchParameters.
        /// </summary>
        public CustomList<UserSearchAllUsersQueryResultSet> MatchingResult
        {
            get;
            set;
        }

        public UserSearchAllUsersQueryParameters SearchCriteria
        {
            get;
            set;
        }

        public bool? DisplayAdvancedParams
        {
            get;
            set;
        }
        
        public bool? SearchExecuted
        {
            get;
            set;
        }

        public int? PageNumber
        {
            get;
            set;
        }


        public int? StartIndex
        {
            get;
            set;
        }

        public int? EndIndex
        {
            get;
            set;
        }

        public int? CurrentPagingStyle
        {
            get;
            set;
        }

        public bool? CustomSearchMode
        {
            get;
            set;
        }

        public Folder SelectedFolder
        {
            get;
            set;
        }

        public string MemberInText
        {
            get;
            set;
        }

        public CustomList<KeyValuePair> MemberInAutoCompleteDatasource
        {
            get;
            set;
        }

        /// <summary>
        /// Every BaseStateEnum value, loaded through LovHelper.
        /// </summary>
        public CustomList<BaseStateEnum> BaseStates
        {
            get;
            set;
        }


        public CustomList<GendersEnum> Genderss
        {
            get;
            set;
        }

        public CustomList<Folder> ExtraFolders
        {
            get;
            set;
        }

        public CustomList<QueryResultRow> CustomQueryResult
        {
            get;
            set;
        }

        public CustomList<QueryResultColumn> CustomQueryColumns
        {
            get;
            set;
        }

        public CustomList<ErrorsImport> ErrorsImportAttr
        {
            get;
            set;
        }

        public CustomList<Int64> UsersSelected
        {
            get;
            set;
        }
    }

    public class InitUserManagementBulkActionModelBusinessTransactionOuput : InitUserManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}

#endregion
