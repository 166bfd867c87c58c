namespace AlneDex.CommonBusiness.Entities.Events
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Data.Common;
    using System.Linq;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Microsoft.SqlServer.Server;

    #endregion

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TotalFeedbackInfoRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<TotalFeedbackInfo>
    {
        public const string PROC_INSERT = @"dbo.TotalFeedbackInfoInsert";
        public const string PROC_UPDATE = @"dbo.TotalFeedbackInfoUpdate";
        public const string PROC_DELETE = @"dbo.TotalFeedbackInfoDelete";

        /// <summary>
        /// Initializes a new instance of the <see cref="TotalFeedbackInfoRepositoryGenerated"/> class.
        /// </summary>
        public TotalFeedbackInfoRepositoryGenerated(string databaseName)
            : base(databaseName) { }

        #region Insert, Update and Delete

        protected override string InsertProc
        {
            get { return TotalFeedbackInfoRepositoryGenerated.PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return TotalFeedbackInfoRepositoryGenerated.PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return TotalFeedbackInfoRepositoryGenerated.PROC_DELETE; }
        }

        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> toRet = new List<string>();
            return toRet;
        }

        private void AddCommonParameters(DbCommand command, TotalFeedbackInfo entity, int mode)
        {
            if (mode == 2)
            {
                base.Database.AddInParameter(command, @"Id", DbType.Int64, GetDbValue(entity.Id));
            }
            base.Database.AddInParameter(command, @"ReplyIdentifier", DbType.String, GetDbValue(entity.ReplyIdentifier));
            base.Database.AddInParameter(command, @"LotIdentifier", DbType.String, GetDbValue(entity.LotIdentifier));
            base.Database.AddInParameter(command, @"EnvelopeName", DbType.String, GetDbValue(entity.EnvelopeName));
            base.Database.AddInParameter(command, @"BuyerState", DbType.Int32, GetDbValue(entity.BuyerState));
            base.Database.AddInParameter(command, @"EffectiveDate", DbType.DateTime2, GetDbValue(entity.EffectiveDate));
            base.Database.AddInParameter(command, @"BuyerStateWeight", DbType.Int32, GetDbValue(entity.BuyerStateWeight));
            base.Database.AddInParameter(command, @"BusinessEventTotalFeedbackInfo", DbType.Int64, GetDbValue(entity.BusinessEventTotalFeedbackInfoId));
            base.Database.AddInParameter(command, @"PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, TotalFeedbackInfo entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, TotalFeedbackInfo entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, TotalFeedbackInfo entity)
        {
            base.Database.AddInParameter(command, @"Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(TotalFeedbackInfo entity)
        {
        }

        protected override void OnBeforeUpdate(TotalFeedbackInfo entity)
        {
        }

        protected override void InsertChildren(TotalFeedbackInfo entity)
        {
        }

        public override void UpdateChildrenReference(TotalFeedbackInfo entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(TotalFeedbackInfo entity)
        {
        }

        protected override void DeleteChildren(TotalFeedbackInfo entity)
        {
        }
        #endregion

        #region Definition Of Insert Table

        protected override InsertTable<TotalFeedbackInfo> CreateInsertTable()
        {
            return new TotalFeedbackInfoInsertTable();
        }

        #endregion

        #region Definition Of Update Table
        protected override UpdateTable<TotalFeedbackInfo> CreateUpdateTable()
        {
            return new TotalFeedbackInfoUpdateTable();
        }

        #endregion

        #region Definition Of Bulk CUD

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[TotalFeedbackInfoBulkCUD]";
        }
        #endregion

        #region Definition of custom methods

        #region GetTotalFeedbackInfoByReply

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="ProcedureReplyUid">ProcedureReplyUid filter</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetTotalFeedbackInfoByReply(System.String ProcedureReplyUid)
        {
            return GetTotalFeedbackInfoByReply(ProcedureReplyUid, default(System.Nullable<bool>), false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="ProcedureReplyUid">ProcedureReplyUid filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetTotalFeedbackInfoByReply(System.String ProcedureReplyUid, bool? GetAuditFields)
        {
            return GetTotalFeedbackInfoByReply(ProcedureReplyUid, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="ProcedureReplyUid">ProcedureReplyUid filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <param name="ignoreCaches">true - the caches will be ignored, so only the values from database will be returned; false - the values from cache could be returned.</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetTotalFeedbackInfoByReply(System.String ProcedureReplyUid, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter(@"ProcedureReplyUid", DbType.String, base.GetDbValue(ProcedureReplyUid));
            EntityList<TotalFeedbackInfo> toRet = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoGetTotalFeedbackInfoByReply]", ignoreCaches, true, null);
            }
            else
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoGetTotalFeedbackInfoByReplyWithoutAuditFields]", ignoreCaches, false, null);
            }
            return toRet;
        }
        #endregion

        #region GetTotalFeedbackInfoByReplyAndBuyerState

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="ProcedureReplyUid">ProcedureReplyUid filter</param>
        /// <param name="BuyerState">BuyerState filter</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetTotalFeedbackInfoByReplyAndBuyerState(System.String ProcedureReplyUid, BuyerStateEnum BuyerState)
        {
            return GetTotalFeedbackInfoByReplyAndBuyerState(ProcedureReplyUid, BuyerState, default(System.Nullable<bool>), false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="ProcedureReplyUid">ProcedureReplyUid filter</param>
        /// <param name="BuyerState">BuyerState filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetTotalFeedbackInfoByReplyAndBuyerState(System.String ProcedureReplyUid, BuyerStateEnum BuyerState, bool? GetAuditFields)
        {
            return GetTotalFeedbackInfoByReplyAndBuyerState(ProcedureReplyUid, BuyerState, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="ProcedureReplyUid">ProcedureReplyUid filter</param>
        /// <param name="BuyerState">BuyerState filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <param name="ignoreCaches">true - the caches will be ignored, so only the values from database will be returned; false - the values from cache could be returned.</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetTotalFeedbackInfoByReplyAndBuyerState(System.String ProcedureReplyUid, BuyerStateEnum BuyerState, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter(@"ProcedureReplyUid", DbType.String, base.GetDbValue(ProcedureReplyUid));
            p.AddInParameter(@"BuyerState", DbType.Int32, base.GetDbValue(BuyerState));
            EntityList<TotalFeedbackInfo> toRet = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoGetTotalFeedbackInfoByReplyAndBuyerState]", ignoreCaches, true, null);
            }
            else
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoGetTotalFeedbackInfoByReplyAndBuyerStateWithoutAuditFields]", ignoreCaches, false, null);
            }
            return toRet;
        }
        #endregion

        #region GetById

        /// <summary>
        /// Gets a single TotalFeedbackInfo entity.
        /// </summary>
        /// <param name="Id">Id of TotalFeedbackInfo</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public override TotalFeedbackInfo GetById(System.Int64 Id)
        {
        	return GetById(Id, default(System.Nullable<bool>), false);
        }

        /// <summary>
        /// Gets a single TotalFeedbackInfo entity.
        /// </summary>
        /// <param name="Id">Id of TotalFeedbackInfo</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public override TotalFeedbackInfo GetById(System.Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a single TotalFeedbackInfo entity.
        /// </summary>
        /// <param name="Id">Id of TotalFeedbackInfo</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <param name="ignoreCaches">true - the caches will be ignored, so only the values from database will be returned; false - the values from cache could be returned.</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public override TotalFeedbackInfo GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter(@"Id", DbType.Int64, base.GetDbValue(Id));
            TotalFeedbackInfo toRet = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toRet = GetCustom(p, @"[dbo].[TotalFeedbackInfoGetById]", ignoreCaches, true);
            }
            else
            {
                toRet = GetCustom(p, @"[dbo].[TotalFeedbackInfoGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return toRet;
        }
        #endregion

        #region ByBusinessEventTotalFeedbackInfo

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="BusinessEventId">BusinessEventId filter</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> ByBusinessEventTotalFeedbackInfo(System.Int64 BusinessEventId)
        {
            return ByBusinessEventTotalFeedbackInfo(BusinessEventId, default(System.Nullable<bool>), false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="BusinessEventId">BusinessEventId filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> ByBusinessEventTotalFeedbackInfo(System.Int64 BusinessEventId, bool? GetAuditFields)
        {
            return ByBusinessEventTotalFeedbackInfo(BusinessEventId, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="BusinessEventId">BusinessEventId filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <param name="ignoreCaches">true - the caches will be ignored, so only the values from database will be returned; false - the values from cache could be returned.</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> ByBusinessEventTotalFeedbackInfo(System.Int64 BusinessEventId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter(@"BusinessEventId", DbType.Int64, base.GetDbValue(BusinessEventId));
            EntityList<TotalFeedbackInfo> toRet = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoByBusinessEventTotalFeedbackInfo]", ignoreCaches, true, null);
            }
            else
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoByBusinessEventTotalFeedbackInfoWithoutAuditFields]", ignoreCaches, false, null);
            }
            return toRet;
        }
        #endregion

        #region GetAll

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetAll()
        {
            return GetAll(default(System.Nullable<bool>), false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <param name="ignoreCaches">true - the caches will be ignored, so only the values from database will be returned; false - the values from cache could be returned.</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<TotalFeedbackInfo> toRet = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toRet = base.GetCustomList(@"[dbo].[TotalFeedbackInfoGetAll]", ignoreCaches, true);
            }
            else
            {
                toRet = base.GetCustomList(@"[dbo].[TotalFeedbackInfoGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return toRet;
        }
        #endregion

        #region BulkLoad

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="TotalFeedbackInfoIds">TotalFeedbackInfoIds filter</param>
        /// <param name="StartIdx">StartIdx filter</param>
        /// <param name="EndIdx">EndIdx filter</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> BulkLoad(EntityIdListDataRecord TotalFeedbackInfoIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(TotalFeedbackInfoIds, StartIdx, EndIdx, default(System.Nullable<bool>), false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="TotalFeedbackInfoIds">TotalFeedbackInfoIds filter</param>
        /// <param name="StartIdx">StartIdx filter</param>
        /// <param name="EndIdx">EndIdx filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> BulkLoad(EntityIdListDataRecord TotalFeedbackInfoIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(TotalFeedbackInfoIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a filtered list of TotalFeedbackInfo entities.
        /// </summary>
        /// <param name="TotalFeedbackInfoIds">TotalFeedbackInfoIds filter</param>
        /// <param name="StartIdx">StartIdx filter</param>
        /// <param name="EndIdx">EndIdx filter</param>
        /// <param name="GetAuditFields">true - the AuditFields will be returned; false - the AuditFields won't be returned (only getting the data will be faster).</param>
        /// <param name="ignoreCaches">true - the caches will be ignored, so only the values from database will be returned; false - the values from cache could be returned.</param>
        /// <returns>A filtered list of TotalFeedbackInfo entities</returns>
        public virtual EntityList<TotalFeedbackInfo> BulkLoad(EntityIdListDataRecord TotalFeedbackInfoIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection p = new RepositoryParameterCollection();
            p.AddInParameter(@"TotalFeedbackInfoIds", DbType.Object, base.GetDbValue(TotalFeedbackInfoIds));
            if (TotalFeedbackInfoIds == null) { ((Fenlalio.CommonLibrary.Entities.RepositoryParameter)p.Last()).Value = null; }
            p.AddInParameter(@"StartIdx", DbType.Int64, base.GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            p.AddInParameter(@"EndIdx", DbType.Int64, base.GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            EntityList<TotalFeedbackInfo> toRet = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                toRet = base.GetCustomList(p, @"[dbo].[TotalFeedbackInfoBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return toRet;
        }
        #endregion

        #endregion

    }

    public class TotalFeedbackInfoRepository : TotalFeedbackInfoRepositoryGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TotalFeedbackInfoRepository"/> class.
        /// </summary>
        public TotalFeedbackInfoRepository(string databaseName)
            : base(databaseName) { }
    }

    public class TotalFeedbackInfoInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<TotalFeedbackInfo>, IEnumerable<SqlDataRecord>
    {
        public TotalFeedbackInfoInsertTable()
            : base() { }

        public TotalFeedbackInfoInsertTable(IEnumerable<TotalFeedbackInfo> list)
            : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] s = { new SqlMetaData("ReplyIdentifier", SqlDbType.NVarChar, 100),
                                new SqlMetaData("LotIdentifier", SqlDbType.NVarChar, 100),
                                new SqlMetaData("EnvelopeName", SqlDbType.NVarChar, SqlMetaData.Max),
                                new SqlMetaData("BuyerState", SqlDbType.Int),
                                new SqlMetaData("EffectiveDate", SqlDbType.DateTime2),
                                new SqlMetaData("BuyerStateWeight", SqlDbType.Int),
                                new SqlMetaData("BusinessEventTotalFeedbackInfo", SqlDbType.BigInt),
                                new SqlMetaData("PersistOrder", SqlDbType.Int) };
            SqlDataRecord r = new SqlDataRecord(s);
            foreach (TotalFeedbackInfo entity in this)
            {
                if (entity.ReplyIdentifier != null)
                {
                    r.SetString(0, entity.ReplyIdentifier);
                }
                else
                {
                    r.SetDBNull(0);
                }
                if (entity.LotIdentifier != null)
                {
                    r.SetString(1, entity.LotIdentifier);
                }
                else
                {
                    r.SetDBNull(1);
                }
                if (entity.EnvelopeName != null)
                {
                    r.SetString(2, entity.EnvelopeName);
                }
                else
                {
                    r.SetDBNull(2);
                }
                r.SetInt32(3, (Int32)entity.BuyerState);
                r.SetDateTime(4, entity.EffectiveDate);
                r.SetInt32(5, entity.BuyerStateWeight);
                if (entity.BusinessEventTotalFeedbackInfoId != null)
                {
                    r.SetInt64(6, entity.BusinessEventTotalFeedbackInfoId.Value);
                }
                else
                {
                    r.SetDBNull(6);
                }
                r.SetInt32(7, entity.PersistOrder);
                entity.PrepareDataRecord(r);
                yield return r;
            }
        }
    }

    public class TotalFeedbackInfoUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<TotalFeedbackInfo>, IEnumerable<SqlDataRecord>
    {
        private int counter;

        public TotalFeedbackInfoUpdateTable()
            : base() { }

        public TotalFeedbackInfoUpdateTable(IEnumerable<TotalFeedbackInfo> list)
            : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] s = { new SqlMetaData("ReplyIdentifier", SqlDbType.NVarChar, 100),
                                new SqlMetaData("LotIdentifier", SqlDbType.NVarChar, 100),
                                new SqlMetaData("EnvelopeName", SqlDbType.NVarChar, SqlMetaData.Max),
                                new SqlMetaData("BuyerState", SqlDbType.Int),
                                new SqlMetaData("EffectiveDate", SqlDbType.DateTime2),
                                new SqlMetaData("BuyerStateWeight", SqlDbType.Int),
                                new SqlMetaData("Id", SqlDbType.BigInt),
                                new SqlMetaData("BusinessEventTotalFeedbackInfo", SqlDbType.BigInt),
                                new SqlMetaData("VersionNumber", SqlDbType.Int),
                                new SqlMetaData("RowIdx", SqlDbType.Int) };
            SqlDataRecord r = new SqlDataRecord(s);
            counter = 0;
            foreach (TotalFeedbackInfo entity in this)
            {
                if (entity.ReplyIdentifier != null)
                {
                    r.SetString(0, entity.ReplyIdentifier);
                }
                else
                {
                    r.SetDBNull(0);
                }
                if (entity.LotIdentifier != null)
                {
                    r.SetString(1, entity.LotIdentifier);
                }
                else
                {
                    r.SetDBNull(1);
                }
                if (entity.EnvelopeName != null)
                {
                    r.SetString(2, entity.EnvelopeName);
                }
                else
                {
                    r.SetDBNull(2);
                }
                r.SetInt32(3, (Int32)entity.BuyerState);
                r.SetDateTime(4, entity.EffectiveDate);
                r.SetInt32(5, entity.BuyerStateWeight);
                r.SetInt64(6, entity.Id);
                if (entity.BusinessEventTotalFeedbackInfoId != null)
                {
                    r.SetInt64(7, entity.BusinessEventTotalFeedbackInfoId.Value);
                }
                else
                {
                    r.SetDBNull(7);
                }
                r.SetInt32(8, entity.VersionNumber);
                r.SetInt32(9, counter);
                counter++;
                entity.PrepareDataRecord(r);
                yield return r;
            }
        }
    }

    public class TotalFeedbackInfoDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public TotalFeedbackInfoDeleteTable(IEnumerable<Int64> items)
            : base(items) { }
    }
}
