using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core 
{
	/// <summary>
	/// Data access implementation class for the <see cref="Channel"/>
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ChannelRepositoryGenerated : EntityRepository<Channel> {
        
		#region Constructor(s) ********************************************************************
        
		/// <summary>
		/// Default Constructor
		/// </summary>
		/// <param name="databaseName">The name of the database which stores the persisted entities.</param>
        public ChannelRepositoryGenerated(string databaseName) : base(databaseName) { }

        #endregion
    
        #region Insert/Update/Delete Procedures *************************************************
        public const string PROC_INSERT = "dbo.ChannelInsert";
        
        public const string PROC_UPDATE = "dbo.ChannelUpdate";

        public const string PROC_DELETE = "dbo.ChannelDelete";

        #endregion

		#region Database Naming ********************************************************************

		/// <summary>
		/// This method retrieves the name of any database objects (tables, views, stored procedures, functions, .. ) 
		/// that have a  1 - : n 1:0..1 association to the current database object ( class,entity)
		/// </summary>
        /// <returns>The database object names.</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
	        var result = new List<string>();


	        return result;
	    }

        #endregion

        #region Attributes *************************************************************************
        
        /// <summary>
        /// SQL stored procedure used to create new entries in the database.
        /// </summary>
        protected override string InsertProc {
			get {
				return PROC_INSERT;
			}
		}

        /// <summary>
        /// SQL stored procedure used to perform UPDATE transactions in the database.
        /// </summary>
		protected override string UpdateProc {
			get {
				return PROC_UPDATE;
			}
        }

        /// <summary>
        /// SQL stored procedure used to perform DELETE transactions in the database.
        /// </summary>
        protected override string DeleteProc {
			get {
				return PROC_DELETE;
			}
		}

		protected override bool ShouldIndexNIEData {
            get {
                return true;
            }
        }

	    #endregion
	    
        #region Parameterizable functions ***********************************************************
        private void AddCommonParameters(DbCommand command, Channel entity, int mode) {
			if (mode == 2) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
				
			Database.AddInParameter(command, "ChannelName", DbType.String, GetDbValue(entity.ChannelName));
			Database.AddInParameter(command, "PaymentChannel", DbType.Int32, GetDbValue(entity.PaymentChannel));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, Channel entity) {
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, Channel entity) {
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, Channel entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			
		}
		#endregion

        #region Parent & Children Updates  *****************************************************************
		protected override void OnBeforeInsert(Channel entity)
		{
		}

		protected override void OnBeforeUpdate(Channel entity)
		{
		}

		protected override void InsertChildren(Channel entity)
		{
		}

		public override void UpdateChildrenReference(Channel entity)
		{			
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(Channel entity)
		{
		}
               
        protected override void DeleteChildren(Channel entity) {
        }

		#endregion
		
		#region CreateInsert-/ UpdateTable
		protected override InsertTable<Channel> CreateInsertTable()
        {
            return new ChannelInsertTable();
        }

		protected override UpdateTable<Channel> CreateUpdateTable()
        {
            return new ChannelUpdateTable();
        }
		#endregion

        #region Bulk Methodes /CUD *****************************************************************
        protected override String GetCUDProcedureName() {
			return "[dbo].[ChannelBulkCUD]";
		}
		#endregion
        
        #region Find By Custom Search ***********************************************************


        #region ChannelSearch
        public virtual PagedList<ChannelSearchQueryResultSet> ChannelSearch() {
			return ChannelSearch(new ChannelSearchQueryParameters());
		}
		
		public virtual PagedList<ChannelSearchQueryResultSet> ChannelSearch(ChannelSearchQueryParameters args) {
			return ChannelSearch(args, false);
		}

        public virtual PagedList<ChannelSearchQueryResultSet> ChannelSearch(ChannelSearchQueryParameters args, bool ignoreCaches) {
		    PagedList<ChannelSearchQueryResultSet> list;
		    RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
            parameters.AddInParameter("PaymentChannel", DbType.Int32, GetDbValue(args.PaymentChannel, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue) ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue) ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
		    				
			if (args.AllWords2Search == null) {
			    list = GetCustomList<ChannelSearchQueryResultSet>(parameters, "[dbo].[ChannelChannelSearch_1]", ignoreCaches);			
            } else {
                list = GetCustomList<ChannelSearchQueryResultSet>(parameters, "[dbo].[ChannelChannelSearch_2]", ignoreCaches);			
            }
			return list;				
		} 


        #endregion 

		#endregion
        
        #region Specific Get methods ***********************************************************


        #region GetActiveChannels
        public virtual EntityList<Channel> GetActiveChannels() {
			return GetActiveChannels(null, false);
		}
		
		public virtual EntityList<Channel> GetActiveChannels(Boolean? GetAuditFields) {
			return GetActiveChannels(GetAuditFields, false);
		}

        public virtual EntityList<Channel> GetActiveChannels(Boolean? GetAuditFields, bool ignoreCaches) {
		    EntityList<Channel> list;
		    if (GetAuditFields != null && GetAuditFields.Value) {
                list = GetCustomList("[dbo].[ChannelGetActiveChannels]", ignoreCaches, true);			  
            } else {
                list = GetCustomList("[dbo].[ChannelGetActiveChannelsWithoutAuditFields]", ignoreCaches, false);			  
            }
            
            return list;				
		}
		#endregion

		#region GetChannel
        public virtual EntityList<Channel> GetChannel(GetChannelQueryParameters args) {
			return GetChannel(args, false);
		}

        public virtual EntityList<Channel> GetChannel(GetChannelQueryParameters args, bool ignoreCaches) {
		    EntityList<Channel> list;
		    RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
            parameters.AddInParameter("PaymentChannel", DbType.Int32, GetDbValue(args.PaymentChannel, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue) ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue) ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
				
			if (args.GetAuditFields != null && args.GetAuditFields.Value) {
                list = GetCustomList(parameters, "[dbo].[ChannelGetChannel]", ignoreCaches, true);			  
            } else {
                list = GetCustomList(parameters, "[dbo].[ChannelGetChannelWithoutAuditFields]", ignoreCaches, false);			  
            }
			return list;				
		} 
		#endregion

		#region GetById
		public override Channel GetById(Int64 Id) {
			return GetById(Id, null, false);
		}

		public override Channel GetById(Int64 Id, Boolean? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}

        public override Channel GetById(Int64 Id, Boolean? GetAuditFields, bool ignoreCaches) {
		    Channel entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
				
			if (GetAuditFields != null && GetAuditFields.Value) {
                entity = GetCustom(parameters, "[dbo].[ChannelGetById]", ignoreCaches, true);			  
            } else {
                entity = GetCustom(parameters, "[dbo].[ChannelGetByIdWithoutAuditFields]", ignoreCaches, false);			  
            }
			return entity;				
		}
        #endregion

		#region GetByIds
		public virtual EntityList<Channel> GetByIds(EntityIdListDataRecord ChannelIds) {
			return GetByIds(ChannelIds, null, false);
		}
		
		public virtual EntityList<Channel> GetByIds(EntityIdListDataRecord ChannelIds, Boolean? GetAuditFields) {
			return GetByIds(ChannelIds, GetAuditFields, false);
		}

        public virtual EntityList<Channel> GetByIds(EntityIdListDataRecord ChannelIds, Boolean? GetAuditFields, bool ignoreCaches) {
		    EntityList<Channel> list;
		    RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
			parameters.AddInParameter("ChannelIds", DbType.Object, GetDbValue(ChannelIds));
				if (ChannelIds == null) {
				(parameters.Last() as DbParameter).Value = null;
			}
				
			if (GetAuditFields != null && GetAuditFields.Value) {
                list = GetCustomList(parameters, "[dbo].[ChannelGetByIds]", ignoreCaches, true);			  
            } else {
                list = GetCustomList(parameters, "[dbo].[ChannelGetByIdsWithoutAuditFields]", ignoreCaches, false);			  
            }
			return list;				
		} 
		#endregion

        #region GetAllChannelIds
        public virtual PagedList<GetAllChannelIdsQueryResultSet> GetAllChannelIds() {
			return GetAllChannelIds(null, null, false);
		}
		
		public virtual PagedList<GetAllChannelIdsQueryResultSet> GetAllChannelIds(Int64? StartIdx, Int64? EndIdx) {
			return GetAllChannelIds(StartIdx, EndIdx, false);
		}

        public virtual PagedList<GetAllChannelIdsQueryResultSet> GetAllChannelIds(Int64? StartIdx, Int64? EndIdx, bool ignoreCaches) {
		    PagedList<GetAllChannelIdsQueryResultSet> list;
		    RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue) ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue) ? EndIdx : Int64.MaxValue));
				
			list = GetCustomList<GetAllChannelIdsQueryResultSet>(parameters, "[dbo].[ChannelGetAllChannelIds]", ignoreCaches);			
			return list;				
		}
		#endregion
		#endregion

        #region Specific Bulk Update methods ***********************************************************

        #region BulkUpdateActivationState
        public virtual EntityList<Channel> BulkUpdateActivationState(EntityIdListDataRecord ChannelIds, BaseStateEnum ActivationState) {
			return BulkUpdateActivationState(ChannelIds, ActivationState, null, false);
		}
		
		public virtual EntityList<Channel> BulkUpdateActivationState(EntityIdListDataRecord ChannelIds, BaseStateEnum ActivationState, Boolean? GetAuditFields) {
			return BulkUpdateActivationState(ChannelIds, ActivationState, GetAuditFields, false);
		}

        public virtual EntityList<Channel> BulkUpdateActivationState(EntityIdListDataRecord ChannelIds, BaseStateEnum ActivationState, Boolean? GetAuditFields, bool ignoreCaches) {
		    EntityList<Channel> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
			parameters.AddInParameter("ChannelIds", DbType.Object, GetDbValue(ChannelIds));
				if (ChannelIds == null) {
				(parameters.Last() as DbParameter).Value = null;
			}
				parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			
			list = GetCustomList(parameters, "[dbo].[ChannelBulkUpdateActivationState]", ignoreCaches, (GetAuditFields != null) ? GetAuditFields.Value : false);		
			return list;				
		} 
        #endregion 
		#endregion

        #region GetAll methods ********************************************************************
		
		public virtual EntityList<Channel> GetAll() {
		    return GetAll(null, false);
		}
		
		public virtual EntityList<Channel> GetAll(Boolean? GetAuditFields) {
		    return GetAll(GetAuditFields, false);
		}

        public virtual EntityList<Channel> GetAll(Boolean? GetAuditFields, bool ignoreCaches) {
		    EntityList<Channel> list;
            
		    if (GetAuditFields != null && GetAuditFields.Value) {
                list = GetCustomList("[dbo].[ChannelGetAll]", ignoreCaches, true);			  
            } else {
                list = GetCustomList("[dbo].[ChannelGetAllWithoutAuditFields]", ignoreCaches, false);			  
            }
            
            return list;				
	    }
        #endregion

        #region Getlist methods -> Bulk Load
		public virtual EntityList<Channel> BulkLoad(EntityIdListDataRecord ChannelIds, Int64? StartIdx, Int64? EndIdx){
			return BulkLoad(ChannelIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<Channel> BulkLoad(EntityIdListDataRecord ChannelIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields){
			return BulkLoad(ChannelIds, StartIdx, EndIdx, GetAuditFields, false);
		}

        public virtual EntityList<Channel> BulkLoad(EntityIdListDataRecord ChannelIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, bool ignoreCaches){
			
		    EntityList<Channel> list;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection(); 
			parameters.AddInParameter("ChannelIds", DbType.Object, GetDbValue(ChannelIds));
				if (ChannelIds == null) {
				(parameters.Last() as DbParameter).Value = null;
			}
				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue) ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue) ? EndIdx : Int64.MaxValue));
				
			if (GetAuditFields != null && GetAuditFields.Value) {
                list = GetCustomList(parameters, "[dbo].[ChannelBulkLoad]", ignoreCaches, true);			  
            } else {
                list = GetCustomList(parameters, "[dbo].[ChannelBulkLoadWithoutAuditFields]", ignoreCaches, false);			  
            }
			return list;				
        }
        #endregion

        #region Get methods with custom post execute operation for Update
        protected override void OnAfterExecuteUpdateCustom(string procName, ref Channel entity, IDataReader dr, bool ignoreCaches, bool getAuditFields) {
        }
        #endregion
        
	}
}
