using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Repository class ContractEnvelopeItemDoc.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContractEnvelopeItemDocRepositoryGenerated : EntityRepository<ContractEnvelopeItemDoc>
	{
		public const string PROC_INSERT = "dbo.ContractEnvelopeItemDocInsert";
		public const string PROC_UPDATE = "dbo.ContractEnvelopeItemDocUpdate";
		public const string PROC_DELETE = "dbo.ContractEnvelopeItemDocDelete";

		/// <summary>
		/// Initializes a new instance of the ContractEnvelopeItemDocRepositoryGenerated class.
		/// </summary>
		public ContractEnvelopeItemDocRepositoryGenerated(string databaseName) : base(databaseName){}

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
        /// Lists all available object names, which has references on entity ContractEnvelopeItemDoc.
        /// </summary>
        /// <returns>A List of type string with BaseObject names.</returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> objNames = new List<string>();
			return objNames;
		}

		private void AddCommonParameters(DbCommand command, ContractEnvelopeItemDoc entity, int mode)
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
			Database.AddInParameter(command, "PeriodicityYearFraction", DbType.String, GetDbValue(entity.PeriodicityYearFraction));
			Database.AddInParameter(command, "IsQuestionnaire", DbType.Boolean, GetDbValue(entity.IsQuestionnaire));
			Database.AddInParameter(command, "QuestionnaireDivisionIdentifier", DbType.String, GetDbValue(entity.QuestionnaireDivisionIdentifier));
			Database.AddInParameter(command, "IsOriginatorPartyIdentification", DbType.Boolean, GetDbValue(entity.IsOriginatorPartyIdentification));
			Database.AddInParameter(command, "OrderNumber", DbType.Int32, GetDbValue(entity.OrderNumber));
			Database.AddInParameter(command, "SubmissionAlsoInPaper", DbType.Boolean, GetDbValue(entity.SubmissionAlsoInPaper));
			Database.AddInParameter(command, "AdditionalInformation", DbType.String, GetDbValue(entity.AdditionalInformation));
			Database.AddInParameter(command, "WarrantyNumber", DbType.String, GetDbValue(entity.WarrantyNumber));
			Database.AddInParameter(command, "WarrantyValue", DbType.Decimal, GetDbValue(entity.WarrantyValue));
			Database.AddInParameter(command, "WarrantyValidUntil", DbType.DateTime2, GetDbValue(entity.WarrantyValidUntil));
			Database.AddInParameter(command, "HideWarrantyNumberAndWarrantyValidUntil", DbType.Boolean, GetDbValue(entity.HideWarrantyNumberAndWarrantyValidUntil));
			Database.AddInParameter(command, "ContractEnvelopeItemDocuments", DbType.Int64, GetDbValue(entity.ContractEnvelopeItemDocumentsId));
			Database.AddInParameter(command, "ContractNoticeDocsToDeliverOnAward", DbType.Int64, GetDbValue(entity.ContractNoticeDocsToDeliverOnAwardId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
		
        protected override void AddInsertParameters(DbCommand command, ContractEnvelopeItemDoc entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, ContractEnvelopeItemDoc entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        
        protected override void AddDeleteParameters(DbCommand command, ContractEnvelopeItemDoc entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

		protected override void OnBeforeInsert(ContractEnvelopeItemDoc entity)
        {
		}

		protected override void OnBeforeUpdate(ContractEnvelopeItemDoc entity)
        {
		}

		protected override void InsertChildren(ContractEnvelopeItemDoc entity)
        {
		}

		public override void UpdateChildrenReference(ContractEnvelopeItemDoc entity)
        {
		    base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(ContractEnvelopeItemDoc entity)
        {
		}

		protected override void DeleteChildren(ContractEnvelopeItemDoc entity)
        {
		}

		protected override InsertTable<ContractEnvelopeItemDoc> CreateInsertTable()
		{
			return new ContractEnvelopeItemDocInsertTable();
		}

		protected override UpdateTable<ContractEnvelopeItemDoc> CreateUpdateTable()
		{
			return new ContractEnvelopeItemDocUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ContractEnvelopeItemDocBulkCUD]";
		}

		/// <summary>
		/// Select ContractEnvelopeItemDoc by primary key
		/// </summary>
		/// <param name="Id"></param>
		/// <returns>ContractEnvelopeItemDoc record or null</returns>
		public override ContractEnvelopeItemDoc GetById(long Id)
        {
			return GetById(Id, default(bool?), false);
		}

		/// <summary>
		/// Select ContractEnvelopeItemDoc by primary key
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="GetAuditFields"></param>
		/// <returns>ContractEnvelopeItemDoc record or null</returns>
		public override ContractEnvelopeItemDoc GetById(long Id, bool? GetAuditFields)
        {
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Select ContractEnvelopeItemDoc by primary key
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="GetAuditFields"></param>
		/// <param name="ignoreCaches"></param>
		/// <returns>ContractEnvelopeItemDoc record or null</returns>
		public override ContractEnvelopeItemDoc GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
			ContractEnvelopeItemDoc v_returnValue;
			RepositoryParameterCollection p_parameters =
			    new RepositoryParameterCollection();

			
			p_parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				v_returnValue = GetCustom(p_parameters, "[dbo].[ContractEnvelopeItemDocGetById]", ignoreCaches, true);
			}
			else
			{
				v_returnValue = GetCustom(p_parameters, "[dbo].[ContractEnvelopeItemDocGetByIdWithoutAuditFields]", ignoreCaches, GetAuditFields ?? false);
			}

			return v_returnValue;
		}

		#region By...
		/// <summary>
		/// Select records from ContractEnvelopeItemDoc by a foreign key.
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> ByContractEnvelopeItemDocuments(long ContractEnvelopeItemId)
        {
			return ByContractEnvelopeItemDocuments(ContractEnvelopeItemId, default(bool?), false);
		}

		/// <summary>
		/// Select records from ContractEnvelopeItemDoc by a foreign key.
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> ByContractEnvelopeItemDocuments(long ContractEnvelopeItemId, bool? GetAuditFields)
        {
			return ByContractEnvelopeItemDocuments(ContractEnvelopeItemId, GetAuditFields, false);
		}

		/// <summary>
		/// Select records from ContractEnvelopeItemDoc by a foreign key.
		/// </summary>
        public virtual EntityList<ContractEnvelopeItemDoc> ByContractEnvelopeItemDocuments(long ContractEnvelopeItemId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractEnvelopeItemDoc> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("ContractEnvelopeItemId", DbType.Int64, GetDbValue(ContractEnvelopeItemId));
			
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractEnvelopeItemDocByContractEnvelopeItemDocuments]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractEnvelopeItemDocByContractEnvelopeItemDocumentsWithoutAuditFields]", ignoreCaches, GetAuditFields ?? false);
			}

			return returnValue;
		}

		/// <summary>
		/// Select records from ContractEnvelopeItemDoc by a foreign key.
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> ByContractNoticeDocsToDeliverOnAward(long ContractNoticeId)
        {
			return ByContractNoticeDocsToDeliverOnAward(ContractNoticeId, default(bool?), false);
		}

		/// <summary>
		/// Select records from ContractEnvelopeItemDoc by a foreign key.
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> ByContractNoticeDocsToDeliverOnAward(long ContractNoticeId, bool? GetAuditFields)
        {
			return ByContractNoticeDocsToDeliverOnAward(ContractNoticeId, GetAuditFields, false);
		}

		/// <summary>
		/// Select records from ContractEnvelopeItemDoc by a foreign key.
		/// </summary>
        public virtual EntityList<ContractEnvelopeItemDoc> ByContractNoticeDocsToDeliverOnAward(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractEnvelopeItemDoc> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			
			parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
			
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractEnvelopeItemDocByContractNoticeDocsToDeliverOnAward]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractEnvelopeItemDocByContractNoticeDocsToDeliverOnAwardWithoutAuditFields]", ignoreCaches, GetAuditFields ?? false);
			}

			return returnValue;
		}
		#endregion

		/// <summary>
		/// Selects all records
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> GetAll()
		{
			return GetAll(default(bool?), false);
		}

		/// <summary>
		/// Selects all records
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Selects all records
		/// </summary>
        public virtual EntityList<ContractEnvelopeItemDoc> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				return GetCustomList("[dbo].[ContractEnvelopeItemDocGetAll]", ignoreCaches, true);
			}
			else
			{
				return GetCustomList("[dbo].[ContractEnvelopeItemDocGetAllWithoutAuditFields]", ignoreCaches, GetAuditFields ?? false);
			}
		}

		/// <summary>
		/// Selects all records by primary keys
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> BulkLoad(EntityIdListDataRecord ContractEnvelopeItemDocIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ContractEnvelopeItemDocIds, StartIdx, EndIdx, default(bool?), false);
		}

		/// <summary>
		/// Selects all records by primary keys
		/// </summary>
		public virtual EntityList<ContractEnvelopeItemDoc> BulkLoad(EntityIdListDataRecord ContractEnvelopeItemDocIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ContractEnvelopeItemDocIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Selects all records by primary keys
		/// </summary>
        public virtual EntityList<ContractEnvelopeItemDoc> BulkLoad(EntityIdListDataRecord ContractEnvelopeItemDocIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
			EntityList<ContractEnvelopeItemDoc> returnValue;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ContractEnvelopeItemDocIds", DbType.Object, GetDbValue(ContractEnvelopeItemDocIds));
			if (ContractEnvelopeItemDocIds == null)
			{
				parameters.Last().Value = null; //Manually set that we are sending NULL.
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractEnvelopeItemDocBulkLoad]", ignoreCaches, true);
			}
			else
			{
				returnValue = GetCustomList(parameters, "[dbo].[ContractEnvelopeItemDocBulkLoadWithoutAuditFields]", ignoreCaches, GetAuditFields ?? false);
			}

			return returnValue;
		}

	}


	public class ContractEnvelopeItemDocRepository : ContractEnvelopeItemDocRepositoryGenerated
    {
        public ContractEnvelopeItemDocRepository(string databaseName) : base(databaseName){}

    }

	/// <summary>
	/// Insert table for ContractEnvelopeItemDoc
	/// </summary>
	public class ContractEnvelopeItemDocInsertTable : InsertTable<ContractEnvelopeItemDoc>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Initializes a new, empty instance of the ContractEnvelopeItemDocInsertTable class.
		/// </summary>
		public ContractEnvelopeItemDocInsertTable()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ContractEnvelopeItemDocInsertTable class with
		/// the specified list of entities of ContractEnvelopeItemDoc
		/// </summary>
		public ContractEnvelopeItemDocInsertTable(IEnumerable<ContractEnvelopeItemDoc> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
    	{
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Description", SqlDbType.NVarChar, 4000), new SqlMetaData("TemplateCode", SqlDbType.NVarChar, 100), new SqlMetaData("EvidencePIMId", SqlDbType.NVarChar, 200), new SqlMetaData("EvidenceLotCode", SqlDbType.NVarChar, 200), new SqlMetaData("PeriodicityYear", SqlDbType.Int), new SqlMetaData("PeriodicityYearFraction", SqlDbType.NVarChar, 100), new SqlMetaData("IsQuestionnaire", SqlDbType.Bit), new SqlMetaData("QuestionnaireDivisionIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("IsOriginatorPartyIdentification", SqlDbType.Bit), new SqlMetaData("OrderNumber", SqlDbType.Int), new SqlMetaData("SubmissionAlsoInPaper", SqlDbType.Bit), new SqlMetaData("AdditionalInformation", SqlDbType.NVarChar, 600), new SqlMetaData("WarrantyNumber", SqlDbType.NVarChar, 100), new SqlMetaData("WarrantyValue", SqlDbType.Decimal, 38, 6), new SqlMetaData("WarrantyValidUntil", SqlDbType.DateTime2), new SqlMetaData("HideWarrantyNumberAndWarrantyValidUntil", SqlDbType.Bit), new SqlMetaData("ContractEnvelopeItemDocuments", SqlDbType.BigInt), new SqlMetaData("ContractNoticeDocsToDeliverOnAward", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
    		foreach(ContractEnvelopeItemDoc item in this) 
    	  	{        
				if (item.Description != null)
    				record.SetString(0, item.Description);
				else
    				record.SetDBNull(0);

				if (item.TemplateCode != null)
    				record.SetString(1, item.TemplateCode);
				else
    				record.SetDBNull(1);

				if (item.EvidencePIMId != null)
    				record.SetString(2, item.EvidencePIMId);
				else
    				record.SetDBNull(2);

				if (item.EvidenceLotCode != null)
    				record.SetString(3, item.EvidenceLotCode);
				else
    				record.SetDBNull(3);

				if (item.PeriodicityYear != null)
    				record.SetInt32(4, item.PeriodicityYear.Value);
				else
    				record.SetDBNull(4);

				if (item.PeriodicityYearFraction != null)
    				record.SetString(5, item.PeriodicityYearFraction);
				else
    				record.SetDBNull(5);

				record.SetBoolean(6, item.IsQuestionnaire);
				if (item.QuestionnaireDivisionIdentifier != null)
    				record.SetString(7, item.QuestionnaireDivisionIdentifier);
				else
    				record.SetDBNull(7);

				record.SetBoolean(8, item.IsOriginatorPartyIdentification);
				if (item.OrderNumber != null)
    				record.SetInt32(9, item.OrderNumber.Value);
				else
    				record.SetDBNull(9);

				if (item.SubmissionAlsoInPaper != null)
    				record.SetBoolean(10, item.SubmissionAlsoInPaper.Value);
				else
    				record.SetDBNull(10);

				if (item.AdditionalInformation != null)
    				record.SetString(11, item.AdditionalInformation);
				else
    				record.SetDBNull(11);

				if (item.WarrantyNumber != null)
    				record.SetString(12, item.WarrantyNumber);
				else
    				record.SetDBNull(12);

				if (item.WarrantyValue != null)
    				record.SetDecimal(13, item.WarrantyValue.Value);
				else
    				record.SetDBNull(13);

				if (item.WarrantyValidUntil != null)
    				record.SetDateTime(14, item.WarrantyValidUntil.Value);
				else
    				record.SetDBNull(14);

				if (item.HideWarrantyNumberAndWarrantyValidUntil != null)
    				record.SetBoolean(15, item.HideWarrantyNumberAndWarrantyValidUntil.Value);
				else
    				record.SetDBNull(15);

				if (item.ContractEnvelopeItemDocumentsId != null)
    				record.SetInt64(16, item.ContractEnvelopeItemDocumentsId.Value);
				else
    				record.SetDBNull(16);

				if (item.ContractNoticeDocsToDeliverOnAwardId != null)
    				record.SetInt64(17, item.ContractNoticeDocsToDeliverOnAwardId.Value);
				else
    				record.SetDBNull(17);

				record.SetInt32(18, item.PersistOrder);
				item.PrepareDataRecord(record);
    			yield return record;
    	 	}
    	}
	}
}
