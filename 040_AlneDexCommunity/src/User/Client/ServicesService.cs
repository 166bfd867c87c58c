using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace AlneDex.Community.User.Client {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipAdministrativeUserSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MembershipAdministrativeUserSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipAdministrativeUserSearchQueryResultSetHsaBOZ_PS QueryResult;
        
        public MembershipAdministrativeUserSearchResponseMessage() {
        }
        
        public MembershipAdministrativeUserSearchResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfMembershipAdministrativeUserSearchQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDCertificateRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CUDCertificateRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateCreateHsaBOZ_PS EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateUpdateHsaBOZ_PS EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        public CUDCertificateRequestMessage() {
        }
        
        public CUDCertificateRequestMessage(AlneDex.Community.User.Client.CustomListDataContractOfCertificateCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfCertificateUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDCertificateResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CUDCertificateResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateHsaBOZ_PS CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOfCertificateHsaBOZ_PS UpdatedEntities;
        
        public CUDCertificateResponseMessage() {
        }
        
        public CUDCertificateResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfCertificateHsaBOZ_PS CreatedEntities, AlneDex.Community.User.Client.CustomListDataContractOfCertificateHsaBOZ_PS UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDPasswordRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CUDPasswordRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordCreateHsaBOZ_PS EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordUpdateHsaBOZ_PS EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        public CUDPasswordRequestMessage() {
        }
        
        public CUDPasswordRequestMessage(AlneDex.Community.User.Client.CustomListDataContractOfPasswordCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfPasswordUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDPasswordResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CUDPasswordResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordHsaBOZ_PS CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOfPasswordHsaBOZ_PS UpdatedEntities;
        
        public CUDPasswordResponseMessage() {
        }
        
        public CUDPasswordResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfPasswordHsaBOZ_PS CreatedEntities, AlneDex.Community.User.Client.CustomListDataContractOfPasswordHsaBOZ_PS UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetInHighContrastModeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetInHighContrastModeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public bool State;
        
        public SetInHighContrastModeRequestMessage() {
        }
        
        public SetInHighContrastModeRequestMessage(string Code, System.Nullable<bool> GetAuditFields, AlneDex.Community.User.Client.RequestMessageInfo Info, bool State) {
            this.Code = Code;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.State = State;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetInHighContrastModeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetInHighContrastModeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS QueryResult;
        
        public SetInHighContrastModeResponseMessage() {
        }
        
        public SetInHighContrastModeResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDUserRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CUDUserRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserCreateHsaBOZ_PS EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserUpdateHsaBOZ_PS EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        public CUDUserRequestMessage() {
        }
        
        public CUDUserRequestMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserCreateHsaBOZ_PS EntitiesToCreate, AlneDex.Community.User.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.User.Client.CustomListDataContractOfUserUpdateHsaBOZ_PS EntitiesToUpdate, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDUserResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CUDUserResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS UpdatedEntities;
        
        public CUDUserResponseMessage() {
        }
        
        public CUDUserResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS CreatedEntities, AlneDex.Community.User.Client.CustomListDataContractOfUserHsaBOZ_PS UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserAccessLogoutRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserAccessLogoutRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.ResultStatesDataContract ResultState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public long UserAccessLoggingId;
        
        public UserAccessLogoutRequestMessage() {
        }
        
        public UserAccessLogoutRequestMessage(string Description, AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.ResultStatesDataContract ResultState, long UserAccessLoggingId) {
            this.Description = Description;
            this.Info = Info;
            this.ResultState = ResultState;
            this.UserAccessLoggingId = UserAccessLoggingId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserAccessLogoutResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserAccessLogoutResponseMessage {
        
        public UserAccessLogoutResponseMessage() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserIdByCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserIdByCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string UserCode;
        
        public GetUserIdByCodeRequestMessage() {
        }
        
        public GetUserIdByCodeRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserIdByCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserIdByCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.GetUserIdByCodeQueryResultSet QueryResult;
        
        public GetUserIdByCodeResponseMessage() {
        }
        
        public GetUserIdByCodeResponseMessage(AlneDex.Community.User.Client.GetUserIdByCodeQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersByEmailRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUsersByEmailRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.GetUsersByEmailQueryParameters QueryParameters;
        
        public GetUsersByEmailRequestMessage() {
        }
        
        public GetUsersByEmailRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetUsersByEmailQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsersByEmailResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUsersByEmailResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUsersByEmailQueryResultSetHsaBOZ_PS QueryResult;
        
        public GetUsersByEmailResponseMessage() {
        }
        
        public GetUsersByEmailResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfGetUsersByEmailQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public long[] CompaniesId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<long> EndIdx;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public long[] MarketplacesIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public long[] PortalsIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public string QuickSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public System.Nullable<long> StartIdx;
        
        public MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage() {
        }
        
        public MembershipGetCompaniesAccessesInAdminModeSearchRequestMessage(long[] CompaniesId, System.Nullable<long> EndIdx, AlneDex.Community.User.Client.RequestMessageInfo Info, long[] MarketplacesIds, long[] PortalsIds, string QuickSearch, System.Nullable<long> StartIdx) {
            this.CompaniesId = CompaniesId;
            this.EndIdx = EndIdx;
            this.Info = Info;
            this.MarketplacesIds = MarketplacesIds;
            this.PortalsIds = PortalsIds;
            this.QuickSearch = QuickSearch;
            this.StartIdx = StartIdx;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfMembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetHsaBOZ_PS QueryResult;
        
        public MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage() {
        }
        
        public MembershipGetCompaniesAccessesInAdminModeSearchResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfMembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByCodeInMarketplaceRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserByCodeInMarketplaceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.GetUserByCodeInMarketplaceQueryParameters QueryParameters;
        
        public GetUserByCodeInMarketplaceRequestMessage() {
        }
        
        public GetUserByCodeInMarketplaceRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, AlneDex.Community.User.Client.GetUserByCodeInMarketplaceQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByCodeInMarketplaceResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserByCodeInMarketplaceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUserByCodeInMarketplaceQueryResultSetHsaBOZ_PS QueryResult;
        
        public GetUserByCodeInMarketplaceResponseMessage() {
        }
        
        public GetUserByCodeInMarketplaceResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfGetUserByCodeInMarketplaceQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserBusinessCardFullRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserBusinessCardFullRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string UserCode;
        
        public GetUserBusinessCardFullRequestMessage() {
        }
        
        public GetUserBusinessCardFullRequestMessage(string CompanyCode, AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            this.CompanyCode = CompanyCode;
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserBusinessCardFullResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserBusinessCardFullResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.GetUserBusinessCardFullQueryResultSet QueryResult;
        
        public GetUserBusinessCardFullResponseMessage() {
        }
        
        public GetUserBusinessCardFullResponseMessage(AlneDex.Community.User.Client.GetUserBusinessCardFullQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserByUserCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string UserCode;
        
        public GetUserByUserCodeRequestMessage() {
        }
        
        public GetUserByUserCodeRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserByUserCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserByUserCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.GetUserByUserCodeQueryResultSet QueryResult;
        
        public GetUserByUserCodeResponseMessage() {
        }
        
        public GetUserByUserCodeResponseMessage(AlneDex.Community.User.Client.GetUserByUserCodeQueryResultSet QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserIsAdministratorRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserIsAdministratorRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public long CompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public long PortalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public long UserId;
        
        public UserIsAdministratorRequestMessage() {
        }
        
        public UserIsAdministratorRequestMessage(long CompanyId, AlneDex.Community.User.Client.RequestMessageInfo Info, long PortalId, long UserId) {
            this.CompanyId = CompanyId;
            this.Info = Info;
            this.PortalId = PortalId;
            this.UserId = UserId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserIsAdministratorResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserIsAdministratorResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.AdministrativeModesDataContract AdministratorMode;
        
        public UserIsAdministratorResponseMessage() {
        }
        
        public UserIsAdministratorResponseMessage(AlneDex.Community.User.Client.AdministrativeModesDataContract AdministratorMode) {
            this.AdministratorMode = AdministratorMode;
        }
    }
}
