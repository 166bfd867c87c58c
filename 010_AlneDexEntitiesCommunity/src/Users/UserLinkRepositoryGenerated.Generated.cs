namespace AlneDex.Entities.Community.Users
{
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using System.Linq.Expressions;
    using System.Linq;
    using Microsoft.SqlServer.Server;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class UserLinkRepositoryGenerated : EntityRepository<UserLink>
    {        
        public const string PROC_INSERT = "dbo.UserLinkInsert";
        public const string PROC_UPDATE = "dbo.UserLinkUpdate";
        public const string PROC_DELETE = "dbo.UserLinkDelete";
        
        public UserLinkRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }
        
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> preReferences = new List<string>();
            
            return preReferences;
        }
        
        private void AddCommonParameters(DbCommand command, UserLink entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Alias", DbType.String, GetDbValue(entity.Alias));
            Database.AddInParameter(command, "Url", DbType.String, GetDbValue(entity.Url));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, UserLink entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, UserLink entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, UserLink entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(UserLink entity)
        {
            return;
        }
        
        protected override void OnBeforeUpdate(UserLink entity)
        {
            return;
        }

        protected override void InsertChildren(UserLink entity)
        {
            return;
        }
        
        public override void UpdateChildrenReference(UserLink entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(UserLink entity)
        {
            return;
        }
        
        protected override void DeleteChildren(UserLink entity)
        {
            return;
        }
        
        #region Cud methods
        
        protected override InsertTable<UserLink> CreateInsertTable()
        {
            return new UserLinkInsertTable();
        }
        
        protected override UpdateTable<UserLink> CreateUpdateTable()
        {
            return new UserLinkUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[UserLinkBulkCUD]";
        }
        #endregion

        #region Custom methods

        public override UserLink GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }
        
        public override UserLink GetById(Int64 Id, Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override UserLink GetById(Int64 Id, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            UserLink result = null;

            var parametersCollection = new RepositoryParameterCollection();

            parametersCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(parametersCollection, "[dbo].[UserLinkGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(parametersCollection, "[dbo].[UserLinkGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
        }
        
        public virtual EntityList<UserLink> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<UserLink> GetAll(Boolean? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<UserLink> GetAll(Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<UserLink> result = null;
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[UserLinkGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[UserLinkGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
                
        public virtual EntityList<UserLink> BulkLoad(EntityIdListDataRecord UserLinkIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(UserLinkIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<UserLink> BulkLoad(EntityIdListDataRecord UserLinkIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields)
        {
            return BulkLoad(UserLinkIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<UserLink> BulkLoad(EntityIdListDataRecord UserLinkIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<UserLink> result = null;
            
            var parametersCollection = new RepositoryParameterCollection();

            parametersCollection.AddInParameter("UserLinkIds", DbType.Object, GetDbValue(UserLinkIds));

            if (UserLinkIds == null)
            {
                parametersCollection.Last().Value = null;
            }

            parametersCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
            parametersCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : Int64.MaxValue));

            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(parametersCollection, "[dbo].[UserLinkBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(parametersCollection, "[dbo].[UserLinkBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            
            return result;
        }

        #endregion
    }
    
    public class UserLinkRepository : UserLinkRepositoryGenerated
    {
        public UserLinkRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
