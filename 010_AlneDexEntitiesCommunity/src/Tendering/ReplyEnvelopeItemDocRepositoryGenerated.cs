using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ReplyEnvelopeItemDocRepositoryGenerated : EntityRepository<ReplyEnvelopeItemDoc>
	{
		public const string PROC_INSERT = "dbo.ReplyEnvelopeItemDocInsert";
		
		public const string PROC_UPDATE = "dbo.ReplyEnvelopeItemDocUpdate";
		
		public const string PROC_DELETE = "dbo.ReplyEnvelopeItemDocDelete";
		
		public ReplyEnvelopeItemDocRepositoryGenerated(string databaseName) :
				base(databaseName)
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
			 List<string> objectsNames = new List<string>();
			return objectsNames;
		}
		
		
		
		private void AddCommonParameters(DbCommand command, ReplyEnvelopeItemDoc entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			 }
			
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "TemplateCode", DbType.String, GetDbValue(entity.TemplateCode));
			Database.AddInParameter(command, "EvidencePIMId", DbType.String, GetDbValue(entity.EvidencePIMId));
			Database.AddInParameter(command, "EvidenceLotCode", DbType.String, GetDbValue(entity.EvidenceLotCode));
			Database.AddInParameter(command, "PeriodicityYear", DbType.Int32, GetDbValue(entity.PeriodicityYear));
			Database.AddInParameter(command, "IsQuestionnaire", DbType.Boolean, GetDbValue(entity.IsQuestionnaire));
			Database.AddInParameter(command, "IsQuestionnairePDF", DbType.Boolean, GetDbValue(entity.IsQuestionnairePDF));
			Database.AddInParameter(command, "QuestionnaireDivisionIdentifier", DbType.String, GetDbValue(entity.QuestionnaireDivisionIdentifier));
			Database.AddInParameter(command, "IsOriginatorPartyIdentification", DbType.Boolean, GetDbValue(entity.IsOriginatorPartyIdentification));
			Database.AddInParameter(command, "IsAdHocDocument", DbType.Boolean, GetDbValue(entity.IsAdHocDocument));
			Database.AddInParameter(command, "IsConfidential", DbType.Boolean, GetDbValue(entity.IsConfidential));
			Database.AddInParameter(command, "IsConfidentialityAccepted", DbType.Boolean, GetDbValue(entity.IsConfidentialityAccepted));
			Database.AddInParameter(command, "OriginalDocument", DbType.Int64, GetDbValue(entity.OriginalDocumentId));
			Database.AddInParameter(command, "PlaceReference", DbType.Int64, GetDbValue(entity.PlaceReferenceId));
			Database.AddInParameter(command, "Observations", DbType.String, GetDbValue(entity.Observations));
			Database.AddInParameter(command, "IsEncrypted", DbType.Boolean, GetDbValue(entity.IsEncrypted));
			Database.AddInParameter(command, "CipheredFileId", DbType.String, GetDbValue(entity.CipheredFileId));
			Database.AddInParameter(command, "OrderNumber", DbType.Int32, GetDbValue(entity.OrderNumber));
			Database.AddInParameter(command, "SubmissionAlsoInPaper", DbType.Boolean, GetDbValue(entity.SubmissionAlsoInPaper));
			Database.AddInParameter(command, "AdditionalInformation", DbType.String, GetDbValue(entity.AdditionalInformation));
			Database.AddInParameter(command, "AssessmentIdentifier", DbType.String, GetDbValue(entity.AssessmentIdentifier));
			Database.AddInParameter(command, "ItemDocMarketplaceId", DbType.Int64, GetDbValue(entity.ItemDocMarketplaceId));
			Database.AddInParameter(command, "ReplyEnvelopeItemDocuments", DbType.Int64, GetDbValue(entity.ReplyEnvelopeItemDocumentsId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		
		
		protected override void AddInsertParameters(DbCommand command, ReplyEnvelopeItemDoc entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		
		
		protected override void AddUpdateParameters(DbCommand command, ReplyEnvelopeItemDoc entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		
		
		protected override void AddDeleteParameters(DbCommand command, ReplyEnvelopeItemDoc entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		
		
		protected override void OnBeforeInsert(ReplyEnvelopeItemDoc entity)
		{
			
		}
		
		
		protected override void OnBeforeUpdate(ReplyEnvelopeItemDoc entity)
		{
			
		}
		
		
		protected override void InsertChildren(ReplyEnvelopeItemDoc entity)
		{
		}

		
		
		public override void UpdateChildrenReference(ReplyEnvelopeItemDoc entity)
		{
			base.UpdateChildrenReference(entity);
		}

		
		
		protected override void UpdateChildren(ReplyEnvelopeItemDoc entity)
		{
		}

		
		
		protected override void DeleteChildren(ReplyEnvelopeItemDoc entity)
		{
		}

		
		
		protected override InsertTable<ReplyEnvelopeItemDoc> CreateInsertTable()
		{
			return new ReplyEnvelopeItemDocInsertTable();
		}
		
		protected override UpdateTable<ReplyEnvelopeItemDoc> CreateUpdateTable()
		{
			return new ReplyEnvelopeItemDocUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ReplyEnvelopeItemDocBulkCUD]";
		}
		

		public virtual ReplyEnvelopeItemDoc ReplyEnvelopeItemDocByDocumentId(long DocumentId)
		{
			return ReplyEnvelopeItemDocByDocumentId(DocumentId, null, false);
		}

		public virtual ReplyEnvelopeItemDoc ReplyEnvelopeItemDocByDocumentId(long DocumentId, bool? GetAuditFields)
		{
			return ReplyEnvelopeItemDocByDocumentId(DocumentId, GetAuditFields, false);
		}
		
		public virtual ReplyEnvelopeItemDoc ReplyEnvelopeItemDocByDocumentId(long DocumentId, bool? GetAuditFields, bool ignoreCaches)
		{
			ReplyEnvelopeItemDoc res;
			RepositoryParameterCollection pars = new RepositoryParameterCollection();
			pars.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustom(pars, "[dbo].[ReplyEnvelopeItemDocReplyEnvelopeItemDocByDocumentId]", ignoreCaches, true);
			}
			else
			{
				res = GetCustom(pars, "[dbo].[ReplyEnvelopeItemDocReplyEnvelopeItemDocByDocumentIdWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
		

		public virtual ReplyEnvelopeItemDoc ReplyEnvelopeItemDocByItemDocMarketplaceId(long ItemDocMarketplaceId, long ContractDetailId)
		{
			return ReplyEnvelopeItemDocByItemDocMarketplaceId(ItemDocMarketplaceId, ContractDetailId, null, false);
		}

		public virtual ReplyEnvelopeItemDoc ReplyEnvelopeItemDocByItemDocMarketplaceId(long ItemDocMarketplaceId, long ContractDetailId, bool? GetAuditFields)
		{
			return ReplyEnvelopeItemDocByItemDocMarketplaceId(ItemDocMarketplaceId, ContractDetailId, GetAuditFields, false);
		}
		
		public virtual ReplyEnvelopeItemDoc ReplyEnvelopeItemDocByItemDocMarketplaceId(long ItemDocMarketplaceId, long ContractDetailId, bool? GetAuditFields, bool ignoreCaches)
		{
			ReplyEnvelopeItemDoc res;
			RepositoryParameterCollection pars = new RepositoryParameterCollection();
			pars.AddInParameter("ItemDocMarketplaceId", DbType.Int64, GetDbValue(ItemDocMarketplaceId));
			pars.AddInParameter("ContractDetailId", DbType.Int64, GetDbValue(ContractDetailId));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustom(pars, "[dbo].[ReplyEnvelopeItemDocReplyEnvelopeItemDocByItemDocMarketplaceId]", ignoreCaches, true);
			}
			else
			{
				res = GetCustom(pars, "[dbo].[ReplyEnvelopeItemDocReplyEnvelopeItemDocByItemDocMarketplaceIdWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
		

		public override ReplyEnvelopeItemDoc GetById(long  Id)
		{
			return GetById(Id, null, false);
		}

		public override ReplyEnvelopeItemDoc GetById(long  Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override ReplyEnvelopeItemDoc GetById(long  Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ReplyEnvelopeItemDoc res;
			RepositoryParameterCollection pars = new RepositoryParameterCollection();
			pars.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustom(pars, "[dbo].[ReplyEnvelopeItemDocGetById]", ignoreCaches, true);
			}
			else
			{
				res = GetCustom(pars, "[dbo].[ReplyEnvelopeItemDocGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> GetByOriginalDocument(long OriginalDocumentId)
		{
			return GetByOriginalDocument(OriginalDocumentId, null, false);
		}

		public virtual EntityList<ReplyEnvelopeItemDoc> GetByOriginalDocument(long OriginalDocumentId, bool? GetAuditFields)
		{
			return GetByOriginalDocument(OriginalDocumentId, GetAuditFields, false);
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> GetByOriginalDocument(long OriginalDocumentId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItemDoc> res;
			RepositoryParameterCollection pars = new RepositoryParameterCollection();
			pars.AddInParameter("OriginalDocumentId", DbType.Int64, GetDbValue(OriginalDocumentId));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocGetByOriginalDocument]", ignoreCaches, true);
			}
			else
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocGetByOriginalDocumentWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
			
		public virtual EntityList<ReplyEnvelopeItemDoc> GetByPlaceReference(long PlaceReferenceId)
		{
			return GetByPlaceReference(PlaceReferenceId, null, false);
		}

		public virtual EntityList<ReplyEnvelopeItemDoc> GetByPlaceReference(long PlaceReferenceId, bool? GetAuditFields)
		{
			return GetByPlaceReference(PlaceReferenceId, GetAuditFields, false);
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> GetByPlaceReference(long PlaceReferenceId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItemDoc> res;
			RepositoryParameterCollection pars = new RepositoryParameterCollection();
			pars.AddInParameter("PlaceReferenceId", DbType.Int64, GetDbValue(PlaceReferenceId));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocGetByPlaceReference]", ignoreCaches, true);
			}
			else
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocGetByPlaceReferenceWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> ByReplyEnvelopeItemDocuments(long ReplyEnvelopeItemId)
		{
			return ByReplyEnvelopeItemDocuments(ReplyEnvelopeItemId, null, false);
		}

		public virtual EntityList<ReplyEnvelopeItemDoc> ByReplyEnvelopeItemDocuments(long ReplyEnvelopeItemId, bool? GetAuditFields)
		{
			return ByReplyEnvelopeItemDocuments(ReplyEnvelopeItemId, GetAuditFields, false);
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> ByReplyEnvelopeItemDocuments(long ReplyEnvelopeItemId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItemDoc> res;
			RepositoryParameterCollection pars = new RepositoryParameterCollection();
			pars.AddInParameter("ReplyEnvelopeItemId", DbType.Int64, GetDbValue(ReplyEnvelopeItemId));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocByReplyEnvelopeItemDocuments]", ignoreCaches, true);
			}
			else
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocByReplyEnvelopeItemDocumentsWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
			
		public virtual EntityList<ReplyEnvelopeItemDoc> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<ReplyEnvelopeItemDoc> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItemDoc> res;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustomList("[dbo].[ReplyEnvelopeItemDocGetAll]", ignoreCaches, true);
			}
			else
			{
				res = GetCustomList("[dbo].[ReplyEnvelopeItemDocGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> BulkLoad(EntityIdListDataRecord ReplyEnvelopeItemDocIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ReplyEnvelopeItemDocIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<ReplyEnvelopeItemDoc> BulkLoad(EntityIdListDataRecord ReplyEnvelopeItemDocIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ReplyEnvelopeItemDocIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<ReplyEnvelopeItemDoc> BulkLoad(EntityIdListDataRecord ReplyEnvelopeItemDocIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ReplyEnvelopeItemDoc> res;
			RepositoryParameterCollection pars = new RepositoryParameterCollection();
			pars.AddInParameter("ReplyEnvelopeItemDocIds", DbType.Object, GetDbValue(ReplyEnvelopeItemDocIds));
			if (ReplyEnvelopeItemDocIds == null)
			{
				pars.Last().Value = null;
			}
			pars.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : (long?)1));
			pars.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : (long?)Int64.MaxValue));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocBulkLoad]", ignoreCaches, true);
			}
			else
			{
				res = GetCustomList(pars, "[dbo].[ReplyEnvelopeItemDocBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return res;
		}
		
		
		
	}
}
