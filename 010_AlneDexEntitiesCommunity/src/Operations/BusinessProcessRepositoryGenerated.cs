using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Operations
{
	/// <summary>
    /// Represents Business process.<br />
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BusinessProcessRepositoryGenerated: EntityRepository<BusinessProcess>
	{
		#region stored procedures names
        public const string PROC_INSERT = "dbo.BusinessProcessInsert";
        public const string PROC_UPDATE = "dbo.BusinessProcessUpdate";
        public const string PROC_DELETE = "dbo.BusinessProcessDelete";
        #endregion

		public BusinessProcessRepositoryGenerated(string databaseName) : base(databaseName) { }

        #region overrides
        protected override string InsertProc { get { return PROC_INSERT; } }
        protected override string UpdateProc { get { return PROC_UPDATE; } }
        protected override string DeleteProc { get { return PROC_DELETE; } }
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> lstIncommingRelations = new List<string>();

            return lstIncommingRelations;
        }

        #region database operations
        #region CRUD operation methods
        private void AddCommonParameters(DbCommand command, BusinessProcess entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, BusinessProcess entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BusinessProcess entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, BusinessProcess entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        #endregion

        #region processing aggregations

        protected override void OnBeforeInsert(BusinessProcess entity)
        {
        }

        protected override void OnBeforeUpdate(BusinessProcess entity)
        {
        }

        protected override void InsertChildren(BusinessProcess entity)
        {
            if (entity.MarketsFilled || entity.MarketsAddedIdsFilled)
                MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[BusinessProcessMarketsBulkCUD]");
        }
        public override void UpdateChildrenReference(BusinessProcess entity)
        {
            base.UpdateChildrenReference(entity);
        }
        protected override void UpdateChildren(BusinessProcess entity)
        {
            if (entity.MarketsFilled || entity.MarketsAddedIdsFilled || entity.MarketsRemovedIdsFilled)
                MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[BusinessProcessMarketsBulkCUD]");
        }
        protected override void DeleteChildren(BusinessProcess entity)
        {
            if (entity.MarketsIds.Count > 0 || entity.MarketsRemovedIdsFilled)
            {
                entity.MarketsIds.Clear();
                MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[BusinessProcessMarketsBulkCUD]");
            }
        }
        #endregion
        #endregion

        protected override InsertTable<BusinessProcess> CreateInsertTable()
        {
            return new BusinessProcessInsertTable();
        }

        protected override UpdateTable<BusinessProcess> CreateUpdateTable()
        {
            return new BusinessProcessUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BusinessProcessBulkCUD]";
        }
        #endregion
        #region custom GET operations

        public virtual PagedList<BusinessProcessGetAllWithMarketsQueryResultSet> BusinessProcessGetAllWithMarkets()
        {
            return BusinessProcessGetAllWithMarkets(false);
        }

        public virtual PagedList<BusinessProcessGetAllWithMarketsQueryResultSet> BusinessProcessGetAllWithMarkets(bool ignoreCaches)
        {
            PagedList<BusinessProcessGetAllWithMarketsQueryResultSet> result = GetCustomList<BusinessProcessGetAllWithMarketsQueryResultSet>("[dbo].[BusinessProcessBusinessProcessGetAllWithMarkets]", ignoreCaches);
            return result;
        }

        #endregion
        #region GET methods
        public override BusinessProcess GetById(long Id)
        {
			return GetById(Id, null, false);
        }
        
        public override BusinessProcess GetById(long Id, bool? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
        }

        public override BusinessProcess GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            BusinessProcess result;
			RepositoryParameterCollection _inputParams = new RepositoryParameterCollection();  
			_inputParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				result = GetCustom(_inputParams, "[dbo].[BusinessProcessGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(_inputParams, "[dbo].[BusinessProcessGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}


		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByBusinessProcessMarkets(long BusinessProcessId)
		{
			return ByBusinessProcessMarkets(BusinessProcessId, null, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByBusinessProcessMarkets(long BusinessProcessId, bool? GetAuditFields)
		{
			return ByBusinessProcessMarkets(BusinessProcessId, GetAuditFields, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByBusinessProcessMarkets(long BusinessProcessId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Administration.Market> result;
			RepositoryParameterCollection _inputParams = new RepositoryParameterCollection();  
			_inputParams.AddInParameter("BusinessProcessId", DbType.Int64, GetDbValue(BusinessProcessId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(_inputParams, "[dbo].[BusinessProcessByBusinessProcessMarkets]", ignoreCaches,true);
			}
			else
			{
				result = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(_inputParams, "[dbo].[BusinessProcessByBusinessProcessMarketsWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
		}

 		public virtual EntityList<BusinessProcess> ByMarkets(long MarketId)
		{
			return ByMarkets(MarketId, null, false);
		}


		public virtual EntityList<BusinessProcess> ByMarkets(long MarketId, bool? GetAuditFields)
		{

			return ByMarkets(MarketId, GetAuditFields, false);
		}


		public virtual EntityList<BusinessProcess> ByMarkets(long MarketId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<BusinessProcess> result;
			RepositoryParameterCollection _inputParams = new RepositoryParameterCollection();  
			_inputParams.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(_inputParams, "[dbo].[BusinessProcessByMarkets]", ignoreCaches,true);
			}
			else
			{
				result = GetCustomList(_inputParams, "[dbo].[BusinessProcessByMarketsWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
		}

        public virtual EntityList<BusinessProcess> GetAll()
        {
            return GetAll(null, false);
        }
        
        public virtual EntityList<BusinessProcess> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<BusinessProcess> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessProcess> result;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				result =GetCustomList("[dbo].[BusinessProcessGetAll]", ignoreCaches,true);
            }
            else
            {
                result = GetCustomList("[dbo].[BusinessProcessGetAllWithoutAuditFields]", ignoreCaches,false);
            }
            return result;
	    }

        
        public virtual EntityList<BusinessProcess> BulkLoad(EntityIdListDataRecord BusinessProcessIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(BusinessProcessIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<BusinessProcess> BulkLoad(EntityIdListDataRecord BusinessProcessIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(BusinessProcessIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<BusinessProcess> BulkLoad(EntityIdListDataRecord BusinessProcessIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessProcess> result;
			RepositoryParameterCollection _inputParams = new RepositoryParameterCollection();  
			_inputParams.AddInParameter("BusinessProcessIds", DbType.Object, GetDbValue(BusinessProcessIds));
			if (BusinessProcessIds == null)
				_inputParams.Last().Value = null;
			_inputParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			_inputParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
				result = GetCustomList(_inputParams, "[dbo].[BusinessProcessBulkLoad]", ignoreCaches,true);
			}
			else
			{
				result = GetCustomList(_inputParams, "[dbo].[BusinessProcessBulkLoadWithoutAuditFields]", ignoreCaches,false);
			}
			return result;
	    }
		#endregion
	}
}
