namespace AlneDex.Entities.Community.SupportData
{
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
    
    #region EntityRepository
    
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PillarToAgreementPointRepositoryGenerated : EntityRepository<PillarToAgreementPoint>
    {
        /// <summary>
        /// The name of the insert procedure for PillarToAgreementPoint objects.
        /// </summary>        
        public const string PROC_INSERT = "dbo.PillarToAgreementPointInsert";
        
        /// <summary>
        /// The name of the update procedure for PillarToAgreementPoint objects.
        /// </summary>        
        public const string PROC_UPDATE = "dbo.PillarToAgreementPointUpdate";
        
        /// <summary>
        /// The name of the delete procedure for PillarToAgreementPoint objects.
        /// </summary>        
        public const string PROC_DELETE = "dbo.PillarToAgreementPointDelete";
        
        /// <summary>
        /// Creates a new default database repository for PillarToAgreementPoint.
        /// </summary>
        /// <param name="databaseName">The name of the database where the procedures for PillarToAgreementPoint repository lies.</param>
        public PillarToAgreementPointRepositoryGenerated(string databaseName) : 
                base(databaseName)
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

        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            return new List<string>();
        }


        #region PROCS

        private void AddCommonParameters(DbCommand command, PillarToAgreementPoint entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "PillarExternalID", DbType.String, GetDbValue(entity.PillarExternalID));
            Database.AddInParameter(command, "Parent", DbType.Int64, GetDbValue(entity.ParentId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, PillarToAgreementPoint entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, PillarToAgreementPoint entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, PillarToAgreementPoint entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region EntityRepository Members
        
        protected override void OnBeforeInsert(PillarToAgreementPoint entity)
        {
            
        }
        
        protected override void OnBeforeUpdate(PillarToAgreementPoint entity)
        {
            
        }
        
        protected override void InsertChildren(PillarToAgreementPoint entity)
        {
        }

        public override void UpdateChildrenReference(PillarToAgreementPoint entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(PillarToAgreementPoint entity)
        {
        }

        protected override void DeleteChildren(PillarToAgreementPoint entity)
        {
        }

        #endregion

        #region DataRecords
        protected override InsertTable<PillarToAgreementPoint> CreateInsertTable()
        {
            return new PillarToAgreementPointInsertTable();
        }

        protected override UpdateTable<PillarToAgreementPoint> CreateUpdateTable()
        {
            return new PillarToAgreementPointUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[PillarToAgreementPointBulkCUD]";
        }

        #region DataReaders

        #region GetById
        /// <summary>
        /// Returns a new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="Id">The 'Id' property value used to filter</param>
        public override PillarToAgreementPoint GetById(long Id)
        {
            return this.GetById(Id, default(bool?), false);
        }
        
        /// <summary>
        /// Returns a new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="Id">The 'Id' property value used to filter</param>
        public override PillarToAgreementPoint GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns a new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="Id">The 'Id' property value used to filter</param>
        public override PillarToAgreementPoint GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            PillarToAgreementPoint item;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                item = this.GetCustom(parameters, "[dbo].[PillarToAgreementPointGetById]", ignoreCaches , true);
            }
            else
            {
                item = this.GetCustom(parameters, "[dbo].[PillarToAgreementPointGetByIdWithoutAuditFields]", ignoreCaches , false);
            }
            return item;
        }
        #endregion

        #region ByFrameworkAgreementPointItemAllowedPillars
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="FrameworkAgreementPointItemId">The 'FrameworkAgreementPointItemId' property value used to filter</param>
        public virtual EntityList<PillarToAgreementPoint> ByFrameworkAgreementPointItemAllowedPillars(long FrameworkAgreementPointItemId)
        {
            return this.ByFrameworkAgreementPointItemAllowedPillars(FrameworkAgreementPointItemId, default(bool?), false);
        }
        
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="FrameworkAgreementPointItemId">The 'FrameworkAgreementPointItemId' property value used to filter</param>
        public virtual EntityList<PillarToAgreementPoint> ByFrameworkAgreementPointItemAllowedPillars(long FrameworkAgreementPointItemId, bool? GetAuditFields)
        {
            return this.ByFrameworkAgreementPointItemAllowedPillars(FrameworkAgreementPointItemId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="FrameworkAgreementPointItemId">The 'FrameworkAgreementPointItemId' property value used to filter</param>
        public virtual EntityList<PillarToAgreementPoint> ByFrameworkAgreementPointItemAllowedPillars(long FrameworkAgreementPointItemId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PillarToAgreementPoint> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FrameworkAgreementPointItemId", DbType.Int64, GetDbValue(FrameworkAgreementPointItemId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = this.GetCustomList(parameters, "[dbo].[PillarToAgreementPointByFrameworkAgreementPointItemAllowedPillars]", ignoreCaches , true);
            }
            else
            {
                list = this.GetCustomList(parameters, "[dbo].[PillarToAgreementPointByFrameworkAgreementPointItemAllowedPillarsWithoutAuditFields]", ignoreCaches , false);
            }
            return list;
        }
        #endregion

        #region GetAll
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database
        ///</summary>
        public virtual EntityList<PillarToAgreementPoint> GetAll()
        {
            return this.GetAll(default(bool?), false);
        }
        
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database
        ///</summary>
        public virtual EntityList<PillarToAgreementPoint> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database
        ///</summary>
        public virtual EntityList<PillarToAgreementPoint> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PillarToAgreementPoint> list;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = this.GetCustomList("[dbo].[PillarToAgreementPointGetAll]", ignoreCaches, true);
            }
            else
            {
                list = this.GetCustomList("[dbo].[PillarToAgreementPointGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        #endregion
        
        #region BulkLoad
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="PillarToAgreementPointIds">The 'PillarToAgreementPointIds' property value used to filter</param>
        public virtual EntityList<PillarToAgreementPoint> BulkLoad(EntityIdListDataRecord PillarToAgreementPointIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(PillarToAgreementPointIds, StartIdx, EndIdx, default(bool?), false);
        }
        
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="PillarToAgreementPointIds">The 'PillarToAgreementPointIds' property value used to filter</param>
        public virtual EntityList<PillarToAgreementPoint> BulkLoad(EntityIdListDataRecord PillarToAgreementPointIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(PillarToAgreementPointIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns a EntityList of new 'PillarToAgreementPoint' filled with data from database given a key
        ///</summary>
        /// <param name="PillarToAgreementPointIds">The 'PillarToAgreementPointIds' property value used to filter</param>
        public virtual EntityList<PillarToAgreementPoint> BulkLoad(EntityIdListDataRecord PillarToAgreementPointIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<PillarToAgreementPoint> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PillarToAgreementPointIds", DbType.Object, GetDbValue(PillarToAgreementPointIds));
            if ((PillarToAgreementPointIds == null))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx == null) ? 1L : StartIdx));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx == null) ? long.MaxValue : EndIdx));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = this.GetCustomList(parameters, "[dbo].[PillarToAgreementPointBulkLoad]", ignoreCaches, true);
            }
            else
            {
                list = this.GetCustomList(parameters, "[dbo].[PillarToAgreementPointBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        #endregion

        #endregion
        #endregion
    }
    #endregion
    
    #region EntityRepository Factory
    
    public class PillarToAgreementPointRepository : PillarToAgreementPointRepositoryGenerated
    {
        /// <summary>
        /// Creates a new default database repository for PillarToAgreementPoint.
        /// </summary>
        /// <param name="databaseName">The name of the database where the procedures for PillarToAgreementPoint repository lies.</param>
        public PillarToAgreementPointRepository(string databaseName) : 
                base(databaseName)
        {
        }
    }
    
    #endregion
    
    #region PillarToAgreementPointInsertTable
    
    public class PillarToAgreementPointInsertTable : InsertTable<PillarToAgreementPoint>, System.Collections.Generic.IEnumerable<SqlDataRecord>
    {
        
        public PillarToAgreementPointInsertTable() : 
                base()
        {
        }
        
        public PillarToAgreementPointInsertTable(System.Collections.Generic.IEnumerable<PillarToAgreementPoint> list) : 
                base(list)
        {
        }
        
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] columns = new SqlMetaData[] { new SqlMetaData("PillarExternalID", SqlDbType.NVarChar, 50), new SqlMetaData("Parent", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int) };
            SqlDataRecord dataRecord = new SqlDataRecord(columns);
            foreach (PillarToAgreementPoint item in this)
            {
                if ((item.PillarExternalID != null))
                {
                    dataRecord.SetString(0, item.PillarExternalID);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }
                if ((item.ParentId != default(long?)))
                {
                    dataRecord.SetInt64(1, (item.ParentId).Value);
                }
                else
                {
                    dataRecord.SetDBNull(1);
                }
                dataRecord.SetInt32(2, item.PersistOrder);
                item.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
    #endregion
    #region PillarToAgreementPointUpdateTable
    
    public class PillarToAgreementPointUpdateTable : UpdateTable<PillarToAgreementPoint>, System.Collections.Generic.IEnumerable<SqlDataRecord>
    {
        
        public PillarToAgreementPointUpdateTable() : 
                base()
        {
        }
        
        public PillarToAgreementPointUpdateTable(System.Collections.Generic.IEnumerable<PillarToAgreementPoint> list) : 
                base(list)
        {
        }

        private int counter = 0;

        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] columns = new SqlMetaData[] { new SqlMetaData("PillarExternalID", SqlDbType.NVarChar, 50), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("Parent", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int) };
            SqlDataRecord dataRecord = new SqlDataRecord(columns);
            counter = 0;
            foreach (PillarToAgreementPoint item in this)
            {
                if ((item.PillarExternalID != null))
                {
                    dataRecord.SetString(0, item.PillarExternalID);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }
                dataRecord.SetInt64(1, item.Id);
                if ((item.ParentId != default(long?)))
                {
                    dataRecord.SetInt64(2, (item.ParentId).Value);
                }
                else
                {
                    dataRecord.SetDBNull(2);
                }
                dataRecord.SetInt32(3, item.VersionNumber);
                dataRecord.SetInt32(4, counter++);
                item.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
    #endregion
    #region PillarToAgreementPointDeleteTable
    
    public class PillarToAgreementPointDeleteTable : DeleteTable
    {
        
        public PillarToAgreementPointDeleteTable(System.Collections.Generic.IEnumerable<long> items) : 
                base(items)
        {
        }
    }
    #endregion
}
