using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class UserAccessLoggingRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<UserAccessLogging>
    {
        public   const string PROC_INSERT                                                                                         = "dbo.UserAccessLoggingInsert";
        public   const string PROC_UPDATE                                                                                         = "dbo.UserAccessLoggingUpdate";
        public   const string PROC_DELETE                                                                                         = "dbo.UserAccessLoggingDelete";

        #region Constructors

        public UserAccessLoggingRepositoryGenerated(string databaseName)
            : base(databaseName) { }

        #endregion

        #region Abstract and Virtual Members

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objectNamesWhichReference2me = new List<string>();
            return objectNamesWhichReference2me;
        }

        private void AddCommonParameters (DbCommand command, UserAccessLogging entity, int mode)
        {
            // Id
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
            // UserCode
            Database.AddInParameter(command, "UserCode", System.Data.DbType.String, GetDbValue(entity.UserCode));
            // DisplayName
            Database.AddInParameter(command, "DisplayName", System.Data.DbType.String, GetDbValue(entity.DisplayName));
            // Username
            Database.AddInParameter(command, "Username", System.Data.DbType.String, GetDbValue(entity.Username));
            // CompanyCode
            Database.AddInParameter(command, "CompanyCode", System.Data.DbType.String, GetDbValue(entity.CompanyCode));
            // CompanyName
            Database.AddInParameter(command, "CompanyName", System.Data.DbType.String, GetDbValue(entity.CompanyName));
            // PortalCode
            Database.AddInParameter(command, "PortalCode", System.Data.DbType.String, GetDbValue(entity.PortalCode));
            // ApplicationName
            Database.AddInParameter(command, "ApplicationName", System.Data.DbType.String, GetDbValue(entity.ApplicationName));
            // LoginDate
            Database.AddInParameter(command, "LoginDate", System.Data.DbType.DateTime, GetDbValue(entity.LoginDate));
            // LogoutDate
            Database.AddInParameter(command, "LogoutDate", System.Data.DbType.DateTime, GetDbValue(entity.LogoutDate));
            // AccessType
            Database.AddInParameter(command, "AccessType", System.Data.DbType.Int32, GetDbValue(entity.AccessType));
            // ResultState
            Database.AddInParameter(command, "ResultState", System.Data.DbType.Int32, GetDbValue(entity.ResultState));
            // Description
            Database.AddInParameter(command, "Description", System.Data.DbType.String, GetDbValue(entity.Description));
            // BusinessCertificateId
            Database.AddInParameter(command, "BusinessCertificateId", System.Data.DbType.Int64, GetDbValue(entity.BusinessCertificateId));
            // BusinessCertificateThumbPrint
            Database.AddInParameter(command, "BusinessCertificateThumbPrint", System.Data.DbType.String, GetDbValue(entity.BusinessCertificateThumbPrint));
            // IsUserManualLogin
            Database.AddInParameter(command, "IsUserManualLogin", System.Data.DbType.Boolean, GetDbValue(entity.IsUserManualLogin));
            // LoginGUID
            Database.AddInParameter(command, "LoginGUID", System.Data.DbType.String, GetDbValue(entity.LoginGUID));
            // PersistOrder
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, UserAccessLogging entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, UserAccessLogging entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, UserAccessLogging entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(UserAccessLogging entity) {  }
        protected override void OnBeforeUpdate(UserAccessLogging entity) {  }
        protected override void InsertChildren(UserAccessLogging entity) {  }

        public override void UpdateChildrenReference(UserAccessLogging entity)
        {
            base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(UserAccessLogging entity) {  }
        protected override void DeleteChildren(UserAccessLogging entity) {  }
        protected override InsertTable<UserAccessLogging> CreateInsertTable() { return new UserAccessLoggingInsertTable(); }
        protected override UpdateTable<UserAccessLogging> CreateUpdateTable() { return new UserAccessLoggingUpdateTable(); }
        protected override String GetCUDProcedureName() { return "[dbo].[UserAccessLoggingBulkCUD]"; }

        #endregion

        #region Repository methods

        #region UserAccessLoggingGetByLoginGUID
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByLoginGUID(String LoginGUID, String ApplicationName)
        {
            return UserAccessLoggingGetByLoginGUID(LoginGUID, ApplicationName, null, false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByLoginGUID(String LoginGUID, String ApplicationName, Boolean? GetAuditFields)
        {
            return UserAccessLoggingGetByLoginGUID(LoginGUID, ApplicationName, GetAuditFields, false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByLoginGUID(String LoginGUID, String ApplicationName, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<UserAccessLogging> returnValue = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("LoginGUID", System.Data.DbType.String, GetDbValue(LoginGUID));
            parameters.AddInParameter("ApplicationName", System.Data.DbType.String, GetDbValue(ApplicationName));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustomList(parameters, "[dbo].[UserAccessLoggingUserAccessLoggingGetByLoginGUID]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[UserAccessLoggingUserAccessLoggingGetByLoginGUIDWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        #endregion
        #region UserAccessLoggingGetByUserCode
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByUserCode()
        {
            return UserAccessLoggingGetByUserCode(new UserAccessLoggingGetByUserCodeQueryParameters(), false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByUserCode(UserAccessLoggingGetByUserCodeQueryParameters args)
        {
            return UserAccessLoggingGetByUserCode(args, false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByUserCode(UserAccessLoggingGetByUserCodeQueryParameters args, Boolean ignoreCaches)
        {
            EntityList<UserAccessLogging> returnValue = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Code", System.Data.DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            returnValue = GetCustomList(parameters, "[dbo].[UserAccessLoggingUserAccessLoggingGetByUserCode]", ignoreCaches, args.GetAuditFields.HasValue ? args.GetAuditFields.Value : false, null);
            return returnValue;
        }
        #endregion
        #region UserAccessLoggingGetByUserCodeAndCompanyCode
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByUserCodeAndCompanyCode()
        {
            return UserAccessLoggingGetByUserCodeAndCompanyCode(new UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters(), false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByUserCodeAndCompanyCode(UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters args)
        {
            return UserAccessLoggingGetByUserCodeAndCompanyCode(args, false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetByUserCodeAndCompanyCode(UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters args, Boolean ignoreCaches)
        {
            EntityList<UserAccessLogging> returnValue = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", System.Data.DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            returnValue = GetCustomList(parameters, "[dbo].[UserAccessLoggingUserAccessLoggingGetByUserCodeAndCompanyCode]", ignoreCaches, args.GetAuditFields.HasValue ? args.GetAuditFields.Value : false, null);
            return returnValue;
        }
        #endregion
        #region UserAccessLoggingGetLatestByUserCodeAndCompanyCode
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetLatestByUserCodeAndCompanyCode()
        {
            return UserAccessLoggingGetLatestByUserCodeAndCompanyCode(new UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters(), false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetLatestByUserCodeAndCompanyCode(UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters args)
        {
            return UserAccessLoggingGetLatestByUserCodeAndCompanyCode(args, false);
        }
        public virtual EntityList<UserAccessLogging> UserAccessLoggingGetLatestByUserCodeAndCompanyCode(UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters args, Boolean ignoreCaches)
        {
            EntityList<UserAccessLogging> returnValue = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", System.Data.DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            returnValue = GetCustomList(parameters, "[dbo].[UserAccessLoggingUserAccessLoggingGetLatestByUserCodeAndCompanyCode]", ignoreCaches, args.GetAuditFields.HasValue ? args.GetAuditFields.Value : false, null);
            return returnValue;
        }
        #endregion
        #region UserAccessLoggingGetById
        public override UserAccessLogging GetById(Int64 Id)
        {
           return GetById(Id, null, false);
        }
        public override UserAccessLogging GetById(Int64 Id, Boolean? GetAuditFields)
        {
          return GetById(Id, GetAuditFields, false);
        }
        
        public override UserAccessLogging GetById(Int64 Id, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            UserAccessLogging returnValue = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
            returnValue = GetCustom(parameters, "[dbo].[UserAccessLoggingGetById]", ignoreCaches, true);
            }
            else
            {
            returnValue = GetCustom(parameters, "[dbo].[UserAccessLoggingGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        #endregion
        #region UserAccessLoggingGetAll
        public virtual EntityList<UserAccessLogging> GetAll()
        {
            return GetAll(null, false);
        }
        
         public virtual EntityList<UserAccessLogging> GetAll(Boolean? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<UserAccessLogging> GetAll(Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<UserAccessLogging> returnValue = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
            returnValue = GetCustomList("[dbo].[UserAccessLoggingGetAll]", ignoreCaches, true);
            }
            else
            {
            returnValue = GetCustomList("[dbo].[UserAccessLoggingGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        #endregion
        #region UserAccessLoggingBulkLoad
        public virtual EntityList<UserAccessLogging> BulkLoad(EntityIdListDataRecord UserAccessLoggingIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(UserAccessLoggingIds, StartIdx, EndIdx, null, false);
        }
    
        public virtual EntityList<UserAccessLogging> BulkLoad(EntityIdListDataRecord UserAccessLoggingIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
        {
            return BulkLoad(UserAccessLoggingIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<UserAccessLogging> BulkLoad(EntityIdListDataRecord UserAccessLoggingIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<UserAccessLogging> returnValue = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserAccessLoggingIds", System.Data.DbType.Object, GetDbValue(UserAccessLoggingIds));
            if (UserAccessLoggingIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
            returnValue = GetCustomList(parameters, "[dbo].[UserAccessLoggingBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
            returnValue = GetCustomList(parameters, "[dbo].[UserAccessLoggingBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return returnValue;
        }
        #endregion

        #endregion
    }
}
