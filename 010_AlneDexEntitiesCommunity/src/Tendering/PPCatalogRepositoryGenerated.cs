using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering
{
        [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public abstract class PPCatalogRepositoryGenerated : EntityRepository<PPCatalog>
        {
            public const string PROC_INSERT = "dbo.PPCatalogInsert";
            public const string PROC_UPDATE = "dbo.PPCatalogUpdate";
            public const string PROC_DELETE = "dbo.PPCatalogDelete";
            public PPCatalogRepositoryGenerated(string databaseName)
                : base(databaseName)
            {
            }

            #region Procedure Names Implementation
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
                List<string> referencedObjMemberNames = new List<string>();

                return referencedObjMemberNames;
            }
            private void AddCommonParameters(DbCommand command, PPCatalog entity, int mode)
            {
                    if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, this.GetDbValue(entity.Name));
                    Database.AddInParameter(command, "Label", DbType.String, this.GetDbValue(entity.Label));
                    Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
            }
            protected override void AddInsertParameters(DbCommand command, PPCatalog entity)
            {
                this.AddCommonParameters(command, entity, 1);
            }

            protected override void AddUpdateParameters(DbCommand command, PPCatalog entity)
            {
                this.AddCommonParameters(command, entity, 2);
            }

            protected override void AddDeleteParameters(DbCommand command, PPCatalog entity)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            }

            protected override void OnBeforeInsert(PPCatalog entity)
            {

            }
            protected override void OnBeforeUpdate(PPCatalog entity)
            {

            }
            protected override void InsertChildren(PPCatalog entity)
            {
                if (entity.MarketplaceFilled || entity.MarketplaceAddedIdsFilled)
                {
                    AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplaceIds, "[dbo].[PPCatalogMarketplaceBulkCUD]");
                }
            }

            public override void UpdateChildrenReference(PPCatalog entity)
            {
                base.UpdateChildrenReference(entity);
            }

            protected override void UpdateChildren(PPCatalog entity)
            {
                if (entity.MarketplaceFilled || entity.MarketplaceRemovedIdsFilled)
                {
                    AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplaceIds, "[dbo].[PPCatalogMarketplaceBulkCUD]");
                }
            }

            protected override void DeleteChildren(PPCatalog entity)
            {
                if(entity.MarketplaceIds.Count > 0 || entity.MarketplaceRemovedIdsFilled)
                {
                    entity.MarketplaceIds.Clear();
                    AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketplaceIds, "[dbo].[PPCatalogMarketplaceBulkCUD]");
                }
            }

            protected override InsertTable<PPCatalog> CreateInsertTable()
            {
                    return new PPCatalogInsertTable();
            }

            protected override UpdateTable<PPCatalog> CreateUpdateTable()
            {
                    return new PPCatalogUpdateTable();
            }

            protected override string GetCUDProcedureName()
            {
                return "[dbo].[PPCatalogBulkCUD]";
            }

            public virtual PagedList<PPCatalogNamesDistinctQueryResultSet> PPCatalogNamesDistinct()
            {
                     return PPCatalogNamesDistinct(false);
            }

            public virtual PagedList<PPCatalogNamesDistinctQueryResultSet> PPCatalogNamesDistinct(bool ignoreCaches)
            {
                PagedList<PPCatalogNamesDistinctQueryResultSet> entities = GetCustomList<PPCatalogNamesDistinctQueryResultSet>("[dbo].[PPCatalogPPCatalogNamesDistinct]", ignoreCaches);
                return entities;
            }

            public virtual PagedList<PPCatalogSearchQueryResultSet> PPCatalogSearch()
            {
                     return PPCatalogSearch(null, false);
            }

            private PPCatalogSearchOrderParamEnum? GetOrderParameterByLanguage(PPCatalogSearchOrderParamEnum? orderParameter)
            {
                if (orderParameter.HasValue &&
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null &&
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals(
                        "CS", StringComparison.InvariantCultureIgnoreCase))
                {
                    switch (orderParameter.Value)
                    {
                        case PPCatalogSearchOrderParamEnum.NameASC:
                            return PPCatalogSearchOrderParamEnum.Name_CZ_ASC;
                        case PPCatalogSearchOrderParamEnum.NameDESC:
                            return PPCatalogSearchOrderParamEnum.Name_CZ_DESC;
                        case PPCatalogSearchOrderParamEnum.LabelASC:
                            return PPCatalogSearchOrderParamEnum.Label_CZ_ASC;
                        case PPCatalogSearchOrderParamEnum.LabelDESC:
                            return PPCatalogSearchOrderParamEnum.Label_CZ_DESC;
                        default:
                            break;
                    }
                }

                return orderParameter;
            }

            public virtual PagedList<PPCatalogSearchQueryResultSet> PPCatalogSearch(PPCatalogSearchQueryParameters args)
            {
                     return PPCatalogSearch(args, false);
            }

            public virtual PagedList<PPCatalogSearchQueryResultSet> PPCatalogSearch(PPCatalogSearchQueryParameters args, bool ignoreCaches)
            {
                if (args == null) args = new PPCatalogSearchQueryParameters();
                RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                parameters.AddInParameter("Name", DbType.String, this.GetDbValue(args.Name, args.AddJokerCharToTextFields));
                parameters.AddInParameter("Label", DbType.String, this.GetDbValue(args.Label, args.AddJokerCharToTextFields));
                parameters.AddInParameter("QuickSearch", DbType.String, this.GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
                parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
                parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
                parameters.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(this.GetOrderParameterByLanguage(args.OrderParam)));
                PagedList<PPCatalogSearchQueryResultSet> entities =   GetCustomList<PPCatalogSearchQueryResultSet>(parameters, "[dbo].[PPCatalogPPCatalogSearch]", ignoreCaches);
                
                return entities;
            }

            public virtual PagedList<PPCatalogsSearchQueryQueryResultSet> PPCatalogsSearchQuery()
            {
                     return PPCatalogsSearchQuery(null, false);
            }

            private PPCatalogsSearchQueryOrderParamEnum? GetOrderParameterByLanguage(PPCatalogsSearchQueryOrderParamEnum? orderParameter)
            {
                if (orderParameter.HasValue &&
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null &&
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals(
                        "CS", StringComparison.InvariantCultureIgnoreCase))
                {
                    switch (orderParameter.Value)
                    {
                        case PPCatalogsSearchQueryOrderParamEnum.LabelASC:
                            return PPCatalogsSearchQueryOrderParamEnum.Label_CZ_ASC;
                        case PPCatalogsSearchQueryOrderParamEnum.LabelDESC:
                            return PPCatalogsSearchQueryOrderParamEnum.Label_CZ_DESC;
                        default:
                            break;
                    }
                }

                return orderParameter;
            }

            public virtual PagedList<PPCatalogsSearchQueryQueryResultSet> PPCatalogsSearchQuery(PPCatalogsSearchQueryQueryParameters args)
            {
                     return PPCatalogsSearchQuery(args, false);
            }

            public virtual PagedList<PPCatalogsSearchQueryQueryResultSet> PPCatalogsSearchQuery(PPCatalogsSearchQueryQueryParameters args, bool ignoreCaches)
            {
                if (args == null) args = new PPCatalogsSearchQueryQueryParameters();
                RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                parameters.AddInParameter("QuickSearch", DbType.String, this.GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
                parameters.AddInParameter("Label", DbType.String, this.GetDbValue(args.Label, args.AddJokerCharToTextFields));
                parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
                parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
                parameters.AddInParameter("OrderParam", DbType.Int32, this.GetDbValue(this.GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : PPCatalogsSearchQueryOrderParamEnum.LabelASC)));
                PagedList<PPCatalogsSearchQueryQueryResultSet> entities =   GetCustomList<PPCatalogsSearchQueryQueryResultSet>(parameters, "[dbo].[PPCatalogPPCatalogsSearchQuery]", ignoreCaches);
                
                return entities;
            }

            public override PPCatalog GetById(long Id)
            {
                return GetById(Id, null, false);
            }

            public override PPCatalog GetById(long Id, bool? GetAuditFields)
            {
                return GetById(Id, GetAuditFields, false);
            }

            public override PPCatalog GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
            {
                RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
                PPCatalog entity;
                
                if (GetAuditFields.HasValue && GetAuditFields.Value)
                {
                    entity = GetCustom(parameters, "[dbo].[PPCatalogGetById]", ignoreCaches, true);
                }
                else
                {
                    entity = GetCustom(parameters, "[dbo].[PPCatalogGetByIdWithoutAuditFields]", ignoreCaches, false);
                }
                
                return entity;
            }

            public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> ByPPCatalogMarketplace(long PPCatalogId)
            {
                return ByPPCatalogMarketplace(PPCatalogId, null, false);
            }

            public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> ByPPCatalogMarketplace(long PPCatalogId, bool? GetAuditFields)
            {
                return ByPPCatalogMarketplace(PPCatalogId, GetAuditFields, false);
            }

            public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> ByPPCatalogMarketplace(long PPCatalogId, bool? GetAuditFields, bool ignoreCaches)
            {
                RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                parameters.AddInParameter("PPCatalogId", DbType.Int64, this.GetDbValue(PPCatalogId));
                EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> entities;
                
                if (GetAuditFields.HasValue && GetAuditFields.Value)
                {
                    entities = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetCustomList(parameters, "[dbo].[PPCatalogByPPCatalogMarketplace]", ignoreCaches, true);
                }
                else
                {
                    entities = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetCustomList(parameters, "[dbo].[PPCatalogByPPCatalogMarketplaceWithoutAuditFields]", ignoreCaches, false);
                }
                
                return entities;
            }

            public virtual EntityList<PPCatalog> ByMarketplace(long MarketplaceConfigurationId)
            {
                return ByMarketplace(MarketplaceConfigurationId, null, false);
            }

            public virtual EntityList<PPCatalog> ByMarketplace(long MarketplaceConfigurationId, bool? GetAuditFields)
            {
                return ByMarketplace(MarketplaceConfigurationId, GetAuditFields, false);
            }

            public virtual EntityList<PPCatalog> ByMarketplace(long MarketplaceConfigurationId, bool? GetAuditFields, bool ignoreCaches)
            {
                RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                parameters.AddInParameter("MarketplaceConfigurationId", DbType.Int64, this.GetDbValue(MarketplaceConfigurationId));
                EntityList<PPCatalog> entities;
                
                if (GetAuditFields.HasValue && GetAuditFields.Value)
                {
                    entities = GetCustomList(parameters, "[dbo].[PPCatalogByMarketplace]", ignoreCaches, true);
                }
                else
                {
                    entities = GetCustomList(parameters, "[dbo].[PPCatalogByMarketplaceWithoutAuditFields]", ignoreCaches, false);
                }
                
                return entities;
            }

            public virtual EntityList<PPCatalog> GetAll()
            {
                
                return GetAll(null, false);
            }

            public virtual EntityList<PPCatalog> GetAll(bool? GetAuditFields)
            {
                return GetAll(GetAuditFields, false);
            }

            public virtual EntityList<PPCatalog> GetAll(bool? GetAuditFields, bool ignoreCaches)
            {
                EntityList<PPCatalog> entities;
                
                if (GetAuditFields.HasValue && GetAuditFields.Value)
                {
                    entities =   GetCustomList("[dbo].[PPCatalogGetAll]", ignoreCaches, true);
                }
                else
                {
                    entities =   GetCustomList("[dbo].[PPCatalogGetAllWithoutAuditFields]", ignoreCaches, false);
                }
                
                return entities;
            }

            public virtual EntityList<PPCatalog> BulkLoad(EntityIdListDataRecord PPCatalogIds, long? StartIdx, long? EndIdx)
            {
                return BulkLoad(PPCatalogIds, StartIdx, EndIdx, null, false);
            }

            public virtual EntityList<PPCatalog> BulkLoad(EntityIdListDataRecord PPCatalogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
            {
                return BulkLoad(PPCatalogIds, StartIdx, EndIdx, GetAuditFields, false);
            }

            public virtual EntityList<PPCatalog> BulkLoad(EntityIdListDataRecord PPCatalogIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
            {
                RepositoryParameterCollection parameters = new RepositoryParameterCollection();
                parameters.AddInParameter("PPCatalogIds", DbType.Object, this.GetDbValue(PPCatalogIds));
                if (PPCatalogIds == null) parameters.Last().Value = null;
                parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx.HasValue ? StartIdx : 1));
                parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
                EntityList<PPCatalog> entities;
                
                if (GetAuditFields.HasValue && GetAuditFields.Value)
                {
                    entities =   GetCustomList(parameters, "[dbo].[PPCatalogBulkLoad]", ignoreCaches, true);
                }
                else
                {
                    entities =   GetCustomList(parameters, "[dbo].[PPCatalogBulkLoadWithoutAuditFields]", ignoreCaches, false);
                }
                
                return entities;
            }
        }

        public class PPCatalogRepository : PPCatalogRepositoryGenerated
        {
            public PPCatalogRepository(string databaseName)
                : base(databaseName)
            {
            }
        }

        public class PPCatalogSearchQueryParameters : BaseEntity4Search
        {
            public string Name { get; set; }
            public string Label { get; set; }
            public string QuickSearch { get; set; }
            public PPCatalogSearchOrderParamEnum? OrderParam { get; set; }
        }

        public class PPCatalogsSearchQueryQueryParameters : BaseEntity4Search
        {
            public string QuickSearch { get; set; }
            public string Label { get; set; }
            public PPCatalogsSearchQueryOrderParamEnum? OrderParam { get; set; }
        }

        public class PPCatalogNamesDistinctQueryResultSetGenerated : BaseEntity4Search, IFillable
        {

            public virtual string Name { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) this.Name = GetString(dr, "Name");
        }
    }
    public class PPCatalogNamesDistinctQueryResultSet : PPCatalogNamesDistinctQueryResultSetGenerated
    {
    }

        public class PPCatalogSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
        {

            public virtual long Id { get; set; }
            public virtual string Name { get; set; }
            public virtual string Label { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) this.Name = GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("Label"))) this.Label = GetString(dr, "Label");
        }
    }
    public class PPCatalogSearchQueryResultSet : PPCatalogSearchQueryResultSetGenerated
    {
        
    }

        public class PPCatalogsSearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
        {

            public virtual long PPCatalogId { get; set; }
            public virtual string Label { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("PPCatalogId"))) this.PPCatalogId = GetInt64(dr, "PPCatalogId");
            if (!dr.IsDBNull(dr.GetOrdinal("Label"))) this.Label = GetString(dr, "Label");
        }
    }
    public class PPCatalogsSearchQueryQueryResultSet : PPCatalogsSearchQueryQueryResultSetGenerated
    {
        
    }

    public class PPCatalogInsertTable : InsertTable<PPCatalog>, IEnumerable<SqlDataRecord>
    {
        public PPCatalogInsertTable ()
            : base()
        {
        }

        public PPCatalogInsertTable(IEnumerable<PPCatalog> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
                SqlDataRecord dataRecord = new SqlDataRecord(
                    new SqlMetaData("Name", SqlDbType.NVarChar, 200),
                    new SqlMetaData("Label", SqlDbType.NVarChar, 200),
                    new SqlMetaData("PersistOrder", SqlDbType.Int)
                );
                foreach (var entity in this)
                {
                    if (entity.Name != null)
                    {
                        dataRecord.SetString(0, entity.Name);
                    }
                    else
                    {
                        dataRecord.SetDBNull(0);
                    }
                    if (entity.Label != null)
                    {
                        dataRecord.SetString(1, entity.Label);
                    }
                    else
                    {
                        dataRecord.SetDBNull(1);
                    }
                    dataRecord.SetInt32(2, entity.PersistOrder);
                    entity.PrepareDataRecord(dataRecord);
                    yield return dataRecord;
                }
        }
    }
}
