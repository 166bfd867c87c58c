using System;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Collections.Generic;
using System.Linq;
namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserAccess repository, which is responsible to handle the basic C.R.U.D. part of the Entity
    ///  
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class UserAccessRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<UserAccess>
    {

        #region Constructor

        /// <summary>
        /// UserAccess repository constructor.
        /// 
        /// </summary>
        /// <param name="databaseName">
        /// The database this UserAccess belongs to.
        /// 
        /// </param>
        public UserAccessRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion

        #region Stored procedures

        /// <summary>
        /// The name of the stored procedure for Insert operation.
        /// 
        /// </summary>
        public const string PROC_INSERT = "dbo.UserAccessInsert";
        /// <summary>
        /// The name of the stored procedure for Update operation.
        /// 
        /// </summary>
        public const string PROC_UPDATE = "dbo.UserAccessUpdate";
        /// <summary>
        /// The name of the stored procedure for Delete operation.
        /// 
        /// </summary>
        public const string PROC_DELETE = "dbo.UserAccessDelete";

        #endregion

        #region Database methods

        /// <summary>
        /// Gets the stored procedure name for Insert operation.
        /// 
        /// </summary>
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// Gets the stored procedure name for Update operation.
        /// 
        /// </summary>
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Gets the stored procedure name for Delete operation.
        /// 
        /// </summary>
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        /// <summary>
        /// Indicates whether the generated code should calculate NIE locator data fields on entity persist.
        /// </summary>
        protected override bool ShouldIndexNIEData
        {
            get
            {
                // This repository always asks for locator data to be calculated when an entity is
                // persisted.
                return true;
            }
        }

        /// <summary>
        /// Gets names of entities, which have references to the current one.
        /// 
        /// </summary>
        /// <returns>
        /// List of names of entities, which have references to the current one.
        /// 
        /// </returns>
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() 
        {
            // No other entity is reported as referencing this one, so the returned list is always
            // empty.
            return new List<string>();
        }

        /// <summary>
        /// Adds all persistent properties as parameters to the command.
        /// 
        /// </summary>
        /// <param name="command">
        /// Command to add parameters to.
        /// 
        /// </param>
        /// <param name="entity">
        /// The entity with data.
        /// 
        /// </param>
        /// <param name="mode">
        /// Parameter which indicates Update or Insert mode. 0 - all fields, 1 - insert, 2 - update
        /// 
        /// </param>
        private void AddCommonParameters(DbCommand command, UserAccess entity, int mode)
        {
            // Only update mode sends Id; insert omits it, so the insert procedure assigns the key
            // and the entity gets it afterwards.
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            // Parameter names must match the stored procedure's parameter names; the order here is
            // the order they are added to the command.
            Database.AddInParameter(command, "UserName", DbType.String, GetDbValue(entity.UserName));
            // The password is stored as binary, not as text.
            Database.AddInParameter(command, "Password", DbType.Binary, GetDbValue(entity.Password));
            // The entity's CertificateId property goes out under the name "Certificate", and
            // UserId goes out as "User"; renaming either side breaks the mapping.
            Database.AddInParameter(command, "Certificate", DbType.Int64, GetDbValue(entity.CertificateId));
            Database.AddInParameter(command, "IsConfirmed", DbType.Boolean, GetDbValue(entity.IsConfirmed));
            Database.AddInParameter(command, "PasswordDate", DbType.DateTime, GetDbValue(entity.PasswordDate));
            Database.AddInParameter(command, "StartDate", DbType.DateTime, GetDbValue(entity.StartDate));
            Database.AddInParameter(command, "EndDate", DbType.DateTime, GetDbValue(entity.EndDate));
            Database.AddInParameter(command, "ConfirmationGuid", DbType.Guid, GetDbValue(entity.ConfirmationGuid));
            Database.AddInParameter(command, "DelegatedUserId", DbType.Int64, GetDbValue(entity.DelegatedUserId));
            Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "LimitFailedLoginAttempts", DbType.Int32, GetDbValue(entity.LimitFailedLoginAttempts));
            Database.AddInParameter(command, "FailedLoginAttempts", DbType.Int32, GetDbValue(entity.FailedLoginAttempts));
            Database.AddInParameter(command, "RecoveryAttempts", DbType.Int32, GetDbValue(entity.RecoveryAttempts));
            Database.AddInParameter(command, "RecoveryBlockedDate", DbType.DateTime, GetDbValue(entity.RecoveryBlockedDate));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "User", DbType.Int64, GetDbValue(entity.UserId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Adds parameters for Insert operation.
        /// 
        /// </summary>
        /// <param name="command">
        /// The command to add parameters to.
        /// 
        /// </param>
        /// <param name="entity">
        /// Entity to get values from.
        /// 
        /// </param>
        protected override void AddInsertParameters(DbCommand command, UserAccess entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Adds parameters for Update operation.
        /// 
        /// </summary>
        /// <param name="command">
        /// The command to add parameters to.
        /// 
        /// </param>
        /// <param name="entity">
        /// Entity to get values from.
        /// 
        /// </param>
        protected override void AddUpdateParameters(DbCommand command, UserAccess entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Adds parameters for Delete operation.
        /// 
        /// </summary>
        /// <param name="command">
        /// The command to add parameters to.
        /// 
        /// </param>
        /// <param name="entity">
        /// Entity to get values from.
        /// 
        /// </param>
        protected override void AddDeleteParameters(DbCommand command, UserAccess entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// Called before insert.
        /// 
        /// </summary>
        /// <param name="entity">
        /// Persist entity.
        /// 
        /// </param>
        protected override void OnBeforeInsert(UserAccess entity) 
        {
        }

        /// <summary>
        /// Called before update.
        /// 
        /// </summary>
        /// <param name="entity">
        /// Persist entity.
        /// 
        /// </param>
        protected override void OnBeforeUpdate(UserAccess entity) 
        {
        }

        /// <summary>
        /// Handles insert of children entities.
        /// 
        /// </summary>
        /// <param name="entity">
        /// Parent entity.
        /// 
        /// </param>
        protected override void InsertChildren(UserAccess entity) 
        {
            // The contact is persisted only when the entity reports it as filled; an unfilled
            // contact is skipped on insert.
            if (entity.ContactFilled) 
            {
                entity.Contact.Persist();
            }
        }

        /// <summary>
        /// Finishes initialization (if required) of parent after children has been inserted into database.
        /// 
        /// </summary>
        /// <param name="entity">
        /// Entity to update references primarily parent.
        /// 
        /// </param>
        public override void UpdateChildrenReference(UserAccess entity) 
        {
            // The base work runs first, so the contact is linked only after it.
            base.UpdateChildrenReference(entity);
            
            // The contact gets the parent's Id only after the parent has been inserted, since
            // before that Id has no database value.
            if (entity.ContactFilled) 
            {
                entity.Contact.UserAccessContactId = entity.Id;
            }
        }

        /// <summary>
        /// Handles update of children entities.
        /// 
        /// </summary>
        /// <param name="entity">
        /// Parent entity.
        /// 
        /// </param>
        protected override void UpdateChildren(UserAccess entity) 
        {
            // As on insert, an unfilled contact is left alone on update.
            if (entity.ContactFilled) 
            {
                entity.Contact.Persist();
            }
        }

        /// <summary>
        /// Handles delete of children entities.
        /// 
        /// </summary>
        /// <param name="entity">
        /// Parent entity.
        /// 
        /// </param>
        protected override void DeleteChildren(UserAccess entity) 
        {
            // Delete checks for null rather than ContactFilled, so any attached contact is removed
            // with the parent.
            if (entity.Contact != null)
            {
                entity.Contact.Delete(); 
            }
        }

        /// <summary>
        /// Creates new instance of input parameter structure for Bulk operations Entity="UserAccess" /&gt;
        /// 
        /// </summary>
        protected override InsertTable<UserAccess> CreateInsertTable()
        {
            return new UserAccessInsertTable();
        }

        /// <summary>
        /// Creates new instance of UserAccess Update input parameter structure for Bulk operations.
        /// 
        /// </summary>
        /// <returns>
        /// Update table structure instance.
        /// 
        /// </returns>
        protected override UpdateTable<UserAccess> CreateUpdateTable()
        {
            return new UserAccessUpdateTable();
        }

        /// <summary>
        /// Gets CUD procedure name for the current entity.
        /// 
        /// </summary>
        /// <returns>
        /// The name of the database procedure.
        /// 
        /// </returns>
        protected override string GetCUDProcedureName()
        {
            // Bulk create, update and delete all go through this single procedure, using the
            // insert and update tables built above.
            return "[dbo].[UserAccessBulkCUD]";
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByCertificateThumbprint Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="Thumbprint">
        /// </param>
        /// <param name="Certificate">
        /// </param>
        /// <returns>
        /// Method return types: GetUserAccessByCertificateThumbprintQueryResultSet
        /// 
        /// </returns>
        public virtual GetUserAccessByCertificateThumbprintQueryResultSet GetUserAccessByCertificateThumbprint(System.String Thumbprint, System.Byte[] Certificate)
        {
            return GetUserAccessByCertificateThumbprint(Thumbprint, Certificate, false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByCertificateThumbprint Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="Thumbprint">
        /// </param>
        /// <param name="Certificate">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: GetUserAccessByCertificateThumbprintQueryResultSet
        /// 
        /// </returns>
        public virtual GetUserAccessByCertificateThumbprintQueryResultSet GetUserAccessByCertificateThumbprint(System.String Thumbprint, System.Byte[] Certificate, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Thumbprint", DbType.String, GetDbValue(Thumbprint));
            resultCollection.AddInParameter("Certificate", DbType.Binary, GetDbValue(Certificate));
            return GetCustom<GetUserAccessByCertificateThumbprintQueryResultSet>(resultCollection, "[dbo].[UserAccessGetUserAccessByCertificateThumbprint]", ignoreCaches);

        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByCertificateThumbprintWithoutValidation Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="Thumbprint">
        /// </param>
        /// <returns>
        /// Method return types: GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet
        /// 
        /// </returns>
        public virtual GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet GetUserAccessByCertificateThumbprintWithoutValidation(System.String Thumbprint)
        {
            return GetUserAccessByCertificateThumbprintWithoutValidation(Thumbprint, false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByCertificateThumbprintWithoutValidation Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="Thumbprint">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet
        /// 
        /// </returns>
        public virtual GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet GetUserAccessByCertificateThumbprintWithoutValidation(System.String Thumbprint, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Thumbprint", DbType.String, GetDbValue(Thumbprint));
            return GetCustom<GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet>(resultCollection, "[dbo].[UserAccessGetUserAccessByCertificateThumbprintWithoutValidation]", ignoreCaches);

        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserAccesCode Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessCode">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserAccesCode(System.String UserAccessCode)
        {
            return GetUserAccessByUserAccesCode(UserAccessCode, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserAccesCode Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessCode">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserAccesCode(System.String UserAccessCode, System.Boolean? GetAuditFields)
        {
            return GetUserAccessByUserAccesCode(UserAccessCode, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserAccesCode Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="UserAccessCode">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserAccesCode(System.String UserAccessCode, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("UserAccessCode", DbType.String, GetDbValue(UserAccessCode));
            
            
            EntityList<UserAccess> entities;
            // Only an explicit true picks the procedure that returns audit fields; null and false
            // both use the variant without them.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserAccesCode]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserAccesCodeWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserAccessGuid Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="Guid">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserAccessGuid(System.Guid Guid)
        {
            return GetUserAccessByUserAccessGuid(Guid, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserAccessGuid Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="Guid">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserAccessGuid(System.Guid Guid, System.Boolean? GetAuditFields)
        {
            return GetUserAccessByUserAccessGuid(Guid, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserAccessGuid Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="Guid">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserAccessGuid(System.Guid Guid, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Guid", DbType.Guid, GetDbValue(Guid));
            
            
            EntityList<UserAccess> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserAccessGuid]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserAccessGuidWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserName Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserName">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserName(System.String UserName)
        {
            return GetUserAccessByUserName(UserName, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserName Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserName">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserName(System.String UserName, System.Boolean? GetAuditFields)
        {
            return GetUserAccessByUserName(UserName, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByUserName Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="UserName">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetUserAccessByUserName(System.String UserName, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("UserName", DbType.String, GetDbValue(UserName));
            
            
            EntityList<UserAccess> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserName]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserNameWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessPasswordSecuritySettings Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="Code">
        /// </param>
        /// <param name="UserName">
        /// </param>
        /// <returns>
        /// Method return types: GetUserAccessPasswordSecuritySettingsQueryResultSet
        /// 
        /// </returns>
        public virtual GetUserAccessPasswordSecuritySettingsQueryResultSet GetUserAccessPasswordSecuritySettings(System.String Code, System.String UserName)
        {
            return GetUserAccessPasswordSecuritySettings(Code, UserName, false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessPasswordSecuritySettings Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="Code">
        /// </param>
        /// <param name="UserName">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: GetUserAccessPasswordSecuritySettingsQueryResultSet
        /// 
        /// </returns>
        public virtual GetUserAccessPasswordSecuritySettingsQueryResultSet GetUserAccessPasswordSecuritySettings(System.String Code, System.String UserName, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Code", DbType.String, GetDbValue(Code));
            resultCollection.AddInParameter("UserName", DbType.String, GetDbValue(UserName));
            return GetCustom<GetUserAccessPasswordSecuritySettingsQueryResultSet>(resultCollection, "[dbo].[UserAccessGetUserAccessPasswordSecuritySettings]", ignoreCaches);

        }

        /// <summary>
        /// Executes UserAccessUpdatePasswordSecuritySettingsUserAccess Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="Code">
        /// </param>
        /// <param name="UserName">
        /// </param>
        /// <param name="LimitFailedLoginAttempts">
        /// </param>
        /// <param name="FailedLoginAttempts">
        /// </param>
        /// <returns>
        /// Method return types: UserAccess
        /// 
        /// </returns>
        public virtual UserAccess UpdatePasswordSecuritySettingsUserAccess(System.String Code, System.String UserName, System.Int32? LimitFailedLoginAttempts, System.Int32? FailedLoginAttempts)
        {
            return UpdatePasswordSecuritySettingsUserAccess(Code, UserName, LimitFailedLoginAttempts, FailedLoginAttempts, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessUpdatePasswordSecuritySettingsUserAccess Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="Code">
        /// </param>
        /// <param name="UserName">
        /// </param>
        /// <param name="LimitFailedLoginAttempts">
        /// </param>
        /// <param name="FailedLoginAttempts">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: UserAccess
        /// 
        /// </returns>
        public virtual UserAccess UpdatePasswordSecuritySettingsUserAccess(System.String Code, System.String UserName, System.Int32? LimitFailedLoginAttempts, System.Int32? FailedLoginAttempts, System.Boolean? GetAuditFields)
        {
            return UpdatePasswordSecuritySettingsUserAccess(Code, UserName, LimitFailedLoginAttempts, FailedLoginAttempts, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessUpdatePasswordSecuritySettingsUserAccess Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="Code">
        /// </param>
        /// <param name="UserName">
        /// </param>
        /// <param name="LimitFailedLoginAttempts">
        /// </param>
        /// <param name="FailedLoginAttempts">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: UserAccess
        /// 
        /// </returns>
        public virtual UserAccess UpdatePasswordSecuritySettingsUserAccess(System.String Code, System.String UserName, System.Int32? LimitFailedLoginAttempts, System.Int32? FailedLoginAttempts, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Code", DbType.String, GetDbValue(Code));
            resultCollection.AddInParameter("UserName", DbType.String, GetDbValue(UserName));
            resultCollection.AddInParameter("LimitFailedLoginAttempts", DbType.Int32, GetDbValue(LimitFailedLoginAttempts));
            resultCollection.AddInParameter("FailedLoginAttempts", DbType.Int32, GetDbValue(FailedLoginAttempts));
            // The audit values are taken from the current business transaction context; these
            // calls need an active context.
            resultCollection.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(BusinessTransaction.CurrentContext.IsPersistAuditVisibleOnly));
            resultCollection.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            resultCollection.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            resultCollection.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            resultCollection.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            // A missing login role is sent as a database null instead of an enum value.
            resultCollection.AddInParameter("VersionSubstituteRole", DbType.Int32, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            resultCollection.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            resultCollection.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            // When GetAuditFields is null it counts as false, so audit fields are not read back.
            return ExecuteUpdateCustom(resultCollection, "[dbo].[UserAccessUpdatePasswordSecuritySettingsUserAccess]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);

        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUserCode Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetByUserCodeQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetByUserCodeQueryResultSet> UserAccessGetByUserCode()
        {
            return UserAccessGetByUserCode(new UserAccessGetByUserCodeQueryParameters(), false);
        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUserCode Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetByUserCodeQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetByUserCodeQueryResultSet> UserAccessGetByUserCode(UserAccessGetByUserCodeQueryParameters args)
        {
            return UserAccessGetByUserCode(args, false);
        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUserCode Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetByUserCodeQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetByUserCodeQueryResultSet> UserAccessGetByUserCode(UserAccessGetByUserCodeQueryParameters args, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
            // A missing StartIdx defaults to 1 and a missing EndIdx to long.MaxValue, so an unset
            // range returns every row from the first on.
            resultCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx: 1L, args.AddJokerCharToTextFields));
            resultCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx: long.MaxValue, args.AddJokerCharToTextFields));
            resultCollection.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            return GetCustomList<UserAccessGetByUserCodeQueryResultSet>(resultCollection, "[dbo].[UserAccessUserAccessGetByUserCode]", ignoreCaches);

        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUserId Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> UserAccessGetByUserId(UserAccessGetByUserIdQueryParameters args)
        {
            return UserAccessGetByUserId(args, false);
        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUserId Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> UserAccessGetByUserId(UserAccessGetByUserIdQueryParameters args, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            // Same paging defaults as the code lookup: 1 through long.MaxValue when unset.
            resultCollection.AddInParameter("UserId", DbType.Int64, GetDbValue(args.UserId, args.AddJokerCharToTextFields));
            resultCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx: 1L, args.AddJokerCharToTextFields));
            resultCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx: long.MaxValue, args.AddJokerCharToTextFields));
            resultCollection.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            
            EntityList<UserAccess> entities;
            // Audit fields are read only when args.GetAuditFields is explicitly true; null counts
            // as false.
            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessUserAccessGetByUserId]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessUserAccessGetByUserIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUsername Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetByUsernameQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetByUsernameQueryResultSet> UserAccessGetByUsername()
        {
            return UserAccessGetByUsername(new UserAccessGetByUsernameQueryParameters(), false);
        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUsername Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetByUsernameQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetByUsernameQueryResultSet> UserAccessGetByUsername(UserAccessGetByUsernameQueryParameters args)
        {
            return UserAccessGetByUsername(args, false);
        }

        /// <summary>
        /// Executes UserAccessUserAccessGetByUsername Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetByUsernameQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetByUsernameQueryResultSet> UserAccessGetByUsername(UserAccessGetByUsernameQueryParameters args, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            // Only the user name is sent; this lookup takes no paging range.
            resultCollection.AddInParameter("Username", DbType.String, GetDbValue(args.Username, args.AddJokerCharToTextFields));
            return GetCustomList<UserAccessGetByUsernameQueryResultSet>(resultCollection, "[dbo].[UserAccessUserAccessGetByUsername]", ignoreCaches);

        }

        /// <summary>
        /// Executes UserAccessUserAccessGetUnusedUsernames Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetUnusedUsernamesQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetUnusedUsernamesQueryResultSet> UserAccessGetUnusedUsernames(UserAccessGetUnusedUsernamesQueryParameters args)
        {
            return UserAccessGetUnusedUsernames(args, false);
        }

        /// <summary>
        /// Executes UserAccessUserAccessGetUnusedUsernames Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: UserAccessGetUnusedUsernamesQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<UserAccessGetUnusedUsernamesQueryResultSet> UserAccessGetUnusedUsernames(UserAccessGetUnusedUsernamesQueryParameters args, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("SuggestedUserNames", DbType.Object, GetDbValue(args.SuggestedUserNames, args.AddJokerCharToTextFields));

            // An absent or empty name list is sent as a database null, so the procedure receives
            // no table rather than an empty one.
            if (args.SuggestedUserNames == null || args.SuggestedUserNames.Count == 0)
            {
                // Last() is the parameter added just above; adding another parameter in between
                // would null out the wrong one.
                resultCollection.Last().Value = null;
            }

            
            return GetCustomList<UserAccessGetUnusedUsernamesQueryResultSet>(resultCollection, "[dbo].[UserAccessUserAccessGetUnusedUsernames]", ignoreCaches);

        }



        /// <summary>
        /// GetById stored procedure invocation.
        /// 
        /// </summary>
        /// <param name="Id">
        /// Id of UserAccess entity
        /// 
        /// </param>
        /// <returns>
        /// Instance of UserAccess which is mapped to the result
        /// 
        /// </returns>
        public override UserAccess GetById(System.Int64 Id)
        {
            return GetById(Id, default(System.Boolean?), false);
        }

        /// <summary>
        /// GetById stored procedure invocation.
        /// 
        /// </summary>
        /// <param name="Id">
        /// Id of UserAccess entity
        /// 
        /// </param>
        /// <param name="GetAuditFields">
        /// Access log information: Version, InsertVersion
        /// 
        /// </param>
        /// <returns>
        /// Instance of UserAccess which is mapped to the result
        /// 
        /// </returns>
        public override UserAccess GetById(System.Int64 Id, System.Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// GetById stored procedure invocation.
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="Id">
        /// Id of UserAccess entity
        /// 
        /// </param>
        /// <param name="GetAuditFields">
        /// Access log information: Version, InsertVersion
        /// 
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Instance of UserAccess which is mapped to the result
        /// 
        /// </returns>
        public override UserAccess GetById(System.Int64 Id, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            
            UserAccess entity;
            // Only an explicit true reads Version and InsertVersion; otherwise the variant without
            // audit fields runs.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(resultCollection, "[dbo].[UserAccessGetById]", ignoreCaches, true);
            }
            else
            {
                
                entity = GetCustom(resultCollection, "[dbo].[UserAccessGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByCodeInMarketplace Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: GetUserAccessByCodeInMarketplaceQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<GetUserAccessByCodeInMarketplaceQueryResultSet> GetUserAccessByCodeInMarketplace(GetUserAccessByCodeInMarketplaceQueryParameters args)
        {
            return GetUserAccessByCodeInMarketplace(args, false);
        }

        /// <summary>
        /// Executes UserAccessGetUserAccessByCodeInMarketplace Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: GetUserAccessByCodeInMarketplaceQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<GetUserAccessByCodeInMarketplaceQueryResultSet> GetUserAccessByCodeInMarketplace(GetUserAccessByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));

            // An absent or empty code list is sent as a database null; the procedure must treat
            // null as "no codes" rather than receiving an empty table.
            if (args.Codes == null || args.Codes.Count == 0)
            {
                // Last() refers to the Codes parameter only while it is the most recently added
                // one.
                resultCollection.Last().Value = null;
            }

            
            return GetCustomList<GetUserAccessByCodeInMarketplaceQueryResultSet>(resultCollection, "[dbo].[UserAccessGetUserAccessByCodeInMarketplace]", ignoreCaches);

        }

        /// <summary>
        /// Executes UserAccessGetByIds Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetByIds(EntityIdListDataRecord UserAccessIds)
        {
            return GetByIds(UserAccessIds, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessGetByIds Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetByIds(EntityIdListDataRecord UserAccessIds, System.Boolean? GetAuditFields)
        {
            return GetByIds(UserAccessIds, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessGetByIds Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetByIds(EntityIdListDataRecord UserAccessIds, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("UserAccessIds", DbType.Object, GetDbValue(UserAccessIds));

            // Only null is normalised here; an empty id record is passed through as given.
            if (UserAccessIds == null)
            {
                // Overwrites the value of the parameter added just above, so this must stay
                // directly after it.
                resultCollection.Last().Value = null;
            }

            EntityList<UserAccess> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetByIds]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessGetAllUserAccessIds Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: GetAllUserAccessIdsQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<GetAllUserAccessIdsQueryResultSet> GetAllUserAccessIds()
        {
            return GetAllUserAccessIds(default(System.Int64?), default(System.Int64?), false);
        }

        /// <summary>
        /// Executes UserAccessGetAllUserAccessIds Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <returns>
        /// Method return types: GetAllUserAccessIdsQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<GetAllUserAccessIdsQueryResultSet> GetAllUserAccessIds(System.Int64? StartIdx, System.Int64? EndIdx)
        {
            return GetAllUserAccessIds(StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Executes UserAccessGetAllUserAccessIds Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: GetAllUserAccessIdsQueryResultSet
        /// 
        /// </returns>
        public virtual PagedList<GetAllUserAccessIdsQueryResultSet> GetAllUserAccessIds(System.Int64? StartIdx, System.Int64? EndIdx, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            // Unset bounds default to 1 and long.MaxValue, so the parameterless overload returns
            // all ids.
            resultCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx: 1L));
            resultCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx: long.MaxValue));
            return GetCustomList<GetAllUserAccessIdsQueryResultSet>(resultCollection, "[dbo].[UserAccessGetAllUserAccessIds]", ignoreCaches);

        }

        /// <summary>
        /// Executes UserAccessBulkUpdateActivationState Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="ActivationState">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> BulkUpdateActivationState(EntityIdListDataRecord UserAccessIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(UserAccessIds, ActivationState, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessBulkUpdateActivationState Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="ActivationState">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> BulkUpdateActivationState(EntityIdListDataRecord UserAccessIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Boolean? GetAuditFields)
        {
            return BulkUpdateActivationState(UserAccessIds, ActivationState, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessBulkUpdateActivationState Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="ActivationState">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> BulkUpdateActivationState(EntityIdListDataRecord UserAccessIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("UserAccessIds", DbType.Object, GetDbValue(UserAccessIds));

            // A null id record becomes a database null before the activation state and audit
            // parameters are appended, because Last() must still point at the ids.
            if (UserAccessIds == null)
            {
                resultCollection.Last().Value = null;
            }

            resultCollection.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            resultCollection.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(BusinessTransaction.CurrentContext.IsPersistAuditVisibleOnly));
            resultCollection.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            resultCollection.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            resultCollection.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            resultCollection.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            // A missing login role is sent as a database null.
            resultCollection.AddInParameter("VersionSubstituteRole", DbType.Int32, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            resultCollection.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            resultCollection.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            // A null GetAuditFields counts as false, so audit fields are not read back.
            return GetCustomList(resultCollection, "[dbo].[UserAccessBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
        }

        /// <summary>
        /// Executes UserAccessByUserUsersAccess Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserId">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> ByUserUsersAccess(System.Int64 UserId)
        {
            return ByUserUsersAccess(UserId, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessByUserUsersAccess Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserId">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> ByUserUsersAccess(System.Int64 UserId, System.Boolean? GetAuditFields)
        {
            return ByUserUsersAccess(UserId, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessByUserUsersAccess Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="UserId">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> ByUserUsersAccess(System.Int64 UserId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
            
            
            EntityList<UserAccess> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessByUserUsersAccess]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessByUserUsersAccessWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessGetByCertificate Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="CertificateId">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetByCertificate(System.Int64 CertificateId)
        {
            return GetByCertificate(CertificateId, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessGetByCertificate Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="CertificateId">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetByCertificate(System.Int64 CertificateId, System.Boolean? GetAuditFields)
        {
            return GetByCertificate(CertificateId, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessGetByCertificate Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="CertificateId">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetByCertificate(System.Int64 CertificateId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("CertificateId", DbType.Int64, GetDbValue(CertificateId));
            
            
            EntityList<UserAccess> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetByCertificate]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetByCertificateWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessGetAll Generated DB Procedure
        /// 
        /// </summary>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetAll()
        {
            return GetAll(default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessGetAll Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetAll(System.Boolean? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessGetAll Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> GetAll(System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            EntityList<UserAccess> entities;
            // Only an explicit true returns audit fields; this call sends no parameters.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList("[dbo].[UserAccessGetAll]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList("[dbo].[UserAccessGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// Executes UserAccessBulkLoad Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> BulkLoad(EntityIdListDataRecord UserAccessIds, System.Int64? StartIdx, System.Int64? EndIdx)
        {
            return BulkLoad(UserAccessIds, StartIdx, EndIdx, default(System.Boolean?), false);
        }

        /// <summary>
        /// Executes UserAccessBulkLoad Generated DB Procedure
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> BulkLoad(EntityIdListDataRecord UserAccessIds, System.Int64? StartIdx, System.Int64? EndIdx, System.Boolean? GetAuditFields)
        {
            return BulkLoad(UserAccessIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Executes UserAccessBulkLoad Generated DB Procedure
        /// <para />Ignore caches.
        /// 
        /// </summary>
        /// <param name="UserAccessIds">
        /// </param>
        /// <param name="StartIdx">
        /// </param>
        /// <param name="EndIdx">
        /// </param>
        /// <param name="GetAuditFields">
        /// </param>
        /// <param name="ignoreCaches">
        /// </param>
        /// <returns>
        /// Method return types: EntityList&lt;UserAccess&gt;
        /// 
        /// </returns>
        public virtual EntityList<UserAccess> BulkLoad(EntityIdListDataRecord UserAccessIds, System.Int64? StartIdx, System.Int64? EndIdx, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            
            var resultCollection =  new RepositoryParameterCollection();
            resultCollection.AddInParameter("UserAccessIds", DbType.Object, GetDbValue(UserAccessIds));

            // Same null handling as the other id-list calls; it must run before StartIdx and
            // EndIdx are added, or Last() would hit EndIdx.
            if (UserAccessIds == null)
            {
                resultCollection.Last().Value = null;
            }

            // Unset bounds default to 1 and long.MaxValue, returning every matching row.
            resultCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx: 1L));
            resultCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx: long.MaxValue));
            
            EntityList<UserAccess> entities;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessBulkLoad]", ignoreCaches, true);
            }
            else
            {
                
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        protected override void OnAfterExecuteUpdateCustom(string procName, ref UserAccess entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }

        #endregion
    }
}
