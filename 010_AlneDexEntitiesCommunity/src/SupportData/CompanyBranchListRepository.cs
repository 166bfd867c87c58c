using System;
using System.Data;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using System.Data.Common;


using AlneDex.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyBranchListRepositoryGenerated : EntityRepository<CompanyBranchList> 
    {
        public const string PROC_INSERT = "dbo.CompanyBranchListInsert";
        public const string PROC_UPDATE = "dbo.CompanyBranchListUpdate";
        public const string PROC_DELETE = "dbo.CompanyBranchListDelete";

        public CompanyBranchListRepositoryGenerated(string databaseName) : base(databaseName)
        {            
        }

        #region EntityRepository Abstracts
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            System.Collections.Generic.List<string> lst = new System.Collections.Generic.List<string>();


            return lst;
        }

        private void AddCommonParameters(DbCommand command, CompanyBranchList entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, CompanyBranchList entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, CompanyBranchList entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, CompanyBranchList entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CompanyBranchList entity)
        {
            if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
                entity.AssignUniqueIdentifier();
        }
        protected override void OnBeforeUpdate(CompanyBranchList entity)
        {
        }

        protected override void InsertChildren(CompanyBranchList entity)
        {

            if (entity.BranchesFilled)
            {
                CompanyBranchItemGenerated.Repository.Save(entity.Branches);
            }
        }

        public override void UpdateChildrenReference(CompanyBranchList entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.BranchesFilled)
            {
                foreach (CompanyBranchItem value in entity.Branches)
                {
                    value.ParentId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(CompanyBranchList entity)
        {
            if (entity.BranchesFilled || entity.BranchesRemovedIdsFilled)
            {
                CompanyBranchItemGenerated.Repository.Save(entity.Branches);
            }
        }

        protected override void DeleteChildren(CompanyBranchList entity)
        {
            if (entity != null && entity.Branches != null && entity.Branches.Count > 0)
            {
                entity.Branches.Clear();
                CompanyBranchItemGenerated.Repository.Save(entity.Branches);
            }
        }

        protected override void RefreshResources(CompanyBranchList entity)
        {
            
                        foreach (System.Globalization.CultureInfo item in entity.Description.Values.Keys)
                        {
                            using (DbCommand cmdResource = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                            {
                                Database.AddInParameter(cmdResource, "Entity", DbType.String, GetDbValue("CompanyBranchList"));
                                Database.AddInParameter(cmdResource, "Id", DbType.Int64, GetDbValue(entity.Id));
                                Database.AddInParameter(cmdResource, "Name", DbType.String, GetDbValue("Description"));
                                Database.AddInParameter(cmdResource, "Culture", DbType.String, GetDbValue(item.Name));
                                Database.AddInParameter(cmdResource, "Value", DbType.String, GetDbValue(entity.Description.Values[item]));
                                Database.ExecuteNonQuery(cmdResource);
                            }
                        }
        }

        public System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string> LoadResources(CompanyBranchList entity, string fieldName)
        {
            System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string> resources = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanyBranchList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader dr = Database.ExecuteReader(command))
                {
                    if (dr.Read())
                    {
                        do
                        {
                            string serializedValue = BaseEntity.GetString(dr, "ColumnLanguage");
                            string value = BaseEntity.GetString(dr, "ColumnValue");
                            resources.Add(System.Globalization.CultureInfo.GetCultureInfo(serializedValue), value);
                        } while (dr.Read());

                        dr.Close();
                    }
                }
            }

            return resources;
        }

        protected override InsertTable<CompanyBranchList> CreateInsertTable() { return new CompanyBranchListInsertTable(); }
        protected override UpdateTable<CompanyBranchList> CreateUpdateTable() { return new CompanyBranchListUpdateTable(); }
        protected override string GetCUDProcedureName() { return "[dbo].[CompanyBranchListBulkCUD]"; }
        #endregion EntityRepository Abstracts

        #region Custom Get methods

        #region GetActiveCompanyBranchList methods
        public virtual CompanyBranchList GetActiveCompanyBranchList()
        {
            return GetActiveCompanyBranchList(null, false);
        }

        public virtual CompanyBranchList GetActiveCompanyBranchList(GetActiveCompanyBranchListQueryParameters args)
        {
            return GetActiveCompanyBranchList(args, false);
        }

        public virtual CompanyBranchList GetActiveCompanyBranchList(GetActiveCompanyBranchListQueryParameters args, bool ignoreCaches)
        {    
            CompanyBranchList res;

            if (args == null)
                args = new GetActiveCompanyBranchListQueryParameters();
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));

            if (args.GetAuditFields != null && args.GetAuditFields.Value)
            {
                res = GetCustom(parameters, "[dbo].[CompanyBranchListGetActiveCompanyBranchList]", ignoreCaches, true);
            }
            else
            {
                res = GetCustom(parameters, "[dbo].[CompanyBranchListGetActiveCompanyBranchListWithoutAuditFields]", ignoreCaches, false);
            }

            return res;
        }

        #endregion GetActiveCompanyBranchList methods

        #region GetById methods

        public override CompanyBranchList GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override CompanyBranchList GetById(long Id, bool? GetAuditFields) 
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CompanyBranchList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyBranchList  res;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));


            if (GetAuditFields != null && GetAuditFields.Value)
            {
                res = GetCustom(parameters, "[dbo].[CompanyBranchListGetById]", ignoreCaches, true);
            }
            else
            {
                res = GetCustom(parameters, "[dbo].[CompanyBranchListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return res;
        }

        #endregion GetById methods

        #region GetAll methods

        public virtual EntityList<CompanyBranchList> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CompanyBranchList> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CompanyBranchList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyBranchList> res;


            if (GetAuditFields != null && GetAuditFields.Value)
            {
                res = GetCustomList("[dbo].[CompanyBranchListGetAll]", ignoreCaches, true);
            }
            else
            {
                res = GetCustomList("[dbo].[CompanyBranchListGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return res;
        }


        #endregion GetAll methods

        #region GetByUniqueIdentifier methods

        public virtual CompanyBranchList GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual CompanyBranchList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual CompanyBranchList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyBranchList  res;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));


            if (GetAuditFields != null && GetAuditFields.Value)
            {
                res = GetCustom(parameters, "[dbo].[CompanyBranchListGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                res = GetCustom(parameters, "[dbo].[CompanyBranchListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }

            return res;
        }

        #endregion GetByUniqueIdentifier methods

        #region BulkLoad methods

        public virtual EntityList<CompanyBranchList> BulkLoad(EntityIdListDataRecord CompanyBranchListIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyBranchListIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CompanyBranchList> BulkLoad(EntityIdListDataRecord CompanyBranchListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyBranchListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CompanyBranchList> BulkLoad(EntityIdListDataRecord CompanyBranchListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyBranchList>  res;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyBranchListIds", DbType.Object, GetDbValue(CompanyBranchListIds));
            if (CompanyBranchListIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));


            if (GetAuditFields != null && GetAuditFields.Value)
            {
                res = GetCustomList(parameters, "[dbo].[CompanyBranchListBulkLoad]", ignoreCaches, true);
            }
            else
            {
                res = GetCustomList(parameters, "[dbo].[CompanyBranchListBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return res;
        }

        #endregion BulkLoad methods

        #endregion Custom Get methods
    }

    public class CompanyBranchListRepository : CompanyBranchListRepositoryGenerated
    {
        public CompanyBranchListRepository(string databaseName) : base(databaseName)
        {
        }
    }

    #region Query Parameter classes

    public class GetActiveCompanyBranchListQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        public SupportDataAccessTypeEnum? AccessType { get; set; }
        public string OwnerPortalCode { get; set; }
        public string OwnerCompanyCode { get; set; }
		
		public bool? GetAuditFields { get; set; }
    }

    #endregion Query Parameter classes
}
