using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.ManagementConsole.Entities.EventReporting;

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
    #region repository
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EventReportRepositoryGenerated : EntityRepository<EventReport>
    {
        
        public const string PROC_INSERT = "dbo.EventReportInsert";
        public const string PROC_UPDATE = "dbo.EventReportUpdate";
        public const string PROC_DELETE = "dbo.EventReportDelete";
            
        public EventReportRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
    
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
    
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> o = new List<string>();

            return o;
        }
        #region default CUD        
        
        
        private void AddCommonParameters(DbCommand command, EventReport entity, int mode)
        {
            if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			Database.AddInParameter(command, "Message", DbType.String, GetDbValue(entity.Message));
			
			Database.AddInParameter(command, "Timestamp", DbType.DateTime2, GetDbValue(entity.Timestamp));
			
			Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
			
			Database.AddInParameter(command, "SourceNodeUniqueId", DbType.String, GetDbValue(entity.SourceNodeUniqueId));
			
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			
        }
        
        protected override void AddInsertParameters(DbCommand command, EventReport entity)
        {
            AddCommonParameters(command, entity, 1);       
        }

        protected override void AddUpdateParameters(DbCommand command, EventReport entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, EventReport entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(EventReport entity)
        {
            
        }

        protected override void OnBeforeUpdate(EventReport entity)
        {
            
        }

        protected override void InsertChildren(EventReport entity)
        {
            
        }

        public override void UpdateChildrenReference(EventReport entity)
        {
            base.UpdateChildrenReference(entity);
            
            
        }

        protected override void UpdateChildren(EventReport entity)
        {
            
        }

        protected override void DeleteChildren(EventReport entity)
        {
            
        }
        #endregion

        #region cud table
        protected override InsertTable<EventReport> CreateInsertTable()
        {
            return new EventReportInsertTable();
        }
        
        protected override UpdateTable<EventReport> CreateUpdateTable()
        {
            return new EventReportUpdateTable();
        }
            
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[EventReportBulkCUD]";
        }
        #endregion

        #region Custom methods
        #region EventReportGetNewEvents
        public virtual EventReportGetNewEventsQueryResultSet EventReportGetNewEvents()
        {
            return EventReportGetNewEvents(null, false); 
        }

        public virtual EventReportGetNewEventsQueryResultSet EventReportGetNewEvents(EventReportGetNewEventsQueryParameters args)
        {
            return EventReportGetNewEvents(args, false); 
        }

        public virtual EventReportGetNewEventsQueryResultSet EventReportGetNewEvents(EventReportGetNewEventsQueryParameters args, bool ignoreCaches)
        {
			EventReportGetNewEventsQueryResultSet o;
            if (args == null)
            {
                args = new EventReportGetNewEventsQueryParameters();
            }
            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Type", DbType.Int32, GetDbValue(args.Type, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("NodeUniqueId", DbType.String, GetDbValue(args.NodeUniqueId, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("RefreshDate", DbType.DateTime2, GetDbValue(args.RefreshDate, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("LastRefreshDate", DbType.DateTime2, GetDbValue(args.LastRefreshDate, args.AddJokerCharToTextFields));
            
            o = GetCustom<EventReportGetNewEventsQueryResultSet>(parameterCollection, "[dbo].[EventReportEventReportGetNewEvents]",ignoreCaches );
            return o;
        }
        #endregion

        #region EventReportSearchQuery
        public virtual EntityList<EventReport> EventReportSearchQuery()
        {
            return EventReportSearchQuery(null, false); 
        }

        public virtual EntityList<EventReport> EventReportSearchQuery(EventReportSearchQueryQueryParameters args)
        {
            return EventReportSearchQuery(args, false); 
        }

        public virtual EntityList<EventReport> EventReportSearchQuery(EventReportSearchQueryQueryParameters args, bool ignoreCaches)
        {
			EntityList<EventReport> o;
            if (args == null)
            {
                args = new EventReportSearchQueryQueryParameters();
            }
            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Type", DbType.Int32, GetDbValue(args.Type, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("NodeUniqueId", DbType.String, GetDbValue(args.NodeUniqueId, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("RefreshDate", DbType.DateTime2, GetDbValue(args.RefreshDate, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("LastRefreshDate", DbType.DateTime2, GetDbValue(args.LastRefreshDate, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx == null ? 1 : args.StartIdx, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx == null ? long.MaxValue : args.EndIdx, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            
			if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                o = GetCustomList(parameterCollection, "[dbo].[EventReportEventReportSearchQuery]", ignoreCaches, true);
            }
            else
            {
                o = GetCustomList(parameterCollection, "[dbo].[EventReportEventReportSearchQueryWithoutAuditFields]", ignoreCaches, false);
            }
            return o;
        }
        #endregion
        #endregion

        #region Get Methods
        #region GetById
            
        public override EventReport GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override EventReport GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }           
        
        public override EventReport GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			EventReport o;
            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            
			if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                o = GetCustom(parameterCollection, "[dbo].[EventReportGetById]", ignoreCaches, true);
            }
            else
            {
                o = GetCustom(parameterCollection, "[dbo].[EventReportGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return o;
        }
        #endregion
              
        #region GetAll
        public virtual EntityList<EventReport> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<EventReport> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
		
        public virtual EntityList<EventReport> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventReport> o;

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                o = GetCustomList("[dbo].[EventReportGetAll]",ignoreCaches, true);
            }
            else
            {
                o = GetCustomList("[dbo].[EventReportGetAllWithoutAuditFields]",ignoreCaches, false);
            }

            return o;            
        }
        #endregion

        #region BulkLoad

        public virtual EntityList<EventReport> BulkLoad(EntityIdListDataRecord EventReportIds, long? StartIdx, long? EndIdx)
        {            
            return BulkLoad(EventReportIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<EventReport> BulkLoad(EntityIdListDataRecord EventReportIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {            
            return BulkLoad(EventReportIds, StartIdx, EndIdx, GetAuditFields, false); 
        }
        
        public virtual EntityList<EventReport> BulkLoad(EntityIdListDataRecord EventReportIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventReport> o;
            RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
            parameterCollection.AddInParameter("EventReportIds", DbType.Object, GetDbValue(EventReportIds));
            if (EventReportIds == null) parameterCollection.Last().Value = null;
            parameterCollection.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameterCollection.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                o = GetCustomList(parameterCollection, "[dbo].[EventReportBulkLoad]", ignoreCaches, true);
            }
            else
            {
                o = GetCustomList(parameterCollection, "[dbo].[EventReportBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return o;
        }
        #endregion Get Methods
        #endregion                
    }
    #endregion repository
}
