using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using System.Linq;

namespace AlneDex.Entities.Community.Administration
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class MarketplaceConfigurationRepositoryGenerated : EntityRepository<MarketplaceConfiguration>
    {
        public const string PROC_INSERT = "dbo.MarketplaceConfigurationInsert";
        public const string PROC_UPDATE = "dbo.MarketplaceConfigurationUpdate";
        public const string PROC_DELETE = "dbo.MarketplaceConfigurationDelete";

        public MarketplaceConfigurationRepositoryGenerated(string databaseName) : base(databaseName) { }

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        /// <summary>
        /// Return list of EntityName objects which have some kind of reference to me.
        /// No object refers to MarketplaceConfiguration, so the list is empty.
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {

            return new List<string>();
        }

        #region CRUD handling (by relcount not making a difference)

        private void AddCommonParameters(DbCommand command, MarketplaceConfiguration entity, int mode)
        {
            if (mode == 2) { Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); }
            Database.AddInParameter(command,"Name", System.Data.DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command,"Code", System.Data.DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command,"BaseURL", System.Data.DbType.String, GetDbValue(entity.BaseURL));
            Database.AddInParameter(command,"BaseServiceURL", System.Data.DbType.String, GetDbValue(entity.BaseServiceURL));
            Database.AddInParameter(command,"CompaniesServiceEndpointName", System.Data.DbType.String, GetDbValue(entity.CompaniesServiceEndpointName));
            Database.AddInParameter(command,"CommonServiceEndpointName", System.Data.DbType.String, GetDbValue(entity.CommonServiceEndpointName));
            Database.AddInParameter(command,"PortalMarketplaces", System.Data.DbType.Int64, GetDbValue(entity.PortalMarketplacesId));
            Database.AddInParameter(command,"PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, MarketplaceConfiguration entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, MarketplaceConfiguration entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, MarketplaceConfiguration entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(MarketplaceConfiguration entity) { }

        protected override void OnBeforeUpdate(MarketplaceConfiguration entity) { }

        #endregion

        protected override void InsertChildren(MarketplaceConfiguration entity) { }

        public override void UpdateChildrenReference(MarketplaceConfiguration entity)
        { base.UpdateChildrenReference(entity); }

        protected override void UpdateChildren(MarketplaceConfiguration entity) { }

        protected override void DeleteChildren(MarketplaceConfiguration entity) { }

        /// <summary>
        /// Creates the table for bulk saving.
        /// </summary>
        protected override InsertTable<MarketplaceConfiguration> CreateInsertTable() { return new MarketplaceConfigurationInsertTable(); }

        /// <summary>
        /// Creates the table for bulk updating (because update table has RowIdx column in bulks)
        /// </summary>
        protected override UpdateTable<MarketplaceConfiguration> CreateUpdateTable() { return new MarketplaceConfigurationUpdateTable(); }

        /// <summary>
        /// This method returns the procedure that offers CUD functionality for a particular type of generated entity at hand.
        /// </summary>
        protected override string GetCUDProcedureName() { return "[dbo].[MarketplaceConfigurationBulkCUD]"; }



        public virtual EntityList<MarketplaceConfiguration>  GetConfigurationsByCodes(StringListDataRecord Codes)
        {
            return GetConfigurationsByCodes(Codes, null);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  GetConfigurationsByCodes(StringListDataRecord Codes, bool? GetAuditFields)
        {
            return GetConfigurationsByCodes(Codes, GetAuditFields, false);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  GetConfigurationsByCodes(StringListDataRecord Codes, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketplaceConfiguration>  result;
            var parameters = new RepositoryParameterCollection();
            
            
            parameters.AddInParameter("Codes", DbType.Object  , GetDbValue(Codes));
            if (Codes == null)
            {
                parameters.Last().Value = null;
            }
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationGetConfigurationsByCodes]", ignoreCaches, true);
            }
            else
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationGetConfigurationsByCodesWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        public virtual EntityList<MarketplaceConfiguration>  GetConfigurationsByRealm(string Realm)
        {
            return GetConfigurationsByRealm(Realm, null);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  GetConfigurationsByRealm(string Realm, bool? GetAuditFields)
        {
            return GetConfigurationsByRealm(Realm, GetAuditFields, false);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  GetConfigurationsByRealm(string Realm, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketplaceConfiguration>  result;
            var parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("Realm", DbType.String, GetDbValue(Realm));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationGetConfigurationsByRealm]", ignoreCaches, true);
            }
            else
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationGetConfigurationsByRealmWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }
        
        public virtual GetUrlForApplicationInMarketplaceConfigurationQueryResultSet  GetUrlForApplicationInMarketplaceConfiguration(string CompanyCode, string PortalCode, string Realm)
        {
            return GetUrlForApplicationInMarketplaceConfiguration(CompanyCode, PortalCode, Realm, false);
        }
        
        public virtual GetUrlForApplicationInMarketplaceConfigurationQueryResultSet  GetUrlForApplicationInMarketplaceConfiguration(string CompanyCode, string PortalCode, string Realm, bool ignoreCaches)
        {
            GetUrlForApplicationInMarketplaceConfigurationQueryResultSet  result;
            var parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("PortalCode", DbType.String, GetDbValue(PortalCode));
            parameters.AddInParameter("Realm", DbType.String, GetDbValue(Realm));
            
            result =  GetCustom<GetUrlForApplicationInMarketplaceConfigurationQueryResultSet>(parameters, "[dbo].[MarketplaceConfigurationGetUrlForApplicationInMarketplaceConfiguration]", ignoreCaches);
            return result;
        }
        
        public override MarketplaceConfiguration GetById(long Id)
        {
            return GetById(Id, null);
        }
        
        public override MarketplaceConfiguration GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override MarketplaceConfiguration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            MarketplaceConfiguration  result;
            var parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result =  GetCustom(parameters, "[dbo].[MarketplaceConfigurationGetById]", ignoreCaches, true);
            }
            else
            {
                result =  GetCustom(parameters, "[dbo].[MarketplaceConfigurationGetByIdWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        public virtual EntityList<MarketplaceConfiguration>  ByPortalMarketplaces(long PortalId)
        {
            return ByPortalMarketplaces(PortalId, null);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  ByPortalMarketplaces(long PortalId, bool? GetAuditFields)
        {
            return ByPortalMarketplaces(PortalId, GetAuditFields, false);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  ByPortalMarketplaces(long PortalId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketplaceConfiguration>  result;
            var parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationByPortalMarketplaces]", ignoreCaches, true);
            }
            else
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationByPortalMarketplacesWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        public virtual EntityList<MarketplaceConfiguration>  GetAll()
        {
            return GetAll(null);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketplaceConfiguration>  result;
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result =  GetCustomList("[dbo].[MarketplaceConfigurationGetAll]", ignoreCaches, true);
            }
            else
            {
                result =  GetCustomList("[dbo].[MarketplaceConfigurationGetAllWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }

        public virtual EntityList<MarketplaceConfiguration>  BulkLoad(EntityIdListDataRecord MarketplaceConfigurationIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(MarketplaceConfigurationIds, StartIdx, EndIdx, null);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  BulkLoad(EntityIdListDataRecord MarketplaceConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(MarketplaceConfigurationIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<MarketplaceConfiguration>  BulkLoad(EntityIdListDataRecord MarketplaceConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<MarketplaceConfiguration>  result;
            var parameters = new RepositoryParameterCollection();
            
            
            parameters.AddInParameter("MarketplaceConfigurationIds", DbType.Object  , GetDbValue(MarketplaceConfigurationIds));
            if (MarketplaceConfigurationIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result =  GetCustomList(parameters, "[dbo].[MarketplaceConfigurationBulkLoadWithoutAuditFields]", ignoreCaches);
            }
            return result;
        }
    }

    public class MarketplaceConfigurationRepository: MarketplaceConfigurationRepositoryGenerated
    {
        public MarketplaceConfigurationRepository(string databaseName) : base(databaseName) { }
    }
    
        /// <summary>
        /// Complext type. Get url for application in marketplace configuration.  
        /// </summary>
    
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class GetUrlForApplicationInMarketplaceConfigurationQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
        public virtual string BaseAddress {get;set;}

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("BaseAddress"))) { BaseAddress = GetString(dr, "BaseAddress"); }
        }

    }
                                
    /// <summary>
    /// Complext type. Get url for application in marketplace configuration.  
    /// </summary>
    
    public partial class GetUrlForApplicationInMarketplaceConfigurationQueryResultSet: GetUrlForApplicationInMarketplaceConfigurationQueryResultSetGenerated
    {}
                                
    public class MarketplaceConfigurationInsertTable : InsertTable<MarketplaceConfiguration>, IEnumerable<SqlDataRecord>
    {
        public MarketplaceConfigurationInsertTable() { }
        public MarketplaceConfigurationInsertTable(IEnumerable<MarketplaceConfiguration> list) : base(list) { }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100)
                ,new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100)
                ,new Microsoft.SqlServer.Server.SqlMetaData("BaseURL", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("BaseServiceURL", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("CompaniesServiceEndpointName", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("CommonServiceEndpointName", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("PortalMarketplaces", System.Data.SqlDbType.BigInt)
                ,new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
                );

            foreach (var entity in this)
            {
                if (entity.Name != null) { record.SetString(0, entity.Name); } else { record.SetDBNull(0); }
                if (entity.Code != null) { record.SetString(1, entity.Code); } else { record.SetDBNull(1); }
                if (entity.BaseURL != null) { record.SetString(2, entity.BaseURL); } else { record.SetDBNull(2); }
                if (entity.BaseServiceURL != null) { record.SetString(3, entity.BaseServiceURL); } else { record.SetDBNull(3); }
                if (entity.CompaniesServiceEndpointName != null) { record.SetString(4, entity.CompaniesServiceEndpointName); } else { record.SetDBNull(4); }
                if (entity.CommonServiceEndpointName != null) { record.SetString(5, entity.CommonServiceEndpointName); } else { record.SetDBNull(5); }
                record.SetInt64(6, entity.PortalMarketplacesId);
                record.SetInt32(7, entity.PersistOrder);

                entity.PrepareDataRecord(record);

                yield return record;
            }
        }
        #endregion

    }

    public class MarketplaceConfigurationUpdateTable : UpdateTable<MarketplaceConfiguration>, IEnumerable<SqlDataRecord>
    {
        public MarketplaceConfigurationUpdateTable() { }
        public MarketplaceConfigurationUpdateTable(IEnumerable<MarketplaceConfiguration> list) : base(list) { }

        #region IEnumerable<SqlDataRecord> Members

        private int counter;

        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100)
                ,new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100)
                ,new Microsoft.SqlServer.Server.SqlMetaData("BaseURL", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("BaseServiceURL", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("CompaniesServiceEndpointName", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("CommonServiceEndpointName", System.Data.SqlDbType.NVarChar, 200)
                ,new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt)
                ,new Microsoft.SqlServer.Server.SqlMetaData("PortalMarketplaces", System.Data.SqlDbType.BigInt)
                ,new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int)
                ,new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
                );

            counter = 0;
            foreach (var entity in this)
            {
                if (entity.Name != null) { record.SetString(0, entity.Name); } else { record.SetDBNull(0); }
                if (entity.Code != null) { record.SetString(1, entity.Code); } else { record.SetDBNull(1); }
                if (entity.BaseURL != null) { record.SetString(2, entity.BaseURL); } else { record.SetDBNull(2); }
                if (entity.BaseServiceURL != null) { record.SetString(3, entity.BaseServiceURL); } else { record.SetDBNull(3); }
                if (entity.CompaniesServiceEndpointName != null) { record.SetString(4, entity.CompaniesServiceEndpointName); } else { record.SetDBNull(4); }
                if (entity.CommonServiceEndpointName != null) { record.SetString(5, entity.CommonServiceEndpointName); } else { record.SetDBNull(5); }
                record.SetInt64(6, entity.Id);
                record.SetInt64(7, entity.PortalMarketplacesId);
                record.SetInt32(8, entity.VersionNumber);
                record.SetInt32(9, counter++);

                entity.PrepareDataRecord(record);

                yield return record;
            }
        }
        #endregion

    }
    public class MarketplaceConfigurationDeleteTable : DeleteTable
    {
        public MarketplaceConfigurationDeleteTable(IEnumerable<long> items) : base(items) { }
    }

}
