namespace AlneDex.Entities.Community.Directory
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
	using AlneDex.Entities.Community.Directory;

    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyIconsRepositoryGenerated : EntityRepository<CompanyIcons>
    {
        public const string PROC_INSERT = "dbo.CompanyIconsInsert";
        public const string PROC_UPDATE = "dbo.CompanyIconsUpdate";
        public const string PROC_DELETE = "dbo.CompanyIconsDelete";

        public CompanyIconsRepositoryGenerated(string databaseName)
            : base(databaseName)
        {

        }

        protected override String InsertProc { get { return CompanyIconsRepositoryGenerated.PROC_INSERT; } }
        protected override String UpdateProc { get { return CompanyIconsRepositoryGenerated.PROC_UPDATE; } }
        protected override String DeleteProc { get { return CompanyIconsRepositoryGenerated.PROC_DELETE; } }

        public override System.Collections.Generic.List<String> getObjectNamesWhichHaveReferences2me()
        {
             List<String> relNames = new List<String>();
             return relNames;
        }

        private void AddCommonParameters(DbCommand command, CompanyIcons entity, int mode)
        {
            if (mode == 2)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Service", DbType.Int32, GetDbValue(entity.Service));
            this.Database.AddInParameter(command, "Profile", DbType.Int64, GetDbValue(entity.ProfileId));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, CompanyIcons entity)
        {
            AddCommonParameters(command, entity, 1);
        }


        protected override void AddUpdateParameters(DbCommand command, CompanyIcons entity)
        {
            AddCommonParameters(command, entity, 2);
        }


        protected override void AddDeleteParameters(DbCommand command, CompanyIcons entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

        }


        protected override void OnBeforeInsert(CompanyIcons entity)
        {
        }


        protected override void OnBeforeUpdate(CompanyIcons entity)
        {
        }


        protected override void InsertChildren(CompanyIcons entity)
        {
        }

        public override void UpdateChildrenReference(CompanyIcons entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CompanyIcons entity)
        {

        }


        protected override void DeleteChildren(CompanyIcons entity)
        {
        }


        protected override InsertTable<CompanyIcons> CreateInsertTable()
        {
            return new CompanyIconsInsertTable();
        }


        protected override UpdateTable<CompanyIcons> CreateUpdateTable()
        {
            return new CompanyIconsUpdateTable();
        }

        protected override String GetCUDProcedureName()
        {
            return "[dbo].[CompanyIconsBulkCUD]";
        }

        public virtual EntityList<CompanyIcons> GetCompanyIconByCompanyCode(String CompanyCode)
        {
            return GetCompanyIconByCompanyCode(CompanyCode, null, false);
        }

        public virtual EntityList<CompanyIcons> GetCompanyIconByCompanyCode(String CompanyCode, Nullable<bool> GetAuditFields)
        {
            return GetCompanyIconByCompanyCode(CompanyCode, GetAuditFields, false);
        }

        /// <exception cref="EntityRepositoryException">Thrown when a database error occurs.</exception>
        public virtual EntityList<CompanyIcons> GetCompanyIconByCompanyCode(String CompanyCode, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            const String PROC_NAME = "[dbo].[CompanyIconsGetCompanyIconByCompanyCode]";
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            return GetCustomList(parameters, PROC_NAME, ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);

        }


        public virtual EntityList<CompanyIcons> GetCompanyIconsByIds(EntityIdListDataRecord Ids)
        {
            return GetCompanyIconsByIds(Ids, null, false);
        }

        public virtual EntityList<CompanyIcons> GetCompanyIconsByIds(EntityIdListDataRecord Ids, Nullable<bool> GetAuditFields)
        {
            return GetCompanyIconsByIds(Ids, GetAuditFields, false);
        }

        public virtual EntityList<CompanyIcons> GetCompanyIconsByIds(EntityIdListDataRecord Ids, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Ids", DbType.Object, GetDbValue(Ids));

            if (Ids == null)
            {
                parameters.Last().Value = null;
            }
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[CompanyIconsGetCompanyIconsByIds]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[CompanyIconsGetCompanyIconsByIdsWithoutAuditFields]", ignoreCaches, false);
            }
        }

        public override CompanyIcons GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override CompanyIcons  GetById(long Id, Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CompanyIcons  GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));


            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters, "[dbo].[CompanyIconsGetById]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters, "[dbo].[CompanyIconsGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
        }


        public virtual CompanyIcons ByCompanyProfileIcons(long CompanyProfileId)
        {
            return ByCompanyProfileIcons(CompanyProfileId, null, false);
        }

        public virtual CompanyIcons ByCompanyProfileIcons(long CompanyProfileId, Nullable<bool> GetAuditFields)
        {
            return ByCompanyProfileIcons(CompanyProfileId, GetAuditFields, false);
        }

        public virtual CompanyIcons ByCompanyProfileIcons(long CompanyProfileId, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyProfileId", DbType.Int64, GetDbValue(CompanyProfileId));


            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustom(parameters, "[dbo].[CompanyIconsByCompanyProfileIcons]", ignoreCaches, true);
            }
            else
            {
                return GetCustom(parameters, "[dbo].[CompanyIconsByCompanyProfileIconsWithoutAuditFields]", ignoreCaches, false);
            }
        }


        /// <exception cref="EntityRepositoryException">Thrown when a database error occurs.</exception>
        public virtual EntityList<CompanyIcons> GetAll()
        {
            return GetAll(null, false);
        }




        /// <exception cref="EntityRepositoryException">Thrown when a database error occurs.</exception>
        public virtual EntityList<CompanyIcons> GetAll(Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }




        /// <exception cref="EntityRepositoryException">Thrown when a database error occurs.</exception>
        public virtual EntityList<CompanyIcons> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList("[dbo].[CompanyIconsGetAll]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[CompanyIconsGetAllWithoutAuditFields]", ignoreCaches, false);
            }
        }

        public virtual EntityList<CompanyIcons> BulkLoad(EntityIdListDataRecord CompanyIconsIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
        {
            return BulkLoad(CompanyIconsIds, StartIdx, EndIdx, null, false);
        }

        /// <exception cref="EntityRepositoryException">Thrown when a database error occurs.</exception>
        public virtual EntityList<CompanyIcons> BulkLoad(EntityIdListDataRecord CompanyIconsIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
        {
            return BulkLoad(CompanyIconsIds, StartIdx, EndIdx, GetAuditFields, false);
        }


        /// <exception cref="EntityRepositoryException">Thrown when a database error occurs.</exception>
        public virtual EntityList<CompanyIcons> BulkLoad(EntityIdListDataRecord CompanyIconsIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyIconsIds", DbType.Object, GetDbValue(CompanyIconsIds));
            if (CompanyIconsIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[CompanyIconsBulkLoad]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[CompanyIconsBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
        }
    }


    public class CompanyIconsRepository : CompanyIconsRepositoryGenerated
    {

        public CompanyIconsRepository(string databaseName)
            : base(databaseName)
        {

        }
    }


    public class CompanyIconsInsertTable : InsertTable<CompanyIcons>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public CompanyIconsInsertTable()
        {

        }

        public CompanyIconsInsertTable(IEnumerable<CompanyIcons> list)
            : base(list)
        {

        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {

            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Service", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("Profile", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int)
                );

            foreach (CompanyIcons entity in this)
            {
                if (entity.Service.HasValue)
                {
                    record.SetInt32(0, (Int32)entity.Service.Value);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt64(1, entity.ProfileId);
                record.SetInt32(2, entity.PersistOrder);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }

    public class CompanyIconsUpdateTable : UpdateTable<CompanyIcons>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        private int counter = 0;

        public CompanyIconsUpdateTable()
        {

        }

        public CompanyIconsUpdateTable(IEnumerable<CompanyIcons> list)
            : base(list)
        {

        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {

            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Service", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Profile", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int)
                );

            counter = 0;
            foreach (CompanyIcons entity in this)
            {
                if (entity.Service.HasValue)
                {
                    record.SetInt32(0, (Int32)entity.Service.Value);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt64(1, entity.Id);
                record.SetInt64(2, entity.ProfileId);
                record.SetInt32(3, entity.VersionNumber);
                record.SetInt32(4, counter++);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }
}
