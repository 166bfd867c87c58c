namespace AlneDex.CommonBusiness.Entities.Events {
	using System;
	using System.Text;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Globalization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using System.CodeDom.Compiler;
	
	using AlneDex.CommonBusiness.Entities.Events;

	
	/// <summary>
	/// Generated automatically using Entity Code Generator, version 1.0.0.0.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EmailTemplateRepositoryGenerated : EntityRepository<EmailTemplate> {

		public const string PROC_INSERT = @"dbo.EmailTemplateInsert";
		public const string PROC_UPDATE = @"dbo.EmailTemplateUpdate";
		public const string PROC_DELETE = @"dbo.EmailTemplateDelete";

		public EmailTemplateRepositoryGenerated(string databaseName) : base(databaseName) {
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		protected override bool ShouldIndexNIEData { get { return true; } }
		
		
		public override List<string> getObjectNamesWhichHaveReferences2me() {
			List<string> retVal = new List<string>();
			return retVal;
		}



		

		#region Add parameters methods

		private void AddCommonParameters(DbCommand command, EmailTemplate entity, int mode) {
			if(mode == 2) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "HTMLCode", DbType.String, GetDbValue(entity.HTMLCode));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, EmailTemplate entity) {
			AddCommonParameters(command, entity, (int)1);
		}

		protected override void AddUpdateParameters(DbCommand command, EmailTemplate entity) {
			AddCommonParameters(command, entity, (int)2);
		}

		protected override void AddDeleteParameters(DbCommand command, EmailTemplate entity) {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion


		#region Before Insert / Update / Delete methods

		protected override void OnBeforeInsert(EmailTemplate entity) {
		}

		protected override void OnBeforeUpdate(EmailTemplate entity) {
		}

		#endregion

		#region Parent Insert / Update / Delete methods
		
		protected override void InsertChildren(EmailTemplate entity) {
		}

		public override void UpdateChildrenReference(EmailTemplate entity) {
			base.UpdateChildrenReference(entity);
		}
		
		protected override void UpdateChildren(EmailTemplate entity) {
		}

		protected override void DeleteChildren(EmailTemplate entity) {
		}

		#endregion

		protected override void RefreshResources(EmailTemplate entity) {
			foreach(CultureInfo ci in entity.HTMLCode.Values.Keys) {
				using(DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources")) {
					Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("EmailTemplate"));
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("HTMLCode"));
					Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(ci.Name));
					Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.HTMLCode.Values[ci]));
					Database.ExecuteNonQuery(command);
				}
			}
		}

		public Dictionary<CultureInfo, string> LoadResources(EmailTemplate entity, string fieldName) {
			Dictionary<CultureInfo, string> resValues = new Dictionary<CultureInfo, string>();
			using(DbCommand command = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [EmailTemplate_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name")) {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using(IDataReader dr = Database.ExecuteReader(command))
					if(dr.Read()) {
						do {
							string culture = BaseEntity.GetString(dr, @"ColumnLanguage");
							string value = BaseEntity.GetString(dr, @"ColumnValue");
							resValues.Add(CultureInfo.GetCultureInfo(culture), value);
						} while(dr.Read());
						dr.Close();
					}
			}
			return resValues;
		}

		protected override InsertTable<EmailTemplate> CreateInsertTable() {
			return new EmailTemplateInsertTable();
		}

		protected override UpdateTable<EmailTemplate> CreateUpdateTable() {
			return new EmailTemplateUpdateTable();
		}

		protected override string GetCUDProcedureName() {
			return @"[dbo].[EmailTemplateBulkCUD]";
		}

		public virtual EmailTemplateGetHtmlCodeByIdQueryResultSet EmailTemplateGetHtmlCodeById() {
			return EmailTemplateGetHtmlCodeById(new EmailTemplateGetHtmlCodeByIdQueryParameters(), false);
		}
		
		public virtual EmailTemplateGetHtmlCodeByIdQueryResultSet EmailTemplateGetHtmlCodeById(EmailTemplateGetHtmlCodeByIdQueryParameters args) {
			return EmailTemplateGetHtmlCodeById(args, false);
		}

		public virtual EmailTemplateGetHtmlCodeByIdQueryResultSet EmailTemplateGetHtmlCodeById(EmailTemplateGetHtmlCodeByIdQueryParameters args, bool ignoreCaches) {
			EmailTemplateGetHtmlCodeByIdQueryResultSet retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LanguageCode", DbType.String, GetDbValue(args.LanguageCode, args.AddJokerCharToTextFields));
			retVal = GetCustom<EmailTemplateGetHtmlCodeByIdQueryResultSet>(parameters, @"[dbo].[EmailTemplateEmailTemplateGetHtmlCodeById]", ignoreCaches);
			return retVal;
		}
		
		public virtual PagedList<EmailTemplateIndexedSearchQueryResultSet> EmailTemplateIndexedSearch() {
			return EmailTemplateIndexedSearch(new EmailTemplateIndexedSearchQueryParameters(), false);
		}
		
		private EmailTemplateIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(EmailTemplateIndexedSearchOrderParamEnum? orderParameter){
			if(orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase)){
				switch(orderParameter.Value){
					case EmailTemplateIndexedSearchOrderParamEnum.NameASC: 
						return EmailTemplateIndexedSearchOrderParamEnum.Name_CZ_ASC; 
					case EmailTemplateIndexedSearchOrderParamEnum.NameDESC: 
						return EmailTemplateIndexedSearchOrderParamEnum.Name_CZ_DESC; 
				}
			}
			return orderParameter;
		}

		public virtual PagedList<EmailTemplateIndexedSearchQueryResultSet> EmailTemplateIndexedSearch(EmailTemplateIndexedSearchQueryParameters args) {
			return EmailTemplateIndexedSearch(args, false);
		}

		public virtual PagedList<EmailTemplateIndexedSearchQueryResultSet> EmailTemplateIndexedSearch(EmailTemplateIndexedSearchQueryParameters args, bool ignoreCaches) {
			PagedList<EmailTemplateIndexedSearchQueryResultSet> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreateDate", DbType.DateTime2, GetDbValue(args.CreateDate, args.AddJokerCharToTextFields));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(args.VersionDate, args.AddJokerCharToTextFields));
			parameters.AddInParameter("HTMLCode", DbType.String, GetDbValue(args.HTMLCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Language", DbType.String, GetDbValue(args.Language, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1L), args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : long.MaxValue), args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : EmailTemplateIndexedSearchOrderParamEnum.VersionDateDESC)));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			if(args.AllWords2Search == null) {
				retVal = GetCustomList<EmailTemplateIndexedSearchQueryResultSet>(parameters, @"[dbo].[EmailTemplateEmailTemplateIndexedSearch_1]", ignoreCaches);
			} else {
				retVal = GetCustomList<EmailTemplateIndexedSearchQueryResultSet>(parameters, @"[dbo].[EmailTemplateEmailTemplateIndexedSearch_2]", ignoreCaches);
			}
			return retVal;
		}

		public override EmailTemplate GetById(long Id) {
			return GetById(Id, null, false);
		}

		public override EmailTemplate GetById(long Id, bool? GetAuditFields) {
			return GetById(Id, GetAuditFields, false);
		}

		public override EmailTemplate GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			EmailTemplate retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields != null && GetAuditFields.Value) {
				retVal = GetCustom(parameters, @"[dbo].[EmailTemplateGetById]", ignoreCaches, true);
			} else {
				retVal = GetCustom(parameters, @"[dbo].[EmailTemplateGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<EmailTemplate> GetByIds(EntityIdListDataRecord EmailTemplateIds) {
			return GetByIds(EmailTemplateIds, null, false);
		}

		public virtual EntityList<EmailTemplate> GetByIds(EntityIdListDataRecord EmailTemplateIds, bool? GetAuditFields) {
			return GetByIds(EmailTemplateIds, GetAuditFields, false);
		}

		public virtual EntityList<EmailTemplate> GetByIds(EntityIdListDataRecord EmailTemplateIds, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<EmailTemplate> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EmailTemplateIds", DbType.Object, GetDbValue(EmailTemplateIds));
			if(EmailTemplateIds == null) {
				parameters.Last().Value = null;
			}
			if(GetAuditFields != null && GetAuditFields.Value) {
				retVal = GetCustomList(parameters, @"[dbo].[EmailTemplateGetByIds]", ignoreCaches, true,null);
			} else {
				retVal = GetCustomList(parameters, @"[dbo].[EmailTemplateGetByIdsWithoutAuditFields]", ignoreCaches, false,null);
			}
			return retVal;
		}

		public virtual PagedList<GetAllEmailTemplateIdsQueryResultSet> GetAllEmailTemplateIds() {
			return GetAllEmailTemplateIds((long?)null, (long?)null, false);
		}
		
		public virtual PagedList<GetAllEmailTemplateIdsQueryResultSet> GetAllEmailTemplateIds(long? StartIdx, long? EndIdx) {
			return GetAllEmailTemplateIds(StartIdx, EndIdx, false);
		}

		public virtual PagedList<GetAllEmailTemplateIdsQueryResultSet> GetAllEmailTemplateIds(long? StartIdx, long? EndIdx, bool ignoreCaches) {
			PagedList<GetAllEmailTemplateIdsQueryResultSet> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1L)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
			retVal = GetCustomList<GetAllEmailTemplateIdsQueryResultSet>(parameters, @"[dbo].[EmailTemplateGetAllEmailTemplateIds]", ignoreCaches);
			return retVal;
		}

		public virtual EntityList<EmailTemplate> GetAll() {
			return GetAll(null, false);
		}

		public virtual EntityList<EmailTemplate> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<EmailTemplate> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			EntityList<EmailTemplate> retVal;
			if(GetAuditFields != null && GetAuditFields.Value) {
				retVal = GetCustomList(@"[dbo].[EmailTemplateGetAll]", ignoreCaches, true);
			} else {
				retVal = GetCustomList(@"[dbo].[EmailTemplateGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return retVal;
		}

		public virtual EntityList<EmailTemplate> BulkLoad(EntityIdListDataRecord EmailTemplateIds, long? StartIdx, long? EndIdx) {
			return BulkLoad(EmailTemplateIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<EmailTemplate> BulkLoad(EntityIdListDataRecord EmailTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return BulkLoad(EmailTemplateIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<EmailTemplate> BulkLoad(EntityIdListDataRecord EmailTemplateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			EntityList<EmailTemplate> retVal;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EmailTemplateIds", DbType.Object, GetDbValue(EmailTemplateIds));
			if(EmailTemplateIds == null) {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1L)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
			if(GetAuditFields != null && GetAuditFields.Value) {
				retVal = GetCustomList(parameters, @"[dbo].[EmailTemplateBulkLoad]", ignoreCaches, true,null);
			} else {
				retVal = GetCustomList(parameters, @"[dbo].[EmailTemplateBulkLoadWithoutAuditFields]", ignoreCaches, false,null);
			}
			return retVal;
		}

	}
}
