namespace AlneDex.Entities.Community.Tendering
{
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using System.CodeDom;
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Communication.Library;

    #region Partial Repository

    #region ProcedureBiddersRepliesListRepositoryGenerated

    /// <summary>
    /// Repository for ProcedureBiddersRepliesList
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
    public abstract class ProcedureBiddersRepliesListRepositoryGenerated : EntityRepository<ProcedureBiddersRepliesList>
    {
        #region constants


         public const string PROC_INSERT = "dbo.ProcedureBiddersRepliesListInsert";



         public const string PROC_UPDATE = "dbo.ProcedureBiddersRepliesListUpdate";




        public const string PROC_DELETE = "dbo.ProcedureBiddersRepliesListDelete";

        #endregion constants

        #region constructor

        /// <summary>
        /// .ctor
        /// </summary>
        /// <param name="databaseName"></param>
        public ProcedureBiddersRepliesListRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        #endregion constructor

        #region override methods
        /// <summary>
        /// Database procedure name used for inserting entities
        /// </summary>
        override protected string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// Database procedure name used for updating entities
        /// </summary>
        override protected string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Database procedure name used for deleting entities
        /// </summary>
        override protected string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }


                public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
                    List<string> objectNamesWhichHaveReferences2me = new System.Collections.Generic.List<string>(){
                        };
                    return objectNamesWhichHaveReferences2me;
                }
                
        /// <summary>
        /// Add DB Parameters that are required for all database procedures
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        /// <param name="mode">Insert =1, Update = 2, Delete = 3</param>
        private void AddCommonParameters(System.Data.Common.DbCommand command, ProcedureBiddersRepliesList entity, int mode)
        {
             if( mode == 2)
             {
                 this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
             }
                 this.Database.AddInParameter(command, "ListVersion", System.Data.DbType.Int32, GetDbValue(entity.ListVersion));
                 this.Database.AddInParameter(command, "ContractNoticeBiddersRepliesList", System.Data.DbType.Int64, GetDbValue(entity.ContractNoticeBiddersRepliesListId));
                 this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Add DB Parameters required by the Insert procedure
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        override protected void AddInsertParameters(System.Data.Common.DbCommand command, ProcedureBiddersRepliesList entity)
        {
            AddCommonParameters(command,entity,1);
        }

        /// <summary>
        /// Add DB Parameters required by the Update procedure
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        override protected void AddUpdateParameters(System.Data.Common.DbCommand command, ProcedureBiddersRepliesList entity)
        {
            AddCommonParameters(command,entity,2);
        }

        /// <summary>
        /// Add DB Parameters required by the Delete procedure
        /// </summary>
        /// <param name="command"></param>
        /// <param name="entity"></param>
        override protected void AddDeleteParameters(System.Data.Common.DbCommand command, ProcedureBiddersRepliesList entity)
        {
 this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }

        /// <summary>
        /// hook - used to manipulate entity properties before calling the database procedure for Insert
        /// </summary>
        /// <param name="entity"></param>
        override protected void OnBeforeInsert(ProcedureBiddersRepliesList entity) {
			// Use this to manipulate entity properties before they are inserted into the database.
        }

        /// <summary>
        /// hook - used to manipulate entity properties before calling the database procedure for Update
        /// </summary>
        /// <param name="entity"></param>
        override protected void OnBeforeUpdate(ProcedureBiddersRepliesList entity) {
			// Use this to manipulate entity properties before the database is updated.
        }

        /// <summary>
        /// Save children that have a foreign key pointing to this entity
        /// </summary>
        /// <param name="entity"></param>
        override protected void InsertChildren(ProcedureBiddersRepliesList entity) {
            if ( entity.BiddersListDetailFilled )
            {
			    entity.BiddersListDetail.Persist();
            }
        
            if ( entity.RepliesListDetailFilled )
            {
			    entity.RepliesListDetail.Persist();
            }
        
            if ( entity.BiddersRepliesListFilled)
            {
			    ProcedureBiddersRepliesListItemGenerated.Repository.Save(entity.BiddersRepliesList);
            }
        
        }

        /// <summary>
        /// Update the entity reference to the parent
        /// </summary>
        /// <param name="entity"></param>
        override public void UpdateChildrenReference(ProcedureBiddersRepliesList entity)
        {
            base.UpdateChildrenReference(entity);
            if ( entity.BiddersListDetailFilled )
            {
			    entity.BiddersListDetail.ProcedureBiddersRepliesListBiddersListDetailId = entity.Id;
            }
        
            if ( entity.RepliesListDetailFilled )
            {
			    entity.RepliesListDetail.ProcedureBiddersRepliesListRepliesListDetailId = entity.Id;
            }
        
            if ( entity.BiddersRepliesListFilled)
            {
				foreach (var limbo in entity.BiddersRepliesList)
				{
					limbo.ProcedureBiddersRepliesListBiddersRepliesListId =  entity.Id;
				}
            }
        
        }
        /// <summary>
        /// Save children that have a foreign key pointing to this entity
        /// </summary>
        /// <param name="entity"></param>
        override protected void UpdateChildren(ProcedureBiddersRepliesList entity) {
            if ( entity.BiddersListDetailFilled )
            {
			    entity.BiddersListDetail.Persist();
            }
        
            if ( entity.RepliesListDetailFilled )
            {
			    entity.RepliesListDetail.Persist();
            }
        
            if ( entity.BiddersRepliesListFilled || entity.BiddersRepliesListRemovedIdsFilled)
            {
			    ProcedureBiddersRepliesListItemGenerated.Repository.Save(entity.BiddersRepliesList); 
            }
        
        }

        /// <summary>
        /// Delete children entities that have a foreign key pointing to this entity
        /// </summary>
        /// <param name="entity"></param>
        override protected void DeleteChildren(ProcedureBiddersRepliesList entity) {
            if ( entity.BiddersListDetail != null)
            {
			    entity.BiddersListDetail.Delete();
            }
        
            if ( entity.RepliesListDetail != null)
            {
			    entity.RepliesListDetail.Delete();
            }
        
            if ( entity != null && entity.BiddersRepliesList != null && entity.BiddersRepliesList.Count > 0)
            {
			    entity.BiddersRepliesList.Clear();
			    ProcedureBiddersRepliesListItemGenerated.Repository.Save(entity.BiddersRepliesList); 
            }
        
        }
        /// <summary>
        /// Create table used for bulk inserts
        /// </summary>
        /// <returns></returns>
        override protected InsertTable<ProcedureBiddersRepliesList> CreateInsertTable()
        {
            return new ProcedureBiddersRepliesListInsertTable();
        }

        /// <summary>
        /// Create table used for bulk updates
        /// </summary>
        /// <returns></returns>
        override protected UpdateTable<ProcedureBiddersRepliesList> CreateUpdateTable()
        {
            return new ProcedureBiddersRepliesListUpdateTable();
        }

        /// <summary>
        /// Implements the EntityRepository.GetCUDProcedureName abstract method.
        /// </summary>
        /// <returns>Proc name</returns>
        override protected string GetCUDProcedureName()
        {
            return "[dbo].[ProcedureBiddersRepliesListBulkCUD]";
        }
        #endregion override methods

        #region Stored procedure wrapper methods

        public virtual ProcedureBiddersRepliesList GetBiddersRepliesListByContractNotice(string ContractNoticeUniqueIdentifier)
        {
				return GetBiddersRepliesListByContractNotice(ContractNoticeUniqueIdentifier, null, false);
        }

        public virtual ProcedureBiddersRepliesList GetBiddersRepliesListByContractNotice(string ContractNoticeUniqueIdentifier, bool? GetAuditFields)
        {
				return GetBiddersRepliesListByContractNotice(ContractNoticeUniqueIdentifier, GetAuditFields, false);
        }

        public virtual ProcedureBiddersRepliesList GetBiddersRepliesListByContractNotice(string ContractNoticeUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            ProcedureBiddersRepliesList retval;
            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
            Parameters.AddInParameter("ContractNoticeUniqueIdentifier", System.Data.DbType.String, GetDbValue(ContractNoticeUniqueIdentifier));
            if ( GetAuditFields != null && GetAuditFields.Value == true)
            {
                retval = GetCustom(Parameters, "[dbo].[ProcedureBiddersRepliesListGetBiddersRepliesListByContractNotice]", ignoreCaches, true);
            }
            else
            {
                retval = GetCustom(Parameters, "[dbo].[ProcedureBiddersRepliesListGetBiddersRepliesListByContractNoticeWithoutAuditFields]", ignoreCaches, false);
            }
            return retval;
        }

        public virtual ProcedureBiddersRepliesListCNVAttGDetail GetBiddersRepliesListByContractNoticeForAttGroup(string ContractNoticeUniqueIdentifier)
        {
				return GetBiddersRepliesListByContractNoticeForAttGroup(ContractNoticeUniqueIdentifier, false);
        }

        public virtual ProcedureBiddersRepliesListCNVAttGDetail GetBiddersRepliesListByContractNoticeForAttGroup(string ContractNoticeUniqueIdentifier, bool ignoreCaches)
        {
            ProcedureBiddersRepliesListCNVAttGDetail retval;
            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
            Parameters.AddInParameter("ContractNoticeUniqueIdentifier", System.Data.DbType.String, GetDbValue(ContractNoticeUniqueIdentifier));
            retval = base.GetCustom<ProcedureBiddersRepliesListCNVAttGDetail>(Parameters, "[dbo].[ProcedureBiddersRepliesListGetBiddersRepliesListByContractNoticeForAttGroup]", ignoreCaches);
            return retval;
        }

        public virtual ProcedureBiddersRepliesList GetBiddersRepliesListById(long ProcedureBiddersRepliesListId)
        {
				return GetBiddersRepliesListById(ProcedureBiddersRepliesListId, null, false);
        }

        public virtual ProcedureBiddersRepliesList GetBiddersRepliesListById(long ProcedureBiddersRepliesListId, bool? GetAuditFields)
        {
				return GetBiddersRepliesListById(ProcedureBiddersRepliesListId, GetAuditFields, false);
        }

        public virtual ProcedureBiddersRepliesList GetBiddersRepliesListById(long ProcedureBiddersRepliesListId, bool? GetAuditFields, bool ignoreCaches)
        {
            ProcedureBiddersRepliesList retval;
            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
            Parameters.AddInParameter("ProcedureBiddersRepliesListId", System.Data.DbType.Int64, GetDbValue(ProcedureBiddersRepliesListId));
            if ( GetAuditFields != null && GetAuditFields.Value == true)
            {
                retval = GetCustom(Parameters, "[dbo].[ProcedureBiddersRepliesListGetBiddersRepliesListById]", ignoreCaches, true);
            }
            else
            {
                retval = GetCustom(Parameters, "[dbo].[ProcedureBiddersRepliesListGetBiddersRepliesListByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retval;
        }

        public override ProcedureBiddersRepliesList GetById(long Id)
        {
				return GetById(Id, null, false);
        }

        public override ProcedureBiddersRepliesList GetById(long Id, bool? GetAuditFields)
        {
				return GetById(Id, GetAuditFields, false);
        }

        public override ProcedureBiddersRepliesList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            ProcedureBiddersRepliesList retval;
            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
            Parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if ( GetAuditFields != null && GetAuditFields.Value == true)
            {
                retval = GetCustom(Parameters, "[dbo].[ProcedureBiddersRepliesListGetById]", ignoreCaches, true);
            }
            else
            {
                retval = GetCustom(Parameters, "[dbo].[ProcedureBiddersRepliesListGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retval;
        }

        public virtual EntityList<ProcedureBiddersRepliesList> ByContractNoticeBiddersRepliesList(long ContractNoticeId)
        {
				return ByContractNoticeBiddersRepliesList(ContractNoticeId, null, false);
        }

        public virtual EntityList<ProcedureBiddersRepliesList> ByContractNoticeBiddersRepliesList(long ContractNoticeId, bool? GetAuditFields)
        {
				return ByContractNoticeBiddersRepliesList(ContractNoticeId, GetAuditFields, false);
        }

        public virtual EntityList<ProcedureBiddersRepliesList> ByContractNoticeBiddersRepliesList(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ProcedureBiddersRepliesList> retval;
            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
            Parameters.AddInParameter("ContractNoticeId", System.Data.DbType.Int64, GetDbValue(ContractNoticeId));
            if ( GetAuditFields != null && GetAuditFields.Value == true)
            {
                retval = GetCustomList(Parameters, "[dbo].[ProcedureBiddersRepliesListByContractNoticeBiddersRepliesList]", ignoreCaches, true);
            }
            else
            {
                retval = GetCustomList(Parameters, "[dbo].[ProcedureBiddersRepliesListByContractNoticeBiddersRepliesListWithoutAuditFields]", ignoreCaches, false);
            }
            return retval;
        }

        public virtual EntityList<ProcedureBiddersRepliesList> GetAll()
        {
				return GetAll(null, false);
        }

        public virtual EntityList<ProcedureBiddersRepliesList> GetAll(bool? GetAuditFields)
        {
				return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ProcedureBiddersRepliesList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ProcedureBiddersRepliesList> retval;
            if ( GetAuditFields != null && GetAuditFields.Value == true)
            {
                retval = GetCustomList("[dbo].[ProcedureBiddersRepliesListGetAll]", ignoreCaches, true);
            }
            else
            {
                retval = GetCustomList("[dbo].[ProcedureBiddersRepliesListGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retval;
        }

        public virtual EntityList<ProcedureBiddersRepliesList> BulkLoad(EntityIdListDataRecord ProcedureBiddersRepliesListIds, long? StartIdx, long? EndIdx)
        {
				return BulkLoad(ProcedureBiddersRepliesListIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<ProcedureBiddersRepliesList> BulkLoad(EntityIdListDataRecord ProcedureBiddersRepliesListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
				return BulkLoad(ProcedureBiddersRepliesListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ProcedureBiddersRepliesList> BulkLoad(EntityIdListDataRecord ProcedureBiddersRepliesListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<ProcedureBiddersRepliesList> retval;
            RepositoryParameterCollection Parameters = new RepositoryParameterCollection();
            Parameters.AddInParameter("ProcedureBiddersRepliesListIds", System.Data.DbType.Object, GetDbValue(ProcedureBiddersRepliesListIds));
            if ( ProcedureBiddersRepliesListIds == null)
            {
                Parameters.Last().Value = null;
            }
            Parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
            Parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if ( GetAuditFields != null && GetAuditFields.Value == true)
            {
                retval = GetCustomList(Parameters, "[dbo].[ProcedureBiddersRepliesListBulkLoad]", ignoreCaches, true);
            }
            else
            {
                retval = GetCustomList(Parameters, "[dbo].[ProcedureBiddersRepliesListBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return retval;
        }

        #endregion Stored procedure wrapper methods

    }
    #endregion

    #endregion
    #region ProcedureBiddersRepliesListRepository

    public class ProcedureBiddersRepliesListRepository : ProcedureBiddersRepliesListRepositoryGenerated
    {
        public ProcedureBiddersRepliesListRepository(string databaseName) : base(databaseName)
        {
        }
    }

    #endregion 
}
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Microsoft.SqlServer.Server;


    #region InsertTable
    /// <summary>
    /// Insert Table
    /// </summary>
    public class ProcedureBiddersRepliesListInsertTable : InsertTable<ProcedureBiddersRepliesList>, IEnumerable<SqlDataRecord>
    {
        #region constructor

        /// <summary>
        /// .ctor
        /// </summary>
        public ProcedureBiddersRepliesListInsertTable()
        {
        }

        /// <summary>
        /// .ctor
        /// </summary>
        /// <param name="list"></param>
        public ProcedureBiddersRepliesListInsertTable(IEnumerable<ProcedureBiddersRepliesList> list) : base(list){}
        #endregion constructor


        #region IEnumerable<SqlDataRecord> Members
        /// <summary>
        /// Implements the IEnumerable method
        /// </summary>
        /// <returns></returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("ListVersion", System.Data.SqlDbType.Int),new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeBiddersRepliesList", System.Data.SqlDbType.BigInt),new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            foreach (var entity in this)
            {
                                if (entity.ListVersion == null)
                                {
                                    record.SetDBNull(0);
                                }
                                else
                                {
                                    record.SetInt32(0, entity.ListVersion.Value);
                                }
                                if (entity.ContractNoticeBiddersRepliesListId == null)
                                {
                                    record.SetDBNull(1);
                                }
                                else
                                {
                                    record.SetInt64(1, entity.ContractNoticeBiddersRepliesListId.Value);
                                }
                                record.SetInt32(2, entity.PersistOrder);

                entity.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion IEnumerable<SqlDataRecord> Members

    }

    #endregion InsertTable


    #region UpdateTable
    /// <summary>
    /// Update Table
    /// </summary>
    public class ProcedureBiddersRepliesListUpdateTable : UpdateTable<ProcedureBiddersRepliesList>, IEnumerable<SqlDataRecord>
    {
        #region constructor

        /// <summary>
        /// .ctor
        /// </summary>
        public ProcedureBiddersRepliesListUpdateTable()
        {
        }

        /// <summary>
        /// .ctor
        /// </summary>
        /// <param name="list"></param>
        public ProcedureBiddersRepliesListUpdateTable(IEnumerable<ProcedureBiddersRepliesList> list) : base(list){}
        #endregion constructor

        /// <summary>
        /// Internal row counter
        /// </summary>
        private int counter = 0;
        #region IEnumerable<SqlDataRecord> Members
        /// <summary>
        /// Implements the IEnumerable method
        /// </summary>
        /// <returns></returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("ListVersion", System.Data.SqlDbType.Int),new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeBiddersRepliesList", System.Data.SqlDbType.BigInt),new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            this.counter = 0;
            foreach (var entity in this)
            {
                                if (entity.ListVersion == null)
                                {
                                    record.SetDBNull(0);
                                }
                                else
                                {
                                    record.SetInt32(0, entity.ListVersion.Value);
                                }
                                record.SetInt64(1, entity.Id);
                                if (entity.ContractNoticeBiddersRepliesListId == null)
                                {
                                    record.SetDBNull(2);
                                }
                                else
                                {
                                    record.SetInt64(2, entity.ContractNoticeBiddersRepliesListId.Value);
                                }
                                record.SetInt32(3, entity.VersionNumber);
                record.SetInt32(4, this.counter++);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion IEnumerable<SqlDataRecord> Members

    }

    #endregion UpdateTable

    #region DeleteTable
    /// <summary>
    /// Delete Table
    /// </summary>
    public class ProcedureBiddersRepliesListDeleteTable : DeleteTable
    {
        public ProcedureBiddersRepliesListDeleteTable(IEnumerable<long> items) : base(items){}
    }
    #endregion DeleteTable
}
