using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Tendering {
	[Serializable] 
	public class AttestationDocumentHistoryItem : AttestationDocumentHistoryItemGenerated {

		public override string GenerateUniqueIdentifier() {
        	return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.AttestationDocumentHistoryItem);
        }

	}
}


namespace AlneDex.Entities.Community.Tendering {
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AttestationDocumentHistoryItemRepositoryGenerated : EntityRepository<AttestationDocumentHistoryItem> {
		public const string PROC_INSERT = "dbo.AttestationDocumentHistoryItemInsert";
		public const string PROC_UPDATE = "dbo.AttestationDocumentHistoryItemUpdate";
		public const string PROC_DELETE = "dbo.AttestationDocumentHistoryItemDelete";

		public AttestationDocumentHistoryItemRepositoryGenerated(String databaseName) : base(databaseName) {
		}

		#region InsertProc
		protected override string InsertProc {
			get {
				return PROC_INSERT;
			}
		}
		#endregion

		#region UpdateProc
		protected override string UpdateProc {
			get {
				return PROC_UPDATE;
			}
		}
		#endregion

		#region DeleteProc
		protected override string DeleteProc {
			get {
				return PROC_DELETE;
			}
		}
		#endregion

		#region Methods

		public override List<string> getObjectNamesWhichHaveReferences2me() {
			List<string> ret = new List<string>();
			
			return ret;
		}

		#region AddCommonParameters

		private void AddCommonParameters(DbCommand command, AttestationDocumentHistoryItem entity, int mode) {
						
			if (mode == 2) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				
			}
			Database.AddInParameter(command, "ContractModificationUniqueIdentifier", DbType.String, GetDbValue(entity.ContractModificationUniqueIdentifier));
								
			Database.AddInParameter(command, "SupplierName", DbType.String, GetDbValue(entity.SupplierName));
								
			Database.AddInParameter(command, "SupplierCode", DbType.String, GetDbValue(entity.SupplierCode));
								
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
								
			Database.AddInParameter(command, "IsQuestionnairePDF", DbType.Boolean, GetDbValue(entity.IsQuestionnairePDF));
								
			Database.AddInParameter(command, "OriginalDocument", DbType.Int64, GetDbValue(entity.OriginalDocumentId));
								
			Database.AddInParameter(command, "IsEncrypted", DbType.Boolean, GetDbValue(entity.IsEncrypted));
								
			Database.AddInParameter(command, "IsConfidential", DbType.Boolean, GetDbValue(entity.IsConfidential));
								
			Database.AddInParameter(command, "IsConfidentialityAccepted", DbType.Boolean, GetDbValue(entity.IsConfidentialityAccepted));
								
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
								
			Database.AddInParameter(command, "AttestationDocumentHistoryItems", DbType.Int64, GetDbValue(entity.AttestationDocumentHistoryItemsId));
								
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
								
		}
		#endregion
			
		#region Method AddInsertParameters
		protected override void AddInsertParameters(DbCommand command, AttestationDocumentHistoryItem entity) {
			AddCommonParameters(command, entity, 1); 
		}
		#endregion

		#region Method AddUpdateParameters
		protected override void AddUpdateParameters(DbCommand command, AttestationDocumentHistoryItem entity) {
			AddCommonParameters(command, entity, 2);
		}
		#endregion

		#region Method AddDeleteParameters
		protected override void AddDeleteParameters(DbCommand command, AttestationDocumentHistoryItem entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion
			
		#region other

		protected override void OnBeforeInsert(AttestationDocumentHistoryItem entity) {
			// generate unique code property, antoher programatically
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) {
				entity.AssignUniqueIdentifier();
			}
		}

		protected override void OnBeforeUpdate(AttestationDocumentHistoryItem entity) {
		}

		protected override void InsertChildren(AttestationDocumentHistoryItem entity) {
		}

		public override void UpdateChildrenReference(AttestationDocumentHistoryItem entity) {
			 base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(AttestationDocumentHistoryItem entity) {
		}

		protected override void DeleteChildren(AttestationDocumentHistoryItem entity) {
		}
		#endregion

		#region CreateInsertTable

		protected override InsertTable<AttestationDocumentHistoryItem> CreateInsertTable() {
			return new AttestationDocumentHistoryItemInsertTable();
		}
		#endregion

		#region CreateUpdateTable
		protected override UpdateTable<AttestationDocumentHistoryItem> CreateUpdateTable() {
			return new AttestationDocumentHistoryItemUpdateTable();
		}
		#endregion

		#region GetCUDProcedureName
		protected override string GetCUDProcedureName() {
			return "[dbo].[AttestationDocumentHistoryItemBulkCUD]";
		}
		#endregion

		#region GetById	
		public override AttestationDocumentHistoryItem GetById(Int64 Id) {
			return GetById(Id, null, false);
		}
		public override AttestationDocumentHistoryItem GetById(Int64 Id, bool? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}
		public override AttestationDocumentHistoryItem GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches) {

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustom(parameters, "[dbo].[AttestationDocumentHistoryItemGetById]", ignoreCaches, true);
			} else {
				return GetCustom(parameters, "[dbo].[AttestationDocumentHistoryItemGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
		}
		#endregion
		#region ByAttestationDocumentHistoryItems	
		public virtual EntityList<AttestationDocumentHistoryItem> ByAttestationDocumentHistoryItems(Int64 AttestationDocumentHistoryId) {
			return ByAttestationDocumentHistoryItems(AttestationDocumentHistoryId, null, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> ByAttestationDocumentHistoryItems(Int64 AttestationDocumentHistoryId, bool? GetAuditFields) {
			return ByAttestationDocumentHistoryItems(AttestationDocumentHistoryId, GetAuditFields, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> ByAttestationDocumentHistoryItems(Int64 AttestationDocumentHistoryId, bool? GetAuditFields, bool ignoreCaches) {

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AttestationDocumentHistoryId", DbType.Int64, GetDbValue(AttestationDocumentHistoryId));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[AttestationDocumentHistoryItemByAttestationDocumentHistoryItems]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[AttestationDocumentHistoryItemByAttestationDocumentHistoryItemsWithoutAuditFields]", ignoreCaches, false);
			}
		}

		#endregion
		
		#region GetByOriginalDocument	
		public virtual EntityList<AttestationDocumentHistoryItem> GetByOriginalDocument(Int64 OriginalDocumentId) {
			return GetByOriginalDocument(OriginalDocumentId, null, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> GetByOriginalDocument(Int64 OriginalDocumentId, bool? GetAuditFields) {
			return GetByOriginalDocument(OriginalDocumentId, GetAuditFields, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> GetByOriginalDocument(Int64 OriginalDocumentId, bool? GetAuditFields, bool ignoreCaches) {

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("OriginalDocumentId", DbType.Int64, GetDbValue(OriginalDocumentId));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[AttestationDocumentHistoryItemGetByOriginalDocument]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[AttestationDocumentHistoryItemGetByOriginalDocumentWithoutAuditFields]", ignoreCaches, false);
			}
		}

		#endregion
		
		#region GetAll
		public virtual EntityList<AttestationDocumentHistoryItem> GetAll() {
			return GetAll(null, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> GetAll(bool? GetAuditFields, bool ignoreCaches) {

			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList("[dbo].[AttestationDocumentHistoryItemGetAll]", ignoreCaches, true);
			} else {
				return GetCustomList("[dbo].[AttestationDocumentHistoryItemGetAllWithoutAuditFields]", ignoreCaches, false);
			}
		}

		#endregion		
											
		#region GetByUniqueIdentifier	
		public virtual AttestationDocumentHistoryItem GetByUniqueIdentifier(String UniqueIdentifier) {
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		public virtual AttestationDocumentHistoryItem GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields) {
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		public virtual AttestationDocumentHistoryItem GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustom(parameters, "[dbo].[AttestationDocumentHistoryItemGetByUniqueIdentifier]", ignoreCaches, true);
			} else {
				return GetCustom(parameters, "[dbo].[AttestationDocumentHistoryItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
		}
		#endregion
		
		#region BulkLoad
		public virtual EntityList<AttestationDocumentHistoryItem> BulkLoad(EntityIdListDataRecord AttestationDocumentHistoryItemIds, Int64? StartIdx, Int64? EndIdx) {
			return BulkLoad(AttestationDocumentHistoryItemIds, StartIdx, EndIdx, null, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> BulkLoad(EntityIdListDataRecord AttestationDocumentHistoryItemIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields) {
			return BulkLoad(AttestationDocumentHistoryItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<AttestationDocumentHistoryItem> BulkLoad(EntityIdListDataRecord AttestationDocumentHistoryItemIds, Int64? StartIdx, Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches) {

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AttestationDocumentHistoryItemIds", DbType.Object, GetDbValue(AttestationDocumentHistoryItemIds));
			if (AttestationDocumentHistoryItemIds == null) {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[AttestationDocumentHistoryItemBulkLoad]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[AttestationDocumentHistoryItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
		}
		#endregion
		#endregion

	}
}
