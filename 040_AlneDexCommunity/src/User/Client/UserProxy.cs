namespace AlneDex.Community.User.Client {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UserAccessGetByIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UserAccessGetByIdRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public long Id;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public RequestMessageInfo Info;
        
        public UserAccessGetByIdRequestMessage() {
        }
        
        public UserAccessGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UserAccessGetByIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UserAccessGetByIdResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.UserAccess QueryResult;
        
        public UserAccessGetByIdResponseMessage() {
        }
        
        public UserAccessGetByIdResponseMessage(AlneDex.Community.User.Client.UserAccess QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="MembershipGetByIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class MembershipGetByIdRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public long Id;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public RequestMessageInfo Info;
        
        public MembershipGetByIdRequestMessage() {
        }
        
        public MembershipGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="MembershipGetByIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class MembershipGetByIdResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.Membership QueryResult;
        
        public MembershipGetByIdResponseMessage() {
        }
        
        public MembershipGetByIdResponseMessage(AlneDex.Community.User.Client.Membership QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InitUserManagementModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class InitUserManagementModelRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string ControllerScreenCode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters InitialSearchParameters;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string LoggedUserCode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string PerpectiveName;
        
        public InitUserManagementModelRequestMessage() {
        }
        
        public InitUserManagementModelRequestMessage(string ControllerScreenCode, RequestMessageInfo Info, AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InitUserManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class InitUserManagementModelResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public System.Nullable<bool> CustomSearchMode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public System.Nullable<int> EndIndex;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genderss;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserSearchAllUsersQueryResultSetHsaBOZ_PS MatchingResult;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW MemberInAutoCompleteDatasource;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public string MemberInText;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public System.Nullable<int> PageNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters SearchCriteria;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=14)]
        public System.Nullable<bool> SearchExecuted;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=15)]
        public AlneDex.Community.User.Client.Folder SelectedFolder;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=16)]
        public System.Nullable<int> StartIndex;
        
        public InitUserManagementModelResponseMessage() {
        }
        
        public InitUserManagementModelResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates, System.Nullable<int> CurrentPagingStyle, AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genderss, AlneDex.Community.User.Client.CustomListDataContractOfUserSearchAllUsersQueryResultSetHsaBOZ_PS MatchingResult, AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW MemberInAutoCompleteDatasource, string MemberInText, System.Nullable<int> PageNumber, AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, AlneDex.Community.User.Client.Folder SelectedFolder, System.Nullable<int> StartIndex) {
            this.BaseStates = BaseStates;
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.Genderss = Genderss;
            this.MatchingResult = MatchingResult;
            this.MemberInAutoCompleteDatasource = MemberInAutoCompleteDatasource;
            this.MemberInText = MemberInText;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUsersByIdListRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetUsersByIdListRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public long[] Ids;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        public GetUsersByIdListRequestMessage() {
        }
        
        public GetUsersByIdListRequestMessage(long[] Ids, RequestMessageInfo Info) {
            this.Ids = Ids;
            this.Info = Info;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUsersByIdListResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetUsersByIdListResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUsersByIdListQueryResultSetHsaBOZ_PS QueryResult;
        
        public GetUsersByIdListResponseMessage() {
        }
        
        public GetUsersByIdListResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfGetUsersByIdListQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UserAccessDeactivateRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UserAccessDeactivateRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public long[] UserAccesssToDeactivate;
        
        public UserAccessDeactivateRequestMessage() {
        }
        
        public UserAccessDeactivateRequestMessage(RequestMessageInfo Info, long[] UserAccesssToDeactivate) {
            this.Info = Info;
            this.UserAccesssToDeactivate = UserAccesssToDeactivate;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UserAccessDeactivateResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UserAccessDeactivateResponseMessage {
        
        public UserAccessDeactivateResponseMessage() {
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PasswordPolicyGetTotalRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class PasswordPolicyGetTotalRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<long> Id;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        public PasswordPolicyGetTotalRequestMessage() {
        }
        
        public PasswordPolicyGetTotalRequestMessage(System.Nullable<long> Id, RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PasswordPolicyGetTotalResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class PasswordPolicyGetTotalResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyGetTotalQueryResultSetHsaBOZ_PS QueryResult;
        
        public PasswordPolicyGetTotalResponseMessage() {
        }
        
        public PasswordPolicyGetTotalResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfPasswordPolicyGetTotalQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InitUserManagementBulkActionModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class InitUserManagementBulkActionModelRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string ControllerScreenCode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters InitialSearchParameters;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string LoggedUserCode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string PerpectiveName;
        
        public InitUserManagementBulkActionModelRequestMessage() {
        }
        
        public InitUserManagementBulkActionModelRequestMessage(string ControllerScreenCode, RequestMessageInfo Info, AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InitUserManagementBulkActionModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class InitUserManagementBulkActionModelResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public System.Nullable<bool> CustomSearchMode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public System.Nullable<int> EndIndex;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genderss;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserSearchAllUsersQueryResultSetHsaBOZ_PS MatchingResult;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=10)]
        public AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW MemberInAutoCompleteDatasource;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=11)]
        public string MemberInText;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=12)]
        public System.Nullable<int> PageNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=13)]
        public AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters SearchCriteria;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=14)]
        public System.Nullable<bool> SearchExecuted;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=15)]
        public AlneDex.Community.User.Client.Folder SelectedFolder;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=16)]
        public System.Nullable<int> StartIndex;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=17)]
        public AlneDex.Community.User.Client.CustomListDataContractOflong UsersSelected;
        
        public InitUserManagementBulkActionModelResponseMessage() {
        }
        
        public InitUserManagementBulkActionModelResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfBaseStateDataContractC1ENlafC BaseStates, System.Nullable<int> CurrentPagingStyle, AlneDex.Community.User.Client.CustomListDataContractOfQueryResultColumnxx9GhBpW CustomQueryColumns, AlneDex.Community.User.Client.CustomListDataContractOfQueryResultRowxx9GhBpW CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, AlneDex.Community.User.Client.CustomListDataContractOfFolderxx9GhBpW ExtraFolders, AlneDex.Community.User.Client.CustomListDataContractOfGendersDataContractaGwoAdKZ Genderss, AlneDex.Community.User.Client.CustomListDataContractOfUserSearchAllUsersQueryResultSetHsaBOZ_PS MatchingResult, AlneDex.Community.User.Client.CustomListDataContractOfKeyValuePairxx9GhBpW MemberInAutoCompleteDatasource, string MemberInText, System.Nullable<int> PageNumber, AlneDex.Community.User.Client.UserSearchAllUsersQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, AlneDex.Community.User.Client.Folder SelectedFolder, System.Nullable<int> StartIndex, AlneDex.Community.User.Client.CustomListDataContractOflong UsersSelected) {
            this.BaseStates = BaseStates;
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.Genderss = Genderss;
            this.MatchingResult = MatchingResult;
            this.MemberInAutoCompleteDatasource = MemberInAutoCompleteDatasource;
            this.MemberInText = MemberInText;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
            this.UsersSelected = UsersSelected;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CUDMembershipRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class CUDMembershipRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipCreateHsaBOZ_PS EntitiesToCreate;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipUpdateHsaBOZ_PS EntitiesToUpdate;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public RequestMessageInfo Info;
        
        public CUDMembershipRequestMessage() {
        }
        
        public CUDMembershipRequestMessage(AlneDex.Community.User.Client.CustomListDataContractOfMembershipCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfMembershipUpdateHsaBOZ_PS EntitiesToUpdate, RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CUDMembershipResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class CUDMembershipResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipHsaBOZ_PS CreatedEntities;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipHsaBOZ_PS UpdatedEntities;
        
        public CUDMembershipResponseMessage() {
        }
        
        public CUDMembershipResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfMembershipHsaBOZ_PS CreatedEntities, AlneDex.Community.User.Client.CustomListDataContractOfMembershipHsaBOZ_PS UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PasswordPolicyValidatePasswordRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class PasswordPolicyValidatePasswordRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string CompanyCode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string MarketplaceCode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string Password;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string PortalCode;
        
        public PasswordPolicyValidatePasswordRequestMessage() {
        }
        
        public PasswordPolicyValidatePasswordRequestMessage(string CompanyCode, RequestMessageInfo Info, string MarketplaceCode, string Password, string PortalCode) {
            this.CompanyCode = CompanyCode;
            this.Info = Info;
            this.MarketplaceCode = MarketplaceCode;
            this.Password = Password;
            this.PortalCode = PortalCode;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PasswordPolicyValidatePasswordResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class PasswordPolicyValidatePasswordResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public int Characters;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public int Message;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public bool Valid;
        
        public PasswordPolicyValidatePasswordResponseMessage() {
        }
        
        public PasswordPolicyValidatePasswordResponseMessage(int Characters, int Message, bool Valid) {
            this.Characters = Characters;
            this.Message = Message;
            this.Valid = Valid;
        }
    }
}
