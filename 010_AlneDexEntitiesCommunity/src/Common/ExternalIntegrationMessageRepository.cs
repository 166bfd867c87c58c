using System; 
using System.Collections.Generic; 
using System.CodeDom.Compiler; 
using System.Data; 
using System.Data.Common; 

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using System.Linq;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common 
{ 
	[GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ExternalIntegrationMessageRepositoryGenerated : EntityRepository<ExternalIntegrationMessage>
	{
		#region "Constants" 
		 public const string PROC_INSERT = "dbo.ExternalIntegrationMessageInsert"; 
		 public const string PROC_UPDATE = "dbo.ExternalIntegrationMessageUpdate"; 
		 public const string PROC_DELETE = "dbo.ExternalIntegrationMessageDelete"; 
		#endregion

		#region "Constructors" 
		 public ExternalIntegrationMessageRepositoryGenerated(string databaseName) : 
			base(databaseName) 
		{
		} 
		#endregion

		#region "Methods" 
		 protected override string InsertProc { get { return PROC_INSERT; } } 

		 protected override string UpdateProc { get { return PROC_UPDATE; } } 

		 protected override string DeleteProc { get { return PROC_DELETE; } } 
		public override List<string> getObjectNamesWhichHaveReferences2me() 
		{ 
			return new List<string>(); 
		} 
		private void AddCommonParameters(DbCommand command, ExternalIntegrationMessage entity, int mode) 
		{ 
			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id)); 
			Database.AddInParameter(command, "InternalUniqueIdentifier", DbType.String, GetDbValue(entity.InternalUniqueIdentifier)); 
			Database.AddInParameter(command, "InternalIdentifierType", DbType.String, GetDbValue(entity.InternalIdentifierType)); 
			Database.AddInParameter(command, "MarketplaceName", DbType.String, GetDbValue(entity.MarketplaceName)); 
			Database.AddInParameter(command, "ExternalUniqueIdentifier", DbType.String, GetDbValue(entity.ExternalUniqueIdentifier)); 
			Database.AddInParameter(command, "ParentExternalUniqueIdentifier", DbType.String, GetDbValue(entity.ParentExternalUniqueIdentifier)); 
			Database.AddInParameter(command, "IntegrationType", DbType.String, GetDbValue(entity.IntegrationType)); 
			Database.AddInParameter(command, "OperationType", DbType.String, GetDbValue(entity.OperationType)); 
			Database.AddInParameter(command, "Details", DbType.String, GetDbValue(entity.Details)); 
			Database.AddInParameter(command, "ExternalTransactionUniqueIdentifier", DbType.String, GetDbValue(entity.ExternalTransactionUniqueIdentifier)); 
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder)); 
		} 

		 protected override void AddInsertParameters(DbCommand command, ExternalIntegrationMessage entity) 
		{  
			AddCommonParameters(command, entity, 1); 
		}

		 protected override void AddUpdateParameters(DbCommand command, ExternalIntegrationMessage entity) 
		{  
			AddCommonParameters(command, entity, 2); 
		}

		 protected override void AddDeleteParameters(DbCommand command, ExternalIntegrationMessage entity) 
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		 protected override void OnBeforeInsert(ExternalIntegrationMessage entity) 
		{ 
		}
		 protected override void OnBeforeUpdate(ExternalIntegrationMessage entity) 
		{ 
		}

		#region "Child Relationships" 
				

		protected override void InsertChildren(ExternalIntegrationMessage entity) 
		{  
		}

		public override void UpdateChildrenReference(ExternalIntegrationMessage entity)
        {
			base.UpdateChildrenReference(entity);
        }
		protected override void UpdateChildren(ExternalIntegrationMessage entity) 
		{ 
		}

		protected override void DeleteChildren(ExternalIntegrationMessage entity)
		{
		}
		#endregion //"Child Relationships"
		
		protected override InsertTable<ExternalIntegrationMessage> CreateInsertTable() 
		{ 
			return new ExternalIntegrationMessageInsertTable(); 
		} 

		protected override UpdateTable<ExternalIntegrationMessage> CreateUpdateTable() 
		{ 
			return new ExternalIntegrationMessageUpdateTable(); 
		} 

		protected override string GetCUDProcedureName() 
		{ 
			return "[dbo].[ExternalIntegrationMessageBulkCUD]"; 
		} 

		#endregion

		#region "Gets" 
		
		public virtual PagedList<ExternalIntegrationMessageSearchQueryResultSet> ExternalIntegrationMessageSearch()
		{
			return ExternalIntegrationMessageSearch(null, false);
		}
		public virtual PagedList<ExternalIntegrationMessageSearchQueryResultSet> ExternalIntegrationMessageSearch(ExternalIntegrationMessageSearchQueryParameters args)
		{
			return ExternalIntegrationMessageSearch(args, false);
		}
		public virtual PagedList<ExternalIntegrationMessageSearchQueryResultSet> ExternalIntegrationMessageSearch(ExternalIntegrationMessageSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<ExternalIntegrationMessageSearchQueryResultSet> ret;
			if (args == null) args = new ExternalIntegrationMessageSearchQueryParameters();
			RepositoryParameterCollection requestParam = new RepositoryParameterCollection();
			requestParam.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			requestParam.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			requestParam.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			requestParam.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			requestParam.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null? args.StartIdx : 1, args.AddJokerCharToTextFields));
			requestParam.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			requestParam.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			ret = GetCustomList<ExternalIntegrationMessageSearchQueryResultSet>(requestParam, "[dbo].[ExternalIntegrationMessageExternalIntegrationMessageSearch]", ignoreCaches);
			return ret;
		}
		public override ExternalIntegrationMessage GetById(Int64 Id)
		{
			return GetById(Id, null);
		}
		public override ExternalIntegrationMessage GetById(Int64 Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		public override ExternalIntegrationMessage GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ExternalIntegrationMessage ret;
			RepositoryParameterCollection requestParam = new RepositoryParameterCollection();
			requestParam.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustom(requestParam, "[dbo].[ExternalIntegrationMessageGetById]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustom(requestParam, "[dbo].[ExternalIntegrationMessageGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}
		public virtual EntityList<ExternalIntegrationMessage> GetAll()
		{
			return GetAll((bool?)null, false);
		}
		public virtual EntityList<ExternalIntegrationMessage> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<ExternalIntegrationMessage> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ExternalIntegrationMessage> ret;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustomList<ExternalIntegrationMessage>("[dbo].[ExternalIntegrationMessageGetAll]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList<ExternalIntegrationMessage>("[dbo].[ExternalIntegrationMessageGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
		}



        public virtual EntityList<ExternalIntegrationMessage> BulkLoad(EntityIdListDataRecord ExternalIntegrationMessageIds, Int64? StartIdx, Int64? EndIdx)
        { 
			return BulkLoad(ExternalIntegrationMessageIds, StartIdx, EndIdx, null, false);
		}
        public virtual EntityList<ExternalIntegrationMessage> BulkLoad(EntityIdListDataRecord ExternalIntegrationMessageIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields)
        { 
			return BulkLoad(ExternalIntegrationMessageIds, StartIdx, EndIdx, GetAuditFields, false);
		}
        public virtual EntityList<ExternalIntegrationMessage> BulkLoad(EntityIdListDataRecord ExternalIntegrationMessageIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        { 
			EntityList<ExternalIntegrationMessage> ret;
			RepositoryParameterCollection requestParam = new RepositoryParameterCollection();
			requestParam.AddInParameter("ExternalIntegrationMessageIds", DbType.Object, GetDbValue(ExternalIntegrationMessageIds)); if (ExternalIntegrationMessageIds == null) { requestParam.Last().Value = null; }
			requestParam.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null? StartIdx : 1));
			requestParam.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null? EndIdx : Int64.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				ret = GetCustomList<ExternalIntegrationMessage>(requestParam, "[dbo].[ExternalIntegrationMessageBulkLoad]", ignoreCaches, true);
			}
			else
			{
				ret = GetCustomList<ExternalIntegrationMessage>(requestParam, "[dbo].[ExternalIntegrationMessageBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return ret;
        }
		#endregion
	}

	#region "Custom Partial Repository Class" 
	public partial class ExternalIntegrationMessageRepository : ExternalIntegrationMessageRepositoryGenerated
	{
		public ExternalIntegrationMessageRepository(string databaseName) : 
			base(databaseName) 
		{
		}
	}
	#endregion //"Custom Partial Repository Class" 
 } 
