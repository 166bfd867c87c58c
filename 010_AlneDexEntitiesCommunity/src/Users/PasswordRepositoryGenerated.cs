namespace AlneDex.Entities.Community.Users
{
    #region Using Directives
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities;
    
    #endregion
    /// <summary>
    /// <para>Summary of User Notes</para>
    /// <para>This class will provide the functionality for the entity class "Password".
    /// The Password class represents an entity in the database "AlneDex_Community_v3_4_Community".</para>
    /// <para>This class has the mapping to the underlying table "Password" in the database.</para>
    /// <para>This class inherits methods from the base class "Fenlalio.CommonLibrary.Entities.EntityRepository`1[AlneDex.Entities.Community.Users.Password]"</para>
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PasswordRepositoryGenerated : EntityRepository<Password> 
    {
        #region Generated Commands
        public const string PROC_INSERT = @"dbo.PasswordInsert";
        public const string PROC_UPDATE = @"dbo.PasswordUpdate";
        public const string PROC_DELETE = @"dbo.PasswordDelete";
        #endregion
        
        public PasswordRepositoryGenerated(string databaseName) : base(databaseName) {}
        
        #region Abstract Methods Implemented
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
        #endregion
        
        #region Related Entity Support
        /// <summary>
        /// Returns a list of the table names that have references to entity Password.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objectNamesWhichHaveReferences2me = new List<string>();
            return objectNamesWhichHaveReferences2me;        
        }
        #endregion
        
        #region Custom Command Support (For Entity Save operations)
        /// <summary>
        /// Adds the parameters to the custom Command which will be used to save (Insert or Update) the entity Password.
        /// This method is the sharable implementation between Insert and Update.
        /// </summary>
        private void AddCommonParameters(DbCommand command, Password entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "PasswordValue", DbType.Binary, GetDbValue(entity.PasswordValue));   
            Database.AddInParameter(command, "UserAccess", DbType.Int64, GetDbValue(entity.UserAccessId));
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        /// <summary>
        /// Adds the parameters to the Command which will be used to save (Insert or Update) the entity Password
        /// during a Insert operation.
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, Password entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        /// <summary>
        /// Adds the parameters to the Command which will be used to save (Insert or Update) the entity Password
        /// during a Update operation.
        /// </summary>
        protected override void AddUpdateParameters(DbCommand command, Password entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        /// <summary>
        /// Adds the parameters to the Command which will be used to save (Delete) the entity Password
        /// during a Delete operation.
        /// </summary>
        protected override void AddDeleteParameters(DbCommand command, Password entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        /// <summary>
        /// Performs any pre-processing before Insert operation.
        /// </summary>
        protected override void OnBeforeInsert(Password entity)
        {
            
        }
        /// <summary>
        /// Performs any pre-processing before Update operation.
        /// </summary>
        protected override void OnBeforeUpdate(Password entity)
        {
            
        }
        
        /// <summary>
        /// Performs children Insert operation.
        /// </summary>
        protected override void InsertChildren(Password entity)
        {
        }
        /// <summary>
        /// Updates the references of the children Insert operation.
        /// </summary>
        public override void UpdateChildrenReference(Password entity)
        {
            base.UpdateChildrenReference(entity);
        }
        /// <summary>
        /// Performs children update operation.
        /// </summary>
        protected override void UpdateChildren(Password entity)
        {
        }
        /// <summary>
        /// Performs children delete operation.
        /// </summary>
        protected override void DeleteChildren(Password entity)
        {
        }
        

        protected override InsertTable<Password> CreateInsertTable()
        {
            return new PasswordInsertTable();
        }

        protected override UpdateTable<Password> CreateUpdateTable()
        {
            return new PasswordUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PasswordBulkCUD]";
        }
        

        #endregion
        
        #region Custom Command Support (For Entity Read operations)
#region DeletePassword
        /// <summary>
        /// This command will delete the entity .
        /// </summary>
        /// <returns></returns>
        public virtual EntityList<Password> DeletePassword(EntityIdListDataRecord UserAccessIds)
        {
            return DeletePassword(UserAccessIds, null, false);
        }
        
        /// <summary>
        /// This command will delete the entity .
        /// </summary>
        /// <returns></returns>
        public virtual EntityList<Password> DeletePassword(EntityIdListDataRecord UserAccessIds, bool? GetAuditFields)
        {
            return DeletePassword(UserAccessIds, GetAuditFields, false);
        }

        public virtual EntityList<Password> DeletePassword(EntityIdListDataRecord UserAccessIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Password> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserAccessIds", DbType.Object, GetDbValue(UserAccessIds));
            if (UserAccessIds == null) parameters.Last().Value = null;
            
            //Commands procedure name
            list = GetCustomList(parameters, "[dbo].[PasswordDeletePassword]", ignoreCaches, GetAuditFields ?? false);
            
            return list;
        }
        
#endregion
#region PasswordGetByUserAccess
        /// <summary>
        /// This command will get the following fields for the entity .
        /// </summary>
        /// <returns>
        ///     <para>Id</para>
        ///     <para>PasswordValue</para>
        ///     <para>UserAccess</para>
        ///     <para>Code</para>
        ///     <para>PersistOrder</para>
        /// </returns>
        public virtual EntityList<Password> PasswordGetByUserAccess(long UserAccessId)
        {
            return PasswordGetByUserAccess(UserAccessId, null, false);
        }
        
        /// <summary>
        /// This command will get the following fields for the entity .
        /// </summary>
        /// <returns>
        ///     <para>Id</para>
        ///     <para>PasswordValue</para>
        ///     <para>UserAccess</para>
        ///     <para>Code</para>
        ///     <para>PersistOrder</para>
        /// </returns>
        public virtual EntityList<Password> PasswordGetByUserAccess(long UserAccessId, bool? GetAuditFields)
        {
            return PasswordGetByUserAccess(UserAccessId, GetAuditFields, false);
        }

        public virtual EntityList<Password> PasswordGetByUserAccess(long UserAccessId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Password> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserAccessId", DbType.Int64, GetDbValue(UserAccessId));
            
            //Commands procedure name
            if (GetAuditFields ?? false) list = GetCustomList(parameters, "[dbo].[PasswordPasswordGetByUserAccess]", ignoreCaches, true);
            else list = GetCustomList(parameters, "[dbo].[PasswordPasswordGetByUserAccessWithoutAuditFields]", ignoreCaches, false);
            
            return list;
        }
        
#endregion
#region GetById
        /// <summary>
        /// This command will get the following fields for the entity .
        /// </summary>
        /// <returns>
        ///     <para>Id</para>
        ///     <para>PasswordValue</para>
        ///     <para>UserAccess</para>
        ///     <para>Code</para>
        ///     <para>PersistOrder</para>
        /// </returns>
        public override Password GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        /// <summary>
        /// This command will get the following fields for the entity .
        /// </summary>
        /// <returns>
        ///     <para>Id</para>
        ///     <para>PasswordValue</para>
        ///     <para>UserAccess</para>
        ///     <para>Code</para>
        ///     <para>PersistOrder</para>
        /// </returns>
        public override Password GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override Password GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            Password entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            //Commands procedure name
            if (GetAuditFields ?? false) entity = GetCustom(parameters, "[dbo].[PasswordGetById]", ignoreCaches, true);
            else entity = GetCustom(parameters, "[dbo].[PasswordGetByIdWithoutAuditFields]", ignoreCaches, false);
            
            return entity;
        }
        
#endregion
#region GetByUserAccess
        /// <summary>
        /// This command will get the following fields for the entity .
        /// </summary>
        /// <returns>
        ///     <para>Id</para>
        ///     <para>PasswordValue</para>
        ///     <para>UserAccess</para>
        ///     <para>Code</para>
        ///     <para>PersistOrder</para>
        /// </returns>
        public virtual EntityList<Password> GetByUserAccess(long UserAccessId)
        {
            return GetByUserAccess(UserAccessId, null, false);
        }
        
        /// <summary>
        /// This command will get the following fields for the entity .
        /// </summary>
        /// <returns>
        ///     <para>Id</para>
        ///     <para>PasswordValue</para>
        ///     <para>UserAccess</para>
        ///     <para>Code</para>
        ///     <para>PersistOrder</para>
        /// </returns>
        public virtual EntityList<Password> GetByUserAccess(long UserAccessId, bool? GetAuditFields)
        {
            return GetByUserAccess(UserAccessId, GetAuditFields, false);
        }

        public virtual EntityList<Password> GetByUserAccess(long UserAccessId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Password> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserAccessId", DbType.Int64, GetDbValue(UserAccessId));
            
            //Commands procedure name
            if (GetAuditFields ?? false) list = GetCustomList(parameters, "[dbo].[PasswordGetByUserAccess]", ignoreCaches, true);
            else list = GetCustomList(parameters, "[dbo].[PasswordGetByUserAccessWithoutAuditFields]", ignoreCaches, false);
            
            return list;
        }
        
#endregion

#region All
        /// <summary>
        /// This command will get all the `Password` entities in one go.
        /// <para>Please use with caution as this command does not have any paging capability.
        /// It will return ALL the entities combining ALL the pages.</para>
        /// </summary>
        public virtual EntityList<Password> GetAll()
        {
            return GetAll(null, false);
        }
        
        /// <summary>
        /// This command will get all the `Password` entities in one go.
        /// <para>Please use with caution as this command does not have any paging capability.
        /// It will return ALL the entities combining ALL the pages.</para>
        /// </summary>
        public virtual EntityList<Password> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<Password> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Password> list;
            if (GetAuditFields ?? false) list = GetCustomList("[dbo].[PasswordGetAll]", ignoreCaches, true);
            else list = GetCustomList("[dbo].[PasswordGetAllWithoutAuditFields]", ignoreCaches, false);
            return list;
        }
#endregion

#region BulkLoad
        /// <summary>
        /// This command will bulk load the `Password` entities based on the identities being sent in.
        /// <para>Bulk loading an entity differs from standard loading as it gets all the objects in the list
        /// in one go instead of going to database multiple times and because of that it does NOT support up edge & down edge pre-loading.</para>
        /// <para>Please use with caution as if you are Bulk Loading too many entities it might cause timeouts. It is advisable that you
        /// split your identity list into chunks of about 4000 ids at 1 go.</para>
        /// </summary>
        public virtual EntityList<Password> BulkLoad(EntityIdListDataRecord PasswordIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(PasswordIds, StartIdx, EndIdx, null, false);
        }
        
        /// <summary>
        /// This command will bulk load the `Password` entities based on the identities being sent in.
        /// <para>Bulk loading an entity differs from standard loading as it gets all the objects in the list
        /// in one go instead of going to database multiple times and because of that it does NOT support up edge & down edge pre-loading.</para>
        /// <para>Please use with caution as if you are Bulk Loading too many entities it might cause timeouts. It is advisable that you
        /// split your identity list into chunks of about 4000 ids at 1 go.</para>
        /// </summary>
        public virtual EntityList<Password> BulkLoad(EntityIdListDataRecord PasswordIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(PasswordIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<Password> BulkLoad(EntityIdListDataRecord PasswordIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Password> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PasswordIds", DbType.Object, GetDbValue(PasswordIds));
            if (PasswordIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            
            //Commands procedure name
            if (GetAuditFields ?? false) list = GetCustomList(parameters, "[dbo].[PasswordBulkLoad]", ignoreCaches, true);
            else list = GetCustomList(parameters, "[dbo].[PasswordBulkLoadWithoutAuditFields]", ignoreCaches, false);
            
            return list;
        }
        #endregion

        #endregion
    }
}
