using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class PublishedProcedureInterestedListItemRepository : PublishedProcedureInterestedListItemRepositoryGenerated
    {
        public PublishedProcedureInterestedListItemRepository(string databaseName) : base(databaseName) { }
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PublishedProcedureInterestedListItemRepositoryGenerated : EntityRepository<PublishedProcedureInterestedListItem>
    {
        public PublishedProcedureInterestedListItemRepositoryGenerated(string databaseName) : base(databaseName) { }

        // stored procedures
        public const string PROC_INSERT = "dbo.PublishedProcedureInterestedListItemInsert";
        public const string PROC_UPDATE = "dbo.PublishedProcedureInterestedListItemUpdate";
        public const string PROC_DELETE = "dbo.PublishedProcedureInterestedListItemDelete";

        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }

        // Object References
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objects = new List<string>();
            return objects;
        }

        private void AddCommonParameters(DbCommand command, PublishedProcedureInterestedListItem entity, int mode)
        {
            if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "Order", DbType.Int32, GetDbValue(entity.Order));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "ConfirmedInterestInReplying", DbType.Boolean, GetDbValue(entity.ConfirmedInterestInReplying));
            Database.AddInParameter(command, "ExcludedByBuyer", DbType.Boolean, GetDbValue(entity.ExcludedByBuyer));
            Database.AddInParameter(command, "InterestInReplyingDate", DbType.DateTime2, GetDbValue(entity.InterestInReplyingDate));
            Database.AddInParameter(command, "PublishedProcedureInterestedListItems", DbType.Int64, GetDbValue(entity.PublishedProcedureInterestedListItemsId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, PublishedProcedureInterestedListItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, PublishedProcedureInterestedListItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, PublishedProcedureInterestedListItem entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #region Child Entities (Collections)

        protected override void OnBeforeInsert(PublishedProcedureInterestedListItem entity)
        {
        }

        protected override void OnBeforeUpdate(PublishedProcedureInterestedListItem entity)
        {
        }

        protected override void InsertChildren(PublishedProcedureInterestedListItem entity)
        {
        }

        public override void UpdateChildrenReference(PublishedProcedureInterestedListItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(PublishedProcedureInterestedListItem entity)
        {
        }

        protected override void DeleteChildren(PublishedProcedureInterestedListItem entity)
        {
        }
        #endregion

        protected override InsertTable<PublishedProcedureInterestedListItem> CreateInsertTable()
        {
            return new PublishedProcedureInterestedListItemInsertTable();
        }

        protected override UpdateTable<PublishedProcedureInterestedListItem> CreateUpdateTable()
        {
            return new PublishedProcedureInterestedListItemUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PublishedProcedureInterestedListItemBulkCUD]";
        }

        public virtual PagedList<GetPublishedProcedureInterestedListItemsQueryResultSet> GetPublishedProcedureInterestedListItems(
            GetPublishedProcedureInterestedListItemsQueryParameters args)
        {
            return GetPublishedProcedureInterestedListItems(args, false);
        }

        public virtual PagedList<GetPublishedProcedureInterestedListItemsQueryResultSet> GetPublishedProcedureInterestedListItems(
            GetPublishedProcedureInterestedListItemsQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetPublishedProcedureInterestedListItemsQueryResultSet> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ListId", DbType.Int64, GetDbValue(args.ListId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1L : args.StartIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            returnValue = GetCustomList<GetPublishedProcedureInterestedListItemsQueryResultSet>(parameters, "[dbo].[PublishedProcedureInterestedListItemGetPublishedProcedureInterestedListItems]", ignoreCaches);
            return returnValue;
        }

        public override PublishedProcedureInterestedListItem GetById(long Id) { return GetById(Id, null, false); }

        public override PublishedProcedureInterestedListItem GetById(long Id, bool? GetAuditFields) { return GetById(Id, GetAuditFields, false); }

        public override PublishedProcedureInterestedListItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            PublishedProcedureInterestedListItem returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustom(parameters, "[dbo].[PublishedProcedureInterestedListItemGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[PublishedProcedureInterestedListItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        public virtual EntityList<PublishedProcedureInterestedListItem> ByPublishedProcedureInterestedListItems(long PublishedProcedureInterestedListId)
        {
            return ByPublishedProcedureInterestedListItems(PublishedProcedureInterestedListId, null, false);
        }

        public virtual EntityList<PublishedProcedureInterestedListItem> ByPublishedProcedureInterestedListItems(long PublishedProcedureInterestedListId, bool? GetAuditFields)
        {
            return ByPublishedProcedureInterestedListItems(PublishedProcedureInterestedListId, GetAuditFields, false);
        }

        public virtual EntityList<PublishedProcedureInterestedListItem> ByPublishedProcedureInterestedListItems(long PublishedProcedureInterestedListId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PublishedProcedureInterestedListItem> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PublishedProcedureInterestedListId", DbType.Int64, GetDbValue(PublishedProcedureInterestedListId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustomList(parameters, "[dbo].[PublishedProcedureInterestedListItemByPublishedProcedureInterestedListItems]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[PublishedProcedureInterestedListItemByPublishedProcedureInterestedListItemsWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        public virtual EntityList<PublishedProcedureInterestedListItem> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<PublishedProcedureInterestedListItem> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<PublishedProcedureInterestedListItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PublishedProcedureInterestedListItem> returnValue;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustomList("[dbo].[PublishedProcedureInterestedListItemGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList("[dbo].[PublishedProcedureInterestedListItemGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }

        public virtual EntityList<PublishedProcedureInterestedListItem> BulkLoad(EntityIdListDataRecord PublishedProcedureInterestedListItemIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(PublishedProcedureInterestedListItemIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<PublishedProcedureInterestedListItem> BulkLoad(EntityIdListDataRecord PublishedProcedureInterestedListItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(PublishedProcedureInterestedListItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        public virtual EntityList<PublishedProcedureInterestedListItem> BulkLoad(EntityIdListDataRecord PublishedProcedureInterestedListItemIds
, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PublishedProcedureInterestedListItem> returnValue;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PublishedProcedureInterestedListItemIds", DbType.Object, GetDbValue(PublishedProcedureInterestedListItemIds));
            if (PublishedProcedureInterestedListItemIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1L : StartIdx));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnValue = GetCustomList(parameters, "[dbo].[PublishedProcedureInterestedListItemBulkLoad]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[PublishedProcedureInterestedListItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
    }
}
#region GetPublishedProcedureInterestedListItems
namespace AlneDex.Entities.Community.Tendering
{
    
    public class GetPublishedProcedureInterestedListItemsQueryParameters : BaseEntity4Search
    {
        public long ListId  { get; set; }

        public GetPublishedProcedureInterestedListItemsOrderParamEnum? OrderParam  { get; set; }

        public GetPublishedProcedureInterestedListItemsQueryParameters()
        {
        }
    }
}
#endregion

#region GetPublishedProcedureInterestedListItems
namespace AlneDex.Entities.Community.Tendering
{
    public class GetPublishedProcedureInterestedListItemsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual int Order { get; set; }

        public virtual string CompanyCode { get; set; }

        public virtual bool ExcludedByBuyer { get; set; }

        public virtual DateTime InterestInReplyingDate { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Order")))
            {
                Order = GetInt32(dr, "Order");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                CompanyCode = GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExcludedByBuyer")))
            {
                ExcludedByBuyer = dr.GetFieldType(dr.GetOrdinal("ExcludedByBuyer")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ExcludedByBuyer"))) : dr.GetBoolean(dr.GetOrdinal("ExcludedByBuyer"));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("InterestInReplyingDate")))
            {
                InterestInReplyingDate = GetDateTime(dr, "InterestInReplyingDate");
            }
        }

        public GetPublishedProcedureInterestedListItemsQueryResultSetGenerated()
        {
        }
    }
}
#endregion

#region GetPublishedProcedureInterestedListItems
namespace AlneDex.Entities.Community.Tendering
{

    public class GetPublishedProcedureInterestedListItemsQueryResultSet : GetPublishedProcedureInterestedListItemsQueryResultSetGenerated
    {
        public GetPublishedProcedureInterestedListItemsQueryResultSet() { }
    }
}
#endregion
namespace AlneDex.Entities.Community.Tendering
{
    public class PublishedProcedureInterestedListItemInsertTable : InsertTable<PublishedProcedureInterestedListItem>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public PublishedProcedureInterestedListItemInsertTable() : base() { }
        public PublishedProcedureInterestedListItemInsertTable(IEnumerable<PublishedProcedureInterestedListItem> list) : base(list) { }

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
            new Microsoft.SqlServer.Server.SqlMetaData("Order", SqlDbType.Int),
            new Microsoft.SqlServer.Server.SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50),
            new Microsoft.SqlServer.Server.SqlMetaData("ConfirmedInterestInReplying", SqlDbType.Bit),
            new Microsoft.SqlServer.Server.SqlMetaData("ExcludedByBuyer", SqlDbType.Bit),
            new Microsoft.SqlServer.Server.SqlMetaData("InterestInReplyingDate", SqlDbType.DateTime2),
            new Microsoft.SqlServer.Server.SqlMetaData("PublishedProcedureInterestedListItems", SqlDbType.BigInt),
            new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (PublishedProcedureInterestedListItem t in (this as List<PublishedProcedureInterestedListItem>))
            {
                {
                    if (t.Order.HasValue)
                    {
                        record.SetInt32(0, t.Order.Value);
                    }
                    else
                    {
                        record.SetDBNull(0);
                    }
                }
                if (t.CompanyCode != null)
                {
                    record.SetString(1, t.CompanyCode);
                }
                else
                {
                    record.SetDBNull(1);
                }
                {
                    if (t.ConfirmedInterestInReplying.HasValue)
                    {
                        record.SetBoolean(2, t.ConfirmedInterestInReplying.Value);
                    }
                    else
                    {
                        record.SetDBNull(2);
                    }
                }
                {
                    if (t.ExcludedByBuyer.HasValue)
                    {
                        record.SetBoolean(3, t.ExcludedByBuyer.Value);
                    }
                    else
                    {
                        record.SetDBNull(3);
                    }
                }
                {
                    if (t.InterestInReplyingDate.HasValue)
                    {
                        record.SetDateTime(4, t.InterestInReplyingDate.Value);
                    }
                    else
                    {
                        record.SetDBNull(4);
                    }
                }
                {
                    if (t.PublishedProcedureInterestedListItemsId.HasValue)
                    {
                        record.SetInt64(5, t.PublishedProcedureInterestedListItemsId.Value);
                    }
                    else
                    {
                        record.SetDBNull(5);
                    }
                }
                record.SetInt32(6, t.PersistOrder);
                t.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    public class PublishedProcedureInterestedListItemUpdateTable : UpdateTable<PublishedProcedureInterestedListItem>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public PublishedProcedureInterestedListItemUpdateTable() : base() { }
        public PublishedProcedureInterestedListItemUpdateTable(IEnumerable<PublishedProcedureInterestedListItem> list) : base(list) { }

        private int counter = 0;

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
            new Microsoft.SqlServer.Server.SqlMetaData("Order", SqlDbType.Int),
            new Microsoft.SqlServer.Server.SqlMetaData("CompanyCode", SqlDbType.NVarChar, 50),
            new Microsoft.SqlServer.Server.SqlMetaData("ConfirmedInterestInReplying", SqlDbType.Bit),
            new Microsoft.SqlServer.Server.SqlMetaData("ExcludedByBuyer", SqlDbType.Bit),
            new Microsoft.SqlServer.Server.SqlMetaData("InterestInReplyingDate", SqlDbType.DateTime2),
            new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
            new Microsoft.SqlServer.Server.SqlMetaData("PublishedProcedureInterestedListItems", SqlDbType.BigInt),
            new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
            new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach (PublishedProcedureInterestedListItem t in (this as List<PublishedProcedureInterestedListItem>))
            {
                {
                    if (t.Order.HasValue)
                    {
                        record.SetInt32(0, t.Order.Value);
                    }
                    else
                    {
                        record.SetDBNull(0);
                    }
                }
                if (t.CompanyCode != null)
                {
                    record.SetString(1, t.CompanyCode);
                }
                else
                {
                    record.SetDBNull(1);
                }
                {
                    if (t.ConfirmedInterestInReplying.HasValue)
                    {
                        record.SetBoolean(2, t.ConfirmedInterestInReplying.Value);
                    }
                    else
                    {
                        record.SetDBNull(2);
                    }
                }
                {
                    if (t.ExcludedByBuyer.HasValue)
                    {
                        record.SetBoolean(3, t.ExcludedByBuyer.Value);
                    }
                    else
                    {
                        record.SetDBNull(3);
                    }
                }
                {
                    if (t.InterestInReplyingDate.HasValue)
                    {
                        record.SetDateTime(4, t.InterestInReplyingDate.Value);
                    }
                    else
                    {
                        record.SetDBNull(4);
                    }
                }
                record.SetInt64(5, t.Id);
                {
                    if (t.PublishedProcedureInterestedListItemsId.HasValue)
                    {
                        record.SetInt64(6, t.PublishedProcedureInterestedListItemsId.Value);
                    }
                    else
                    {
                        record.SetDBNull(6);
                    }
                }
                record.SetInt32(7, t.VersionNumber);
                record.SetInt32(8, counter++);
                t.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}

namespace AlneDex.Entities.Community.Tendering
{
    public class PublishedProcedureInterestedListItemDeleteTable : DeleteTable
    {
        public PublishedProcedureInterestedListItemDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
