using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using System.Xml.Serialization;
using System.Transactions;
using System.Linq;
using System.CodeDom.Compiler;
namespace AlneDex.Entities.Community.Users
{
    [Serializable()]
    public class IDCard : IDCardGenerated
    {
    }
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class IDCardRepositoryGenerated : EntityRepository<IDCard>
    {
        public const string PROC_INSERT = "dbo.IDCardInsert";
        public const string PROC_UPDATE = "dbo.IDCardUpdate";
        public const string PROC_DELETE = "dbo.IDCardDelete";
        public IDCardRepositoryGenerated(string databaseName) : base(databaseName) { }
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            var refs2me = new System.Collections.Generic.List<string>();
            return refs2me;
        }
        private void AddCommonParameters(System.Data.Common.DbCommand command, IDCard entity, int mode)
        {
            if (mode == 2)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Number", DbType.String, this.GetDbValue(entity.Number));
            this.Database.AddInParameter(command, "TypeOfDocument", DbType.Int64, this.GetDbValue(entity.TypeOfDocumentId));
            this.Database.AddInParameter(command, "Type", DbType.Int32, this.GetDbValue(entity.Type));
            this.Database.AddInParameter(command, "IssueDate", DbType.DateTime, this.GetDbValue(entity.IssueDate));
            this.Database.AddInParameter(command, "ExpireDate", DbType.DateTime, this.GetDbValue(entity.ExpireDate));
            this.Database.AddInParameter(command, "IssueLocation", DbType.String, this.GetDbValue(entity.IssueLocation));
            this.Database.AddInParameter(command, "UserIDCard", DbType.Int64, this.GetDbValue(entity.UserIDCardId));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, IDCard entity) { AddCommonParameters(command, entity, 1); }
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, IDCard entity) { AddCommonParameters(command, entity, 2); }
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, IDCard entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }
        protected override void OnBeforeInsert(IDCard entity) { }
        protected override void OnBeforeUpdate(IDCard entity) { }
        protected override void InsertChildren(IDCard entity) { }
        public override void UpdateChildrenReference(IDCard entity) { base.UpdateChildrenReference(entity); }
        protected override void UpdateChildren(IDCard entity) { }
        protected override void DeleteChildren(IDCard entity) { }
        protected override InsertTable<IDCard> CreateInsertTable() { return new IDCardInsertTable(); }
        protected override UpdateTable<IDCard> CreateUpdateTable() { return new IDCardUpdateTable(); }
        protected override string GetCUDProcedureName() { return "[dbo].[IDCardBulkCUD]"; }
        /// <summary>
        /// Select IDCard by unique keys: [Number] and [TypeOfDocument]
        /// </summary>
        /// <param name="Number"></param>
        /// <param name="TypeOfDocument"></param>
        /// <returns>Returns null if no row was found</returns>
        public virtual GetIDCardByNumberAndDocumentTypeQueryResultSet GetIDCardByNumberAndDocumentType(System.String Number, System.Int64 TypeOfDocument)
        {
            return GetIDCardByNumberAndDocumentType(Number, TypeOfDocument, false);
        }
        /// <summary>
        /// Select IDCard by unique keys: [Number] and [TypeOfDocument]
        /// </summary>
        /// <param name="Number"></param>
        /// <param name="TypeOfDocument"></param>
        /// <param name="ignoreCaches">if set to true, datasource will be considered.</param>
        /// <returns>Returns null if no row was found</returns>
        public virtual GetIDCardByNumberAndDocumentTypeQueryResultSet GetIDCardByNumberAndDocumentType(System.String Number, System.Int64 TypeOfDocument, bool ignoreCaches)
        {
            GetIDCardByNumberAndDocumentTypeQueryResultSet entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Number", DbType.String, this.GetDbValue(Number));
            parameters.AddInParameter("TypeOfDocument", DbType.Int64, this.GetDbValue(TypeOfDocument));
            entity = GetCustom<GetIDCardByNumberAndDocumentTypeQueryResultSet>(parameters, "[dbo].[IDCardGetIDCardByNumberAndDocumentType]", ignoreCaches);
            return entity;
        }
        /// <summary>
        /// Select IDCard by primary key: [Id]
        /// </summary>
        /// <param name="Id"></param>
        /// <returns>Returns null if no row was found</returns>
        public override IDCard GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }
        /// <summary>
        /// Select IDCard by primary key: [Id]
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="GetAuditFields"></param>
        /// <returns>Returns null if no row was found</returns>
        public override IDCard GetById(System.Int64 Id, System.Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        /// <summary>
        /// Select IDCard by primary key: [Id]
        /// </summary>
        /// <param name="Id"></param>
        /// <param name="GetAuditFields"></param>
        /// <param name="ignoreCaches">if set to true, datasource will be considered.</param>
        /// <returns>Returns null if no row was found</returns>
        public override IDCard GetById(System.Int64 Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            IDCard entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(parameters, "[dbo].[IDCardGetById]", ignoreCaches, GetAuditFields.Value);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[IDCardGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
        public virtual EntityList<IDCard> GetByTypeOfDocument(System.Int64 TypeOfDocumentId)
        {
            return GetByTypeOfDocument(TypeOfDocumentId, null, false);
        }
        public virtual EntityList<IDCard> GetByTypeOfDocument(System.Int64 TypeOfDocumentId, System.Nullable<bool> GetAuditFields)
        {
            return GetByTypeOfDocument(TypeOfDocumentId, GetAuditFields, false);
        }
        public virtual EntityList<IDCard> GetByTypeOfDocument(System.Int64 TypeOfDocumentId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<IDCard> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TypeOfDocumentId", DbType.Int64, this.GetDbValue(TypeOfDocumentId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList(parameters, "[dbo].[IDCardGetByTypeOfDocument]", ignoreCaches, GetAuditFields.Value, null);
            }
            else
            {
                list = GetCustomList(parameters, "[dbo].[IDCardGetByTypeOfDocumentWithoutAuditFields]", ignoreCaches, false, null);
            }
            return list;
        }
        /// <summary>
        /// Select IDCard by foreign key: [UserIDCard]
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns>Returns null if no row was found</returns>
        public virtual IDCard ByUserIDCard(System.Int64 UserId)
        {
            return ByUserIDCard(UserId, null, false);
        }
        /// <summary>
        /// Select IDCard by foreign key: [UserIDCard]
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="GetAuditFields"></param>
        /// <returns>Returns null if no row was found</returns>
        public virtual IDCard ByUserIDCard(System.Int64 UserId, System.Nullable<bool> GetAuditFields)
        {
            return ByUserIDCard(UserId, GetAuditFields, false);
        }
        /// <summary>
        /// Select IDCard by foreign key: [UserIDCard]
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="GetAuditFields"></param>
        /// <param name="ignoreCaches">if set to true, datasource will be considered.</param>
        /// <returns>Returns null if no row was found</returns>
        public virtual IDCard ByUserIDCard(System.Int64 UserId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            IDCard entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserId", DbType.Int64, this.GetDbValue(UserId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(parameters, "[dbo].[IDCardByUserIDCard]", ignoreCaches, GetAuditFields.Value);
            }
            else
            {
                entity = GetCustom(parameters, "[dbo].[IDCardByUserIDCardWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
        public virtual EntityList<IDCard> GetAll()
        {
            return GetAll(null, false);
        }
        public virtual EntityList<IDCard> GetAll(System.Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        public virtual EntityList<IDCard> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<IDCard> list;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList("[dbo].[IDCardGetAll]", ignoreCaches, GetAuditFields.Value);
            }
            else
            {
                list = GetCustomList("[dbo].[IDCardGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        public virtual EntityList<IDCard> BulkLoad(EntityIdListDataRecord IDCardIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return BulkLoad(IDCardIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<IDCard> BulkLoad(EntityIdListDataRecord IDCardIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
        {
            return BulkLoad(IDCardIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<IDCard> BulkLoad(EntityIdListDataRecord IDCardIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<IDCard> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("IDCardIds", DbType.Object, this.GetDbValue(IDCardIds));
            if (IDCardIds == null)
            {
                (parameters.Last() as RepositoryParameter).Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList(parameters, "[dbo].[IDCardBulkLoad]", ignoreCaches, GetAuditFields.Value, null);
            }
            else
            {
                list = GetCustomList(parameters, "[dbo].[IDCardBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return list;
        }
    }
    public class IDCardRepository : IDCardRepositoryGenerated
    {
        public IDCardRepository(string databaseName) : base(databaseName) { }
    }
    public class GetIDCardByNumberAndDocumentTypeQueryResultSetGenerated : BaseEntity4Search, IFillable 
    {
        public virtual System.Int64 Id { get; set; }
        public virtual System.Int64 UserIDCard { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("UserIDCard")))
                this.UserIDCard = GetInt64(dr, "UserIDCard");
        }
    }
    public class GetIDCardByNumberAndDocumentTypeQueryResultSet : GetIDCardByNumberAndDocumentTypeQueryResultSetGenerated { }
    public class IDCardInsertTable : InsertTable<IDCard>, IEnumerable<SqlDataRecord>
    {
        public IDCardInsertTable() : base() { }
        public IDCardInsertTable(IEnumerable<IDCard> list) : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                    new SqlMetaData("Number", SqlDbType.NVarChar, 20),
                    new SqlMetaData("TypeOfDocument", SqlDbType.BigInt),
                    new SqlMetaData("Type", SqlDbType.Int),
                    new SqlMetaData("IssueDate", SqlDbType.DateTime),
                    new SqlMetaData("ExpireDate", SqlDbType.DateTime),
                    new SqlMetaData("IssueLocation", SqlDbType.NVarChar, 100),
                    new SqlMetaData("UserIDCard", SqlDbType.BigInt),
                    new SqlMetaData("PersistOrder", SqlDbType.Int)
                );
            foreach (IDCard e in this)
            {
                if (e.Number != null) { record.SetString(0, e.Number); } else { record.SetDBNull(0); };
                if (e.TypeOfDocumentId.HasValue) { record.SetInt64(1, e.TypeOfDocumentId.Value); } else { record.SetDBNull(1); };
                if (e.Type.HasValue) { record.SetInt32(2, (int)e.Type.Value); } else { record.SetDBNull(2); };
                if (e.IssueDate.HasValue) { record.SetDateTime(3, e.IssueDate.Value); } else { record.SetDBNull(3); };
                if (e.ExpireDate.HasValue) { record.SetDateTime(4, e.ExpireDate.Value); } else { record.SetDBNull(4); };
                if (e.IssueLocation != null) { record.SetString(5, e.IssueLocation); } else { record.SetDBNull(5); };
                record.SetInt64(6, e.UserIDCardId);
                record.SetInt32(7, e.PersistOrder);
                e.PrepareDataRecord(record); // call custom action
                yield return record;
            }
        }
    }
    public class IDCardUpdateTable : UpdateTable<IDCard>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;
        public IDCardUpdateTable() : base() { }
        public IDCardUpdateTable(IEnumerable<IDCard> list) : base(list) { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                    new SqlMetaData("Number", SqlDbType.NVarChar, 20),
                    new SqlMetaData("TypeOfDocument", SqlDbType.BigInt),
                    new SqlMetaData("Type", SqlDbType.Int),
                    new SqlMetaData("IssueDate", SqlDbType.DateTime),
                    new SqlMetaData("ExpireDate", SqlDbType.DateTime),
                    new SqlMetaData("IssueLocation", SqlDbType.NVarChar, 100),
                    new SqlMetaData("Id", SqlDbType.BigInt),
                    new SqlMetaData("UserIDCard", SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", SqlDbType.Int),
                    new SqlMetaData("RowIdx", SqlDbType.Int)
                );
            counter = 0;
            foreach (IDCard e in this)
            {
                if (e.Number != null) { record.SetString(0, e.Number); } else { record.SetDBNull(0); };
                if (e.TypeOfDocumentId.HasValue) { record.SetInt64(1, e.TypeOfDocumentId.Value); } else { record.SetDBNull(1); };
                if (e.Type.HasValue) { record.SetInt32(2, (int)e.Type.Value); } else { record.SetDBNull(2); };
                if (e.IssueDate.HasValue) { record.SetDateTime(3, e.IssueDate.Value); } else { record.SetDBNull(3); };
                if (e.ExpireDate.HasValue) { record.SetDateTime(4, e.ExpireDate.Value); } else { record.SetDBNull(4); };
                if (e.IssueLocation != null) { record.SetString(5, e.IssueLocation); } else { record.SetDBNull(5); };
                record.SetInt64(6, e.Id);
                record.SetInt64(7, e.UserIDCardId);
                record.SetInt32(8, e.VersionNumber);
                record.SetInt32(9, counter++);
                e.PrepareDataRecord(record); // call custom action
                yield return record;
            }
        }
    }
    public class IDCardDeleteTable : DeleteTable
    {
        public IDCardDeleteTable(IEnumerable<System.Int64> items) : base(items) { }
    }
}
