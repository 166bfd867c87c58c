namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BaseLegalFrameworkListRepositoryGenerated : EntityRepository<BaseLegalFrameworkList>   
    {
        #region Constants
        public const string PROC_INSERT = "dbo.BaseLegalFrameworkListInsert";
        public const string PROC_UPDATE = "dbo.BaseLegalFrameworkListUpdate";
        public const string PROC_DELETE = "dbo.BaseLegalFrameworkListDelete";
        #endregion

        #region Constructors
        public BaseLegalFrameworkListRepositoryGenerated(string databaseName)
            : base(databaseName)
        { }
        #endregion

        #region Properties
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
        #endregion

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> names = new List<string>();       
            return names;
        }

        #region Command parameters helper methods
        private void AddCommonParameters(DbCommand command, BaseLegalFrameworkList entity, int mode)
        {
            if (mode == 2)
                this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));

            this.Database.AddInParameter(command, "Description", DbType.String, this.GetDbValue(entity.Description));
            this.Database.AddInParameter(command, "AccessType", DbType.Int32, this.GetDbValue(entity.AccessType));
            this.Database.AddInParameter(command, "ActivationState", DbType.Int32, this.GetDbValue(entity.ActivationState));
            this.Database.AddInParameter(command, "Type", DbType.Int32, this.GetDbValue(entity.Type));
            this.Database.AddInParameter(command, "OwnerPortalCode", DbType.String, this.GetDbValue(entity.OwnerPortalCode));
            this.Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, this.GetDbValue(entity.OwnerCompanyCode));
            this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, this.GetDbValue(entity.UniqueIdentifier));
            this.Database.AddInParameter(command, "DefaultLanguage", DbType.String, this.GetDbValue(entity.DefaultLanguage));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, BaseLegalFrameworkList entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BaseLegalFrameworkList entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, BaseLegalFrameworkList entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }
        #endregion

        #region Save methods
        protected override void OnBeforeInsert(BaseLegalFrameworkList entity)
        {
            if (entity.IsNew)
            {
                // Handle code and unique identifier
                if (string.IsNullOrEmpty(entity.UniqueIdentifier))
                    entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(BaseLegalFrameworkList entity)
        {
        }

        protected override void InsertChildren(BaseLegalFrameworkList entity)
        {
            if (entity.BaseLegalFrameworksFilled)
            {
                BaseLegalFrameworkItem.Repository.Save(entity.BaseLegalFrameworks);
            }
        }

        public override void UpdateChildrenReference(BaseLegalFrameworkList entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.BaseLegalFrameworksFilled)
            {
                foreach (BaseLegalFrameworkItem child in entity.BaseLegalFrameworks)
                    child.BaseLegalFrameworksId = entity.Id;
            }
        }

        protected override void UpdateChildren(BaseLegalFrameworkList entity)
        {
            if (entity.BaseLegalFrameworksFilled || entity.BaseLegalFrameworksRemovedIdsFilled)
            {
                BaseLegalFrameworkItem.Repository.Save(entity.BaseLegalFrameworks);
            }
        }

        protected override void DeleteChildren(BaseLegalFrameworkList entity)
        {
            if (entity != null && entity.BaseLegalFrameworks != null && entity.BaseLegalFrameworks.Count > 0)
            {
                entity.BaseLegalFrameworks.Clear();
                BaseLegalFrameworkItem.Repository.Save(entity.BaseLegalFrameworks);
            }
        }

        protected override void RefreshResources(BaseLegalFrameworkList entity)
        {
            foreach (var col in entity.Description.Values.Keys) 
            {
                using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("BaseLegalFrameworkList"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(col.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[col])); 
                    Database.ExecuteNonQuery(command);
                }
            }
        }

        public Dictionary<CultureInfo, string> LoadResources(BaseLegalFrameworkList entity, string fieldName)
        {
            Dictionary<CultureInfo, string> resources = new Dictionary<CultureInfo, string>();

            using (var command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseLegalFrameworkList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));

                using (var reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(reader, "ColumnLanguage");
                            string val = BaseEntity.GetString(reader, "ColumnValue");

                            resources.Add(CultureInfo.GetCultureInfo(culture), val);
                        }
                        while (reader.Read());
                        
                        reader.Close();

                    }
                }
            }

            return resources;
        }
        #endregion

        #region Special methods
        protected override InsertTable<BaseLegalFrameworkList> CreateInsertTable()
        {
            return new BaseLegalFrameworkListInsertTable();
        }

        protected override UpdateTable<BaseLegalFrameworkList> CreateUpdateTable()
        {
            return new BaseLegalFrameworkListUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BaseLegalFrameworkListBulkCUD]";
        }

        #endregion

        #region  Find Methods
  
        public virtual BaseLegalFrameworkList GetActiveBaseLegalFrameworkList()
        {
          return this.GetActiveBaseLegalFrameworkList(null, false);
        }

        public virtual BaseLegalFrameworkList GetActiveBaseLegalFrameworkList(GetActiveBaseLegalFrameworkListQueryParameters args)
        {
            return GetActiveBaseLegalFrameworkList(args, false);
        }

        public virtual BaseLegalFrameworkList GetActiveBaseLegalFrameworkList(GetActiveBaseLegalFrameworkListQueryParameters args, bool ignoreCaches)
        {
            BaseLegalFrameworkList result;

            if (args == null)
                args = new GetActiveBaseLegalFrameworkListQueryParameters();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AccessType", DbType.Int32, this.GetDbValue(args.AccessType,args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerPortalCode", DbType.String, this.GetDbValue(args.OwnerPortalCode,args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, this.GetDbValue(args.OwnerCompanyCode,args.AddJokerCharToTextFields));

            if (args.GetAuditFields != null && args.GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[BaseLegalFrameworkListGetActiveBaseLegalFrameworkList]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[BaseLegalFrameworkListGetActiveBaseLegalFrameworkListWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        public override BaseLegalFrameworkList GetById(long Id)
        {
          return this.GetById(Id, null, false);
        }

        public override BaseLegalFrameworkList GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        public override BaseLegalFrameworkList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            BaseLegalFrameworkList result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[BaseLegalFrameworkListGetById]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[BaseLegalFrameworkListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return result; 
        }
  
        public virtual EntityList<BaseLegalFrameworkList> GetAll()
        {
            return this.GetAll(null, false);
        }

        public virtual EntityList<BaseLegalFrameworkList> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        public virtual EntityList<BaseLegalFrameworkList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BaseLegalFrameworkList> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList("[dbo].[BaseLegalFrameworkListGetAll]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[BaseLegalFrameworkListGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
  
        public virtual BaseLegalFrameworkList GetByUniqueIdentifier(string UniqueIdentifier)
        {
           return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual BaseLegalFrameworkList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
           return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual BaseLegalFrameworkList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            BaseLegalFrameworkList result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue(UniqueIdentifier));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[BaseLegalFrameworkListGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[BaseLegalFrameworkListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            } 
            return result;
        }

        public virtual EntityList<BaseLegalFrameworkList> BulkLoad(EntityIdListDataRecord BaseLegalFrameworkListIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(BaseLegalFrameworkListIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<BaseLegalFrameworkList> BulkLoad(EntityIdListDataRecord BaseLegalFrameworkListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(BaseLegalFrameworkListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<BaseLegalFrameworkList> BulkLoad(EntityIdListDataRecord BaseLegalFrameworkListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BaseLegalFrameworkList> result;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();


            parameters.AddInParameter("BaseLegalFrameworkListIds", DbType.Object, this.GetDbValue(BaseLegalFrameworkListIds));
            if (BaseLegalFrameworkListIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx ?? 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx ?? long.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = this.GetCustomList(parameters, "[dbo].[BaseLegalFrameworkListBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[BaseLegalFrameworkListBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }

        #endregion
    }

    public class BaseLegalFrameworkListRepository : BaseLegalFrameworkListRepositoryGenerated
    {
        public BaseLegalFrameworkListRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
