using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering
{
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]	
	public abstract class ContractNoticeDocumentRepositoryGenerated : EntityRepository<ContractNoticeDocument>
	{
		public const string PROC_INSERT = "dbo.ContractNoticeDocumentInsert";
		public const string PROC_UPDATE = "dbo.ContractNoticeDocumentUpdate";
		public const string PROC_DELETE = "dbo.ContractNoticeDocumentDelete";
		
		public ContractNoticeDocumentRepositoryGenerated(string databaseName) : base(databaseName)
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
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> objsRefs = new List<string>();
			
			return objsRefs;			
		}
		
		private void AddCommonParameters(DbCommand command, ContractNoticeDocument entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Order", DbType.Int32, GetDbValue(entity.Order));
			Database.AddInParameter(command, "Document", DbType.Int64, GetDbValue(entity.DocumentId));
			Database.AddInParameter(command, "IsPaid", DbType.Boolean, GetDbValue(entity.IsPaid));
			Database.AddInParameter(command, "IsPublic", DbType.Boolean, GetDbValue(entity.IsPublic));
			Database.AddInParameter(command, "QuestionnaireDoc", DbType.Boolean, GetDbValue(entity.QuestionnaireDoc));
			Database.AddInParameter(command, "DocumentSize", DbType.Int64, GetDbValue(entity.DocumentSize));
			Database.AddInParameter(command, "DocumentUploadedDateTime", DbType.DateTime2, GetDbValue(entity.DocumentUploadedDateTime));
			Database.AddInParameter(command, "SubmissionAlsoInPaper", DbType.Boolean, GetDbValue(entity.SubmissionAlsoInPaper));
			Database.AddInParameter(command, "ShowAdditionalInformation", DbType.Boolean, GetDbValue(entity.ShowAdditionalInformation));
			Database.AddInParameter(command, "AdditionalInformation", DbType.String, GetDbValue(entity.AdditionalInformation));
			Database.AddInParameter(command, "ContractDocumentUniqueIdentifier", DbType.String, GetDbValue(entity.ContractDocumentUniqueIdentifier));
			Database.AddInParameter(command, "WarrantyDocumentUniqueIdentifier", DbType.String, GetDbValue(entity.WarrantyDocumentUniqueIdentifier));
			Database.AddInParameter(command, "ContractNoticeDocListContractNoticeDocuments", DbType.Int64, GetDbValue(entity.ContractNoticeDocListContractNoticeDocumentsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		protected override void AddInsertParameters(DbCommand command, ContractNoticeDocument entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ContractNoticeDocument entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, ContractNoticeDocument entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(ContractNoticeDocument entity)
		{
		}
		
		protected override void OnBeforeUpdate(ContractNoticeDocument entity)
		{
		}
		
		protected override void InsertChildren(ContractNoticeDocument entity)
		{
		}
		
		public override void UpdateChildrenReference(ContractNoticeDocument entity)
		{
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(ContractNoticeDocument entity)
		{
		}
		
		protected override void DeleteChildren(ContractNoticeDocument entity)
		{
		}
		
		protected override InsertTable<ContractNoticeDocument> CreateInsertTable()
		{
			return new ContractNoticeDocumentInsertTable();
		}
		
		protected override UpdateTable<ContractNoticeDocument> CreateUpdateTable()
		{
			return new ContractNoticeDocumentUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ContractNoticeDocumentBulkCUD]";
		}
		
		public virtual ContractNoticeDocument ContractNoticeDocumentByDocumentId(long DocumentId)
		{
			return ContractNoticeDocumentByDocumentId(DocumentId, default(Nullable<System.Boolean>), false);
		}
		
		public virtual ContractNoticeDocument ContractNoticeDocumentByDocumentId(long DocumentId, Nullable<System.Boolean> GetAuditFields)
		{
			return ContractNoticeDocumentByDocumentId(DocumentId, GetAuditFields, false);
		}
		
		public virtual ContractNoticeDocument ContractNoticeDocumentByDocumentId(long DocumentId, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return GetCustom(parameters, "[dbo].[ContractNoticeDocumentContractNoticeDocumentByDocumentId]", ignoreCaches, true);
			}
			else
			{
				return GetCustom(parameters, "[dbo].[ContractNoticeDocumentContractNoticeDocumentByDocumentIdWithoutAuditFields]", ignoreCaches, false);
			}
		}
		
		public virtual EntityList<ContractNoticeDocument> ContractNoticeDocumentSearchForMigration()
		{
			return ContractNoticeDocumentSearchForMigration(false);
		}
		
		public virtual EntityList<ContractNoticeDocument> ContractNoticeDocumentSearchForMigration(bool ignoreCaches)
		{
			return ContractNoticeDocumentSearchForMigration(default(Nullable<System.Int64>), default(Nullable<System.Int64>), default(Nullable<ContractNoticeDocumentSearchForMigrationOrderParamEnum>), default(Nullable<System.Boolean>), ignoreCaches);
		}
		
		public virtual EntityList<ContractNoticeDocument> ContractNoticeDocumentSearchForMigration(Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx, Nullable<ContractNoticeDocumentSearchForMigrationOrderParamEnum> OrderParam)
		{
			return ContractNoticeDocumentSearchForMigration(StartIdx, EndIdx, OrderParam, default(Nullable<System.Boolean>), false);
		}
		
		public virtual EntityList<ContractNoticeDocument> ContractNoticeDocumentSearchForMigration(Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx, Nullable<ContractNoticeDocumentSearchForMigrationOrderParamEnum> OrderParam, Nullable<System.Boolean> GetAuditFields)
		{
			return ContractNoticeDocumentSearchForMigration(StartIdx, EndIdx, OrderParam, GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDocument> ContractNoticeDocumentSearchForMigration(Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx, Nullable<ContractNoticeDocumentSearchForMigrationOrderParamEnum> OrderParam, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx.Value : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx.Value : long.MaxValue));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentContractNoticeDocumentSearchForMigration]", ignoreCaches, true);
			}
			else
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentContractNoticeDocumentSearchForMigrationWithoutAuditFields]", ignoreCaches, false);
			}
		}
		
		/// <summary>
		/// GetById returns an entity which has the Id attribute equal to the Id paramter of the method
		/// </summary>
		public override ContractNoticeDocument GetById(long Id)
		{
			return GetById(Id, default(Nullable<System.Boolean>), false);
		}
		
		/// <summary>
		/// GetById returns an entity which has the Id attribute equal to the Id parameter of the method
		/// </summary>
		public override ContractNoticeDocument GetById(long Id, Nullable<System.Boolean> GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override ContractNoticeDocument GetById(long Id, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return GetCustom(parameters, "[dbo].[ContractNoticeDocumentGetById]", ignoreCaches, true);
			}
			else
			{
				return GetCustom(parameters, "[dbo].[ContractNoticeDocumentGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
		}
		
		public virtual EntityList<ContractNoticeDocument> GetByDocument(long DocumentId)
		{
			return GetByDocument(DocumentId, default(Nullable<System.Boolean>), false);
		}
		
		public virtual EntityList<ContractNoticeDocument> GetByDocument(long DocumentId, Nullable<System.Boolean> GetAuditFields)
		{
			return GetByDocument(DocumentId, GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDocument> GetByDocument(long DocumentId, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentGetByDocument]", ignoreCaches, true);
			}
			else
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentGetByDocumentWithoutAuditFields]", ignoreCaches, false);
			}
		}
		
		public virtual EntityList<ContractNoticeDocument> ByContractNoticeDocListContractNoticeDocuments(long ContractNoticeDocListId)
		{
			return ByContractNoticeDocListContractNoticeDocuments(ContractNoticeDocListId, default(Nullable<System.Boolean>), false);
		}
		
		public virtual EntityList<ContractNoticeDocument> ByContractNoticeDocListContractNoticeDocuments(long ContractNoticeDocListId, Nullable<System.Boolean> GetAuditFields)
		{
			return ByContractNoticeDocListContractNoticeDocuments(ContractNoticeDocListId, GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDocument> ByContractNoticeDocListContractNoticeDocuments(long ContractNoticeDocListId, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeDocListId", DbType.Int64, GetDbValue(ContractNoticeDocListId));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentByContractNoticeDocListContractNoticeDocuments]", ignoreCaches, true);
			}
			else
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentByContractNoticeDocListContractNoticeDocumentsWithoutAuditFields]", ignoreCaches, false);
			}
		}
		
		public virtual EntityList<ContractNoticeDocument> GetAll()
		{
			return GetAll(default(Nullable<System.Boolean>), false);
		}
		
		public virtual EntityList<ContractNoticeDocument> GetAll(Nullable<System.Boolean> GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDocument> GetAll(Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return GetCustomList("[dbo].[ContractNoticeDocumentGetAll]", ignoreCaches, true);
			}
			else
			{
				return GetCustomList("[dbo].[ContractNoticeDocumentGetAllWithoutAuditFields]", ignoreCaches, false);
			}
		}
		
		public virtual EntityList<ContractNoticeDocument> BulkLoad(EntityIdListDataRecord ContractNoticeDocumentIds, Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx)
		{
			return BulkLoad(ContractNoticeDocumentIds, StartIdx, EndIdx, default(Nullable<System.Boolean>), false);
		}
		
		public virtual EntityList<ContractNoticeDocument> BulkLoad(EntityIdListDataRecord ContractNoticeDocumentIds, Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx, Nullable<System.Boolean> GetAuditFields)
		{
			return BulkLoad(ContractNoticeDocumentIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ContractNoticeDocument> BulkLoad(EntityIdListDataRecord ContractNoticeDocumentIds, Nullable<System.Int64> StartIdx, Nullable<System.Int64> EndIdx, Nullable<System.Boolean> GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractNoticeDocumentIds", DbType.Object, GetDbValue(ContractNoticeDocumentIds));
			if (ContractNoticeDocumentIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx.Value : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx.Value : long.MaxValue));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentBulkLoad]", ignoreCaches, true);
			}
			else
			{
				return GetCustomList(parameters, "[dbo].[ContractNoticeDocumentBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
		}
	}
}
