#pragma warning disable 1591


using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Data;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Interests
{   
    [Serializable]
    public class InterestCountryAndRegions : InterestCountryAndRegionsGenerated
    {
        public InterestCountryAndRegions() : base() {}
    }

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class InterestCountryAndRegionsRepositoryGenerated : EntityRepository<InterestCountryAndRegions>
    {
        #region Stored Procedures
        public const string PROC_INSERT = "dbo.InterestCountryAndRegionsInsert";
        public const string PROC_UPDATE = "dbo.InterestCountryAndRegionsUpdate";
        public const string PROC_DELETE = "dbo.InterestCountryAndRegionsDelete";
        #endregion
        
        public InterestCountryAndRegionsRepositoryGenerated(string databaseName) : base(databaseName) {}
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }


        #region Repository Methods
       
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> classNames = new List<string>();
            return classNames;
        }
        #endregion


        private void AddCommonParameters(System.Data.Common.DbCommand command, InterestCountryAndRegions entity, int mode)
        {
            
            if (mode == 2)      // <-- UPDATE
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            
            Database.AddInParameter(command, "SelectedLocationLevel1Code", DbType.String, GetDbValue(entity.SelectedLocationLevel1Code));
            Database.AddInParameter(command, "SelectedLocationLevel2Code", DbType.String, GetDbValue(entity.SelectedLocationLevel2Code));
            Database.AddInParameter(command, "SelectedLocationLevel3Code", DbType.String, GetDbValue(entity.SelectedLocationLevel3Code));
            Database.AddInParameter(command, "SelectedLocationCode", DbType.String, GetDbValue(entity.SelectedLocationCode));
            Database.AddInParameter(command, "SelectedLocationVersion", DbType.String, GetDbValue(entity.SelectedLocationVersion));
            Database.AddInParameter(command, "SelectedLocationNorm", DbType.String, GetDbValue(entity.SelectedLocationNorm));
            Database.AddInParameter(command, "Interest", DbType.Int64, GetDbValue(entity.InterestId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, InterestCountryAndRegions entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, InterestCountryAndRegions entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, InterestCountryAndRegions entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(InterestCountryAndRegions entity)
        {
        }
        
        protected override void OnBeforeUpdate(InterestCountryAndRegions entity)
        {
        }
        
        protected override void InsertChildren(InterestCountryAndRegions entity)
        {
        }

        public override void UpdateChildrenReference(InterestCountryAndRegions entity)
        {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(InterestCountryAndRegions entity)
        {
        }
        
        protected override void DeleteChildren(InterestCountryAndRegions entity)
        {
        }
        
        
        protected override InsertTable<InterestCountryAndRegions> CreateInsertTable()
        {
            return new InterestCountryAndRegionsInsertTable();
        }

        protected override UpdateTable<InterestCountryAndRegions> CreateUpdateTable()
        {
            return new InterestCountryAndRegionsUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[InterestCountryAndRegionsBulkCUD]";
        }
        
        public override InterestCountryAndRegions GetById(long Id)
        {
           return GetById(Id, null);
        }

        public override InterestCountryAndRegions GetById(long Id, bool? GetAuditFields)
        {
           return GetById(Id, GetAuditFields, false);
        }
        
        public override InterestCountryAndRegions GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection param = new RepositoryParameterCollection();
            param.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                return GetCustom(param, "[dbo].[InterestCountryAndRegionsGetById]", ignoreCaches, true);
            return GetCustom(param, "[dbo].[InterestCountryAndRegionsGetByIdWithoutAuditFields]", ignoreCaches, false);
        }
        public virtual EntityList<InterestCountryAndRegions> ByInterestTenderCountries(long InterestId)
        {
           return ByInterestTenderCountries(InterestId, null);
        }

        public virtual EntityList<InterestCountryAndRegions> ByInterestTenderCountries(long InterestId, bool? GetAuditFields)
        {
           return ByInterestTenderCountries(InterestId, GetAuditFields, false);
        }
        
        public virtual EntityList<InterestCountryAndRegions> ByInterestTenderCountries(long InterestId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection param = new RepositoryParameterCollection();
            param.AddInParameter("InterestId", DbType.Int64, GetDbValue(InterestId));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                return GetCustomList(param, "[dbo].[InterestCountryAndRegionsByInterestTenderCountries]", ignoreCaches, true, null);
            return GetCustomList(param, "[dbo].[InterestCountryAndRegionsByInterestTenderCountriesWithoutAuditFields]", ignoreCaches, false, null);
        }
        public virtual EntityList<InterestCountryAndRegions> GetAll()
        {
           return GetAll(null);
        }

        public virtual EntityList<InterestCountryAndRegions> GetAll(bool? GetAuditFields)
        {
           return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<InterestCountryAndRegions> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                return GetCustomList("[dbo].[InterestCountryAndRegionsGetAll]", ignoreCaches, true);
            return GetCustomList("[dbo].[InterestCountryAndRegionsGetAllWithoutAuditFields]", ignoreCaches, false);
        }
        public virtual EntityList<InterestCountryAndRegions> BulkLoad(EntityIdListDataRecord InterestCountryAndRegionsIds, long? StartIdx, long? EndIdx)
        {
           return BulkLoad(InterestCountryAndRegionsIds, StartIdx, EndIdx, null);
        }

        public virtual EntityList<InterestCountryAndRegions> BulkLoad(EntityIdListDataRecord InterestCountryAndRegionsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
           return BulkLoad(InterestCountryAndRegionsIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<InterestCountryAndRegions> BulkLoad(EntityIdListDataRecord InterestCountryAndRegionsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection param = new RepositoryParameterCollection();
            param.AddInParameter("InterestCountryAndRegionsIds", DbType.Object, GetDbValue(InterestCountryAndRegionsIds));
            if(InterestCountryAndRegionsIds==null)
            param.Last().Value=null;
            param.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx ?? (long)1)));
            param.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx ?? (long)long.MaxValue)));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                return GetCustomList(param, "[dbo].[InterestCountryAndRegionsBulkLoad]", ignoreCaches, true, null);
            return GetCustomList(param, "[dbo].[InterestCountryAndRegionsBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
        }
}

    /// <summary>
    /// A concrete entity repository.  Add any specific/extended methods in the InterestCountryAndRegionsRepository.cs
    /// file instead of this one to prevent them being lost upon code regeneration
    /// </summary>
    public class InterestCountryAndRegionsRepository : InterestCountryAndRegionsRepositoryGenerated
    {
        #region Constructor
        public InterestCountryAndRegionsRepository(string databaseName) : base(databaseName) {}
        #endregion

    }

    #region InsertTable
    public class InterestCountryAndRegionsInsertTable : InsertTable<InterestCountryAndRegions>, IEnumerable<SqlDataRecord>
    {
        public InterestCountryAndRegionsInsertTable() : base()
        {
        }

        public InterestCountryAndRegionsInsertTable(IEnumerable<InterestCountryAndRegions> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord > IEnumerable<SqlDataRecord>.GetEnumerator() 
        {       
            SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData("SelectedLocationLevel1Code", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationLevel2Code", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationLevel3Code", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationCode", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationVersion", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationNorm", SqlDbType.NVarChar, 100),new SqlMetaData("Interest", SqlDbType.BigInt),new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (InterestCountryAndRegions entity in this)
            {
                if(entity.SelectedLocationLevel1Code!=null) dataRecord.SetString(0, entity.SelectedLocationLevel1Code); else dataRecord.SetDBNull(0);
                if(entity.SelectedLocationLevel2Code!=null) dataRecord.SetString(1, entity.SelectedLocationLevel2Code); else dataRecord.SetDBNull(1);
                if(entity.SelectedLocationLevel3Code!=null) dataRecord.SetString(2, entity.SelectedLocationLevel3Code); else dataRecord.SetDBNull(2);
                if(entity.SelectedLocationCode!=null) dataRecord.SetString(3, entity.SelectedLocationCode); else dataRecord.SetDBNull(3);
                if(entity.SelectedLocationVersion!=null) dataRecord.SetString(4, entity.SelectedLocationVersion); else dataRecord.SetDBNull(4);
                if(entity.SelectedLocationNorm != null) dataRecord.SetString(5, entity.SelectedLocationNorm); else dataRecord.SetDBNull(5);
                if(entity.InterestId.HasValue) dataRecord.SetInt64(6, entity.InterestId.Value); else dataRecord.SetDBNull(6);
                dataRecord.SetInt32(7, entity.PersistOrder);
                entity.PrepareDataRecord(dataRecord);
                
                yield return dataRecord;
            }
        }
    }
    #endregion

    #region UpdateTable
    public class InterestCountryAndRegionsUpdateTable : UpdateTable<InterestCountryAndRegions>, IEnumerable<SqlDataRecord>
    {
        int counter = 0; // used for ordering output data before return.
        public InterestCountryAndRegionsUpdateTable() : base()
        {
        }

        public InterestCountryAndRegionsUpdateTable(IEnumerable<InterestCountryAndRegions> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord > IEnumerable<SqlDataRecord>.GetEnumerator() 
        {     
            SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData("SelectedLocationLevel1Code", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationLevel2Code", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationLevel3Code", SqlDbType.NVarChar, 100),new SqlMetaData("Id", SqlDbType.BigInt),new SqlMetaData("SelectedLocationCode", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationVersion", SqlDbType.NVarChar, 100),new SqlMetaData("SelectedLocationNorm", SqlDbType.NVarChar, 100),new SqlMetaData("Interest", SqlDbType.BigInt),new SqlMetaData("VersionNumber", SqlDbType.Int),new SqlMetaData("RowIdx", SqlDbType.Int));
            
            counter = 0;
            foreach (InterestCountryAndRegions entity in this)
            {
                if(entity.SelectedLocationLevel1Code!=null) dataRecord.SetString(0, entity.SelectedLocationLevel1Code); else dataRecord.SetDBNull(0);
                if(entity.SelectedLocationLevel2Code!=null) dataRecord.SetString(1, entity.SelectedLocationLevel2Code); else dataRecord.SetDBNull(1);
                if(entity.SelectedLocationLevel3Code!=null) dataRecord.SetString(2, entity.SelectedLocationLevel3Code); else dataRecord.SetDBNull(2);
                dataRecord.SetInt64(3, entity.Id);
                if(entity.SelectedLocationCode!=null) dataRecord.SetString(4, entity.SelectedLocationCode); else dataRecord.SetDBNull(4);
                if(entity.SelectedLocationVersion != null) dataRecord.SetString(5, entity.SelectedLocationVersion); else dataRecord.SetDBNull(5);
                if(entity.SelectedLocationNorm != null) dataRecord.SetString(6, entity.SelectedLocationNorm); else dataRecord.SetDBNull(6);
                if(entity.InterestId.HasValue) dataRecord.SetInt64(7, entity.InterestId.Value); else dataRecord.SetDBNull(7);
                dataRecord.SetInt32(8, entity.VersionNumber);
                dataRecord.SetInt32(9, counter);
                counter++;
            entity.PrepareDataRecord(dataRecord);

                yield return dataRecord;
            }
        }
    }
    #endregion
    
    #region DeleteTable

    public class InterestCountryAndRegionsDeleteTable : DeleteTable
    {
        public InterestCountryAndRegionsDeleteTable(IEnumerable<long > items) : base(items)
        {
        }
    }
    #endregion
}

#pragma warning restore 1591
