using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Common
{
#region entity ExternalIntegrationIdentifier
/// <summary>
/// Represents the <c>ExternalIntegrationIdentifier</c> entity.
/// </summary>
[Serializable]
    public class ExternalIntegrationIdentifier : ExternalIntegrationIdentifierGenerated {
        public ExternalIntegrationIdentifier() {
        }
    }

#region Repository

/// <summary>
/// Represents a repository for the <c>ExternalIntegrationIdentifier</c> entity.
/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ExternalIntegrationIdentifierRepositoryGenerated : EntityRepository<ExternalIntegrationIdentifier>
	{
		
		public const string PROC_INSERT = "dbo.ExternalIntegrationIdentifierInsert";
		public const string PROC_UPDATE = "dbo.ExternalIntegrationIdentifierUpdate";
		public const string PROC_DELETE = "dbo.ExternalIntegrationIdentifierDelete";
		
		/// <summary>
		/// Creates an instance of <see cref="ExternalIntegrationIdentifierRepository" /> class with the specified parameters.
		/// </summary>
		public ExternalIntegrationIdentifierRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		
		/// <summary>
		/// Gets the name of the insert procedure.
		/// </summary>
		protected override string InsertProc { get { return PROC_INSERT; } }
		
		/// <summary>
		/// Gets the name of the update procedure.
		/// </summary>
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		
		/// <summary>
		/// Gets the name of the delete procedure.
		/// </summary>
		protected override string DeleteProc { get { return PROC_DELETE; } }

		public override List<string> getObjectNamesWhichHaveReferences2me(){
			List<string> references2me = new List<string>();
			
			return references2me;
		}
		/// <summary>
		/// Adds the common parameters to a command for an insert or update operation.
		/// </summary>
		private void AddCommonParameters(DbCommand command, ExternalIntegrationIdentifier entity, int mode)
		{
			if(mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				
			}
			Database.AddInParameter(command, "InternalUniqueIdentifier", DbType.String, GetDbValue(entity.InternalUniqueIdentifier));
			
			Database.AddInParameter(command, "InternalIdentifierType", DbType.String, GetDbValue(entity.InternalIdentifierType));
			
			Database.AddInParameter(command, "MarketplaceName", DbType.String, GetDbValue(entity.MarketplaceName));
			
			Database.AddInParameter(command, "ExternalUniqueIdentifier", DbType.String, GetDbValue(entity.ExternalUniqueIdentifier));

			Database.AddInParameter(command, "ParentExternalUniqueIdentifier", DbType.String, GetDbValue(entity.ParentExternalUniqueIdentifier));

			Database.AddInParameter(command, "IntegrationType", DbType.String, GetDbValue(entity.IntegrationType));
			
			Database.AddInParameter(command, "OperationType", DbType.String, GetDbValue(entity.OperationType));
			
			Database.AddInParameter(command, "Details", DbType.String, GetDbValue(entity.Details));
			
			Database.AddInParameter(command, "Integrated", DbType.Boolean, GetDbValue(entity.Integrated));

			Database.AddInParameter(command, "ExternalTransactionUniqueIdentifier", DbType.String, GetDbValue(entity.ExternalTransactionUniqueIdentifier));

			Database.AddInParameter(command, "IntegrationDate", DbType.DateTime2, GetDbValue(entity.IntegrationDate));

			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}
		
		protected override void AddInsertParameters(DbCommand command, ExternalIntegrationIdentifier entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ExternalIntegrationIdentifier entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, ExternalIntegrationIdentifier entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

/// <summary>
/// This method is called before the entity is inserted to database if you
/// want to perform operations on the entity or reject changes.
/// </summary>
protected override void OnBeforeInsert(ExternalIntegrationIdentifier entity)
{
	
}

/// <summary>
/// This method is called before the entity is updated in the database if you
/// want to perform operations on the entity or reject changes.
/// </summary>
protected override void OnBeforeUpdate(ExternalIntegrationIdentifier entity)
{
	
}

		protected override void InsertChildren(ExternalIntegrationIdentifier entity)
		{
			
		}

		public override void UpdateChildrenReference(ExternalIntegrationIdentifier entity) {
			base.UpdateChildrenReference(entity);
			
			
		}

		protected override void UpdateChildren(ExternalIntegrationIdentifier entity)
		{
			
		}
		
		protected override void DeleteChildren(ExternalIntegrationIdentifier entity)
		{
			
		}
		
		/// <summary>
		/// Creates a new insert table.
		/// </summary>
		protected override InsertTable<ExternalIntegrationIdentifier> CreateInsertTable()
		{
			return new ExternalIntegrationIdentifierInsertTable();
		}

		/// <summary>
		/// Creates a new update table.
		/// </summary>
		protected override UpdateTable<ExternalIntegrationIdentifier> CreateUpdateTable()
		{
			return new ExternalIntegrationIdentifierUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ExternalIntegrationIdentifierBulkCUD]";
		}
		
				public virtual EntityList<ExternalIntegrationIdentifier> ExternalIntegrationIdentifierGetByExternalTransactionId(string ExternalTransactionId) {
			return ExternalIntegrationIdentifierGetByExternalTransactionId(ExternalTransactionId, default(bool?), false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> ExternalIntegrationIdentifierGetByExternalTransactionId(string ExternalTransactionId, Nullable<bool> GetAuditFields) {
			return ExternalIntegrationIdentifierGetByExternalTransactionId(ExternalTransactionId, GetAuditFields, false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> ExternalIntegrationIdentifierGetByExternalTransactionId(string ExternalTransactionId, Nullable<bool> GetAuditFields, bool ignoreCaches) {
			EntityList<ExternalIntegrationIdentifier> col;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("ExternalTransactionId", DbType.String, GetDbValue(ExternalTransactionId));
			

			if(GetAuditFields.GetValueOrDefault() == true) {
				col = GetCustomList(_inputParameters, "[dbo].[ExternalIntegrationIdentifierExternalIntegrationIdentifierGetByExternalTransactionId]", ignoreCaches, true);
			} else {
				col = GetCustomList(_inputParameters, "[dbo].[ExternalIntegrationIdentifierExternalIntegrationIdentifierGetByExternalTransactionIdWithoutAuditFields]", ignoreCaches, false);
			}
			return col;
		}

		
		public virtual PagedList<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet> GetExternalIdentifierByDocumentUniqueIdentifier(string DocumentUniqueIdentifier) {
			return GetExternalIdentifierByDocumentUniqueIdentifier(DocumentUniqueIdentifier, false);
		}

		public virtual PagedList<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet> GetExternalIdentifierByDocumentUniqueIdentifier(string DocumentUniqueIdentifier, bool ignoreCaches) {
			PagedList<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet> list;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("DocumentUniqueIdentifier", DbType.String, GetDbValue(DocumentUniqueIdentifier));
			
				list = GetCustomList<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet>(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetExternalIdentifierByDocumentUniqueIdentifier]", ignoreCaches);
			return list;
		}
		
				public virtual EntityList<ExternalIntegrationIdentifier> GetExternalIdentifierByInternalCodes(string InternalUniqueIdentifier, string IntegrationType, string OperationType) {
			return GetExternalIdentifierByInternalCodes(InternalUniqueIdentifier, IntegrationType, OperationType, default(bool?), false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> GetExternalIdentifierByInternalCodes(string InternalUniqueIdentifier, string IntegrationType, string OperationType, Nullable<bool> GetAuditFields) {
			return GetExternalIdentifierByInternalCodes(InternalUniqueIdentifier, IntegrationType, OperationType, GetAuditFields, false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> GetExternalIdentifierByInternalCodes(string InternalUniqueIdentifier, string IntegrationType, string OperationType, Nullable<bool> GetAuditFields, bool ignoreCaches) {
			EntityList<ExternalIntegrationIdentifier> col;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("InternalUniqueIdentifier", DbType.String, GetDbValue(InternalUniqueIdentifier));
			_inputParameters.AddInParameter("IntegrationType", DbType.String, GetDbValue(IntegrationType));
			_inputParameters.AddInParameter("OperationType", DbType.String, GetDbValue(OperationType));
			

			if(GetAuditFields.GetValueOrDefault() == true) {
				col = GetCustomList(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetExternalIdentifierByInternalCodes]", ignoreCaches, true);
			} else {
				col = GetCustomList(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetExternalIdentifierByInternalCodesWithoutAuditFields]", ignoreCaches, false);
			}
			return col;
		}

		
		public virtual PagedList<GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet> GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(string InternalUniqueIdentifier) {
			return GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(InternalUniqueIdentifier, false);
		}

		public virtual PagedList<GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet> GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(string InternalUniqueIdentifier, bool ignoreCaches) {
			PagedList<GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet> list;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("InternalUniqueIdentifier", DbType.String, GetDbValue(InternalUniqueIdentifier));
			
				list = GetCustomList<GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet>(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier]", ignoreCaches);
			return list;
		}
		
				public virtual PagedList<GetExternalIntegrationIdentifiersQueryResultSet> GetExternalIntegrationIdentifiers(string UniqueIdentifier, string Type, string MarketplaceName) {
			return GetExternalIntegrationIdentifiers(UniqueIdentifier, Type, MarketplaceName, false);
		}

		public virtual PagedList<GetExternalIntegrationIdentifiersQueryResultSet> GetExternalIntegrationIdentifiers(string UniqueIdentifier, string Type, string MarketplaceName, bool ignoreCaches) {
			PagedList<GetExternalIntegrationIdentifiersQueryResultSet> list;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			_inputParameters.AddInParameter("Type", DbType.String, GetDbValue(Type));
			_inputParameters.AddInParameter("MarketplaceName", DbType.String, GetDbValue(MarketplaceName));
			
				list = GetCustomList<GetExternalIntegrationIdentifiersQueryResultSet>(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetExternalIntegrationIdentifiers]", ignoreCaches);
			return list;
		}
		
				public virtual PagedList<GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet> GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(StringListDataRecord ProcurementContractUniqueIdentifiers, string InternalIdentifierType, string IntegrationType, string OperationType) {
			return GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(ProcurementContractUniqueIdentifiers, InternalIdentifierType, IntegrationType, OperationType, false);
		}

		public virtual PagedList<GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet> GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(StringListDataRecord ProcurementContractUniqueIdentifiers, string InternalIdentifierType, string IntegrationType, string OperationType, bool ignoreCaches) {
			PagedList<GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet> list;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("ProcurementContractUniqueIdentifiers", DbType.Object, GetDbValue(ProcurementContractUniqueIdentifiers));
			if( ProcurementContractUniqueIdentifiers == null) _inputParameters.Last().Value = null;
			_inputParameters.AddInParameter("InternalIdentifierType", DbType.String, GetDbValue(InternalIdentifierType));
			_inputParameters.AddInParameter("IntegrationType", DbType.String, GetDbValue(IntegrationType));
			_inputParameters.AddInParameter("OperationType", DbType.String, GetDbValue(OperationType));
			
				list = GetCustomList<GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet>(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers]", ignoreCaches);
			return list;
		}
		
				public virtual ExternalIntegrationIdentifier GetProcurementContractFenlalioConnectExternalId(string ProcurementContractUniqueIdentifier) {
			return GetProcurementContractFenlalioConnectExternalId(ProcurementContractUniqueIdentifier, default(bool?), false);
		}

		public virtual ExternalIntegrationIdentifier GetProcurementContractFenlalioConnectExternalId(string ProcurementContractUniqueIdentifier, Nullable<bool> GetAuditFields) {
			return GetProcurementContractFenlalioConnectExternalId(ProcurementContractUniqueIdentifier, GetAuditFields, false);
		}

		public virtual ExternalIntegrationIdentifier GetProcurementContractFenlalioConnectExternalId(string ProcurementContractUniqueIdentifier, Nullable<bool> GetAuditFields, bool ignoreCaches) {
			ExternalIntegrationIdentifier item;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(ProcurementContractUniqueIdentifier));
			

			if(GetAuditFields.GetValueOrDefault() == true) {
				item = GetCustom(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetProcurementContractFenlalioConnectExternalId]", ignoreCaches, true);
			} else {
				item = GetCustom(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetProcurementContractFenlalioConnectExternalIdWithoutAuditFields]", ignoreCaches, false);
			}
			return item;
		}

		
		public virtual PagedList<GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet> GetProcurementContractFenlalioConnectExternalIdSimple(string ProcurementContractUniqueIdentifier) {
			return GetProcurementContractFenlalioConnectExternalIdSimple(ProcurementContractUniqueIdentifier, false);
		}

		public virtual PagedList<GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet> GetProcurementContractFenlalioConnectExternalIdSimple(string ProcurementContractUniqueIdentifier, bool ignoreCaches) {
			PagedList<GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet> list;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("ProcurementContractUniqueIdentifier", DbType.String, GetDbValue(ProcurementContractUniqueIdentifier));
			
				list = GetCustomList<GetProcurementContractFenlalioConnectExternalIdSimpleQueryResultSet>(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetProcurementContractFenlalioConnectExternalIdSimple]", ignoreCaches);
			return list;
		}
		
		/// <summary>
		/// Returns the entity with the specified Id.
		/// </summary>
		public override ExternalIntegrationIdentifier GetById(System.Int64 Id)
		{
			return GetById(Id, default(bool?), false);
		}

		public override ExternalIntegrationIdentifier GetById(System.Int64 Id, Nullable<bool> GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override ExternalIntegrationIdentifier GetById(System.Int64 Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			ExternalIntegrationIdentifier item;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			

			if(GetAuditFields.GetValueOrDefault() == true) {
				item = GetCustom(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetById]", ignoreCaches, true);
			} else {
				item = GetCustom(_inputParameters, "[dbo].[ExternalIntegrationIdentifierGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return item;
		}
		/// <summary>
		/// Returns an <see cref="EntityList&lt;ExternalIntegrationIdentifier&gt;"/> containing all entities.
		/// </summary>
		public virtual EntityList<ExternalIntegrationIdentifier> GetAll()
		{
			return GetAll(default(bool?), false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> GetAll(Nullable<bool> GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<ExternalIntegrationIdentifier> col;

			
			if(GetAuditFields.GetValueOrDefault() == true) {
				col = GetCustomList("[dbo].[ExternalIntegrationIdentifierGetAll]", ignoreCaches, true);
			} else {
				col = GetCustomList("[dbo].[ExternalIntegrationIdentifierGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return col;
		}
		
		public virtual EntityList<ExternalIntegrationIdentifier> BulkLoad(EntityIdListDataRecord ExternalIntegrationIdentifierIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
		{
			return BulkLoad(ExternalIntegrationIdentifierIds, StartIdx, EndIdx, default(bool?), false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> BulkLoad(EntityIdListDataRecord ExternalIntegrationIdentifierIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
		{
			return BulkLoad(ExternalIntegrationIdentifierIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<ExternalIntegrationIdentifier> BulkLoad(EntityIdListDataRecord ExternalIntegrationIdentifierIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<ExternalIntegrationIdentifier> col;

			RepositoryParameterCollection _inputParameters = new RepositoryParameterCollection();
			_inputParameters.AddInParameter("ExternalIntegrationIdentifierIds", DbType.Object, GetDbValue(ExternalIntegrationIdentifierIds));
			if( ExternalIntegrationIdentifierIds == null) _inputParameters.Last().Value = null;
			_inputParameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			_inputParameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			

			if(GetAuditFields.GetValueOrDefault() == true) {
				col = GetCustomList(_inputParameters, "[dbo].[ExternalIntegrationIdentifierBulkLoad]", ignoreCaches, true);
			} else {
				col = GetCustomList(_inputParameters, "[dbo].[ExternalIntegrationIdentifierBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return col;
		}
		
	}
	
#endregion

#region Repository

/// <summary>
/// Represents a repository for the <c>ExternalIntegrationIdentifier</c> entity.
/// </summary>
public class ExternalIntegrationIdentifierRepository : ExternalIntegrationIdentifierRepositoryGenerated
{
	/// <summary>
	/// Creates an instance of <see cref="ExternalIntegrationIdentifierRepository"/> class with the specified parameters.
	/// </summary>
	public ExternalIntegrationIdentifierRepository(string databaseName) : base(databaseName)
	{
	}
}
	
#endregion
#endregion



#region GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet
/// <summary>
/// Represents the result of the query GetExternalIdentifierByDocumentUniqueIdentifierQuery.
/// </summary>
	public class GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable 
	{
			
								public virtual String DocumentUniqueIdentifier { get; set;} 
			
													public virtual String ExternalUniqueIdentifier { get; set;} 
			
													public virtual String IntegrationType { get; set;} 
			


		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("DocumentUniqueIdentifier")))
				DocumentUniqueIdentifier = GetString(dr, "DocumentUniqueIdentifier");
			if(!dr.IsDBNull(dr.GetOrdinal("ExternalUniqueIdentifier")))
				ExternalUniqueIdentifier = GetString(dr, "ExternalUniqueIdentifier");
			if(!dr.IsDBNull(dr.GetOrdinal("IntegrationType")))
				IntegrationType = GetString(dr, "IntegrationType");
		}
	}
	
	
	
	public  class GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet : GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetGenerated { }
	
	
#endregion


#region GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet
/// <summary>
/// Represents the result of the query GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQuery.
/// </summary>
	public class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable 
	{
			
								public virtual Int64 Id { get; set;} 
			
													public virtual String InternalUniqueIdentifier { get; set;} 
			
													public virtual String InternalIdentifierType { get; set;} 
			
													public virtual String MarketplaceName { get; set;} 
			
													public virtual String ExternalUniqueIdentifier { get; set;} 
			
													public virtual String IntegrationType { get; set;} 
			
													public virtual String OperationType { get; set;} 
			


		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("Id")))
				Id = GetInt64(dr, "Id");
			if(!dr.IsDBNull(dr.GetOrdinal("InternalUniqueIdentifier")))
				InternalUniqueIdentifier = GetString(dr, "InternalUniqueIdentifier");
			if(!dr.IsDBNull(dr.GetOrdinal("InternalIdentifierType")))
				InternalIdentifierType = GetString(dr, "InternalIdentifierType");
			if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceName")))
				MarketplaceName = GetString(dr, "MarketplaceName");
			if(!dr.IsDBNull(dr.GetOrdinal("ExternalUniqueIdentifier")))
				ExternalUniqueIdentifier = GetString(dr, "ExternalUniqueIdentifier");
			if(!dr.IsDBNull(dr.GetOrdinal("IntegrationType")))
				IntegrationType = GetString(dr, "IntegrationType");
			if(!dr.IsDBNull(dr.GetOrdinal("OperationType")))
				OperationType = GetString(dr, "OperationType");
		}
	}
	
	
	
	public  class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet : GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetGenerated { }
	
	
#endregion


#region GetExternalIntegrationIdentifiersQueryResultSet
/// <summary>
/// Represents the result of the query GetExternalIntegrationIdentifiersQuery.
/// </summary>
	public class GetExternalIntegrationIdentifiersQueryResultSetGenerated : BaseEntity4Search, IFillable 
	{
			
													public virtual String ExternalUniqueIdentifier { get; set;} 
			


		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("ExternalUniqueIdentifier")))
				ExternalUniqueIdentifier = GetString(dr, "ExternalUniqueIdentifier");
		}
	}
	
	
	
	public  class GetExternalIntegrationIdentifiersQueryResultSet : GetExternalIntegrationIdentifiersQueryResultSetGenerated { }
	
	
#endregion


#region GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet
/// <summary>
/// Represents the result of the query GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQuery.
/// </summary>
	public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetGenerated : BaseEntity4Search, IFillable 
	{
			
													public virtual String ExternalUniqueIdentifier { get; set;} 
			


		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("ExternalUniqueIdentifier")))
				ExternalUniqueIdentifier = GetString(dr, "ExternalUniqueIdentifier");
		}
	}
	
	
	
	public  class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet : GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetGenerated { }
	
	
#endregion




}
