namespace AlneDex.Entities.Community.Events
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Linq;
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using System.Globalization;

	/// <summary>
	/// Provides server access for <see cref="EmailAlertGroup"/> entities.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EmailAlertGroupRepositoryGenerated : EntityRepository<EmailAlertGroup>
	{
		public const string PROC_INSERT = "dbo.EmailAlertGroupInsert";
		public const string PROC_UPDATE = "dbo.EmailAlertGroupUpdate";
		public const string PROC_DELETE = "dbo.EmailAlertGroupDelete";

		/// <summary>
		/// Create a new repository instance that uses proper <see cref="Database"/>.
		/// </summary>
		public EmailAlertGroupRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> lstRetObjNames = new List<string>();
			return lstRetObjNames;
		}

		private void AddCommonParameters(DbCommand command, EmailAlertGroup entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Code", DbType.Int32, GetDbValue(entity.Code));
			Database.AddInParameter(command, "Template", DbType.Int64, GetDbValue(entity.TemplateId));
			Database.AddInParameter(command, "HasRelatedInterests", DbType.Boolean, GetDbValue(entity.HasRelatedInterests));
			Database.AddInParameter(command, "NotifyProcedureIntervenients", DbType.Boolean, GetDbValue(entity.NotifyProcedureIntervenients));
			Database.AddInParameter(command, "CanBeDefinedToMonth", DbType.Boolean, GetDbValue(entity.CanBeDefinedToMonth));
			Database.AddInParameter(command, "NotifyUser", DbType.Boolean, GetDbValue(entity.NotifyUser));
			Database.AddInParameter(command, "FixedNotifyMainNotificationMail", DbType.Boolean, GetDbValue(entity.FixedNotifyMainNotificationMail));
			Database.AddInParameter(command, "CompanyResponsible", DbType.Int32, GetDbValue(entity.CompanyResponsible));
			Database.AddInParameter(command, "UsesSenderSkin", DbType.Boolean, GetDbValue(entity.UsesSenderSkin));
			Database.AddInParameter(command, "FixedPeriodicity", DbType.Int32, GetDbValue(entity.FixedPeriodicity));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, EmailAlertGroup entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, EmailAlertGroup entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, EmailAlertGroup entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(EmailAlertGroup entity)
		{
		}

		protected override void OnBeforeUpdate(EmailAlertGroup entity)
		{
		}
	
		protected override void InsertChildren(EmailAlertGroup entity)
		{
		}

		public override void UpdateChildrenReference(EmailAlertGroup entity)
		{
		    base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(EmailAlertGroup entity)
		{
		}

		protected override void DeleteChildren(EmailAlertGroup entity)
		{
		}

		protected override void RefreshResources(EmailAlertGroup entity)
		{
			if (entity.Name != null)
			{
				foreach (var culture in entity.Name.Values.Keys)
				{
					using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
					{
						Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("EmailAlertGroup"));
						Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
						Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
						Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[culture]));
						Database.ExecuteNonQuery(command);
					}
				}
			}
			else
			{
				using (var command = Database.GetSqlStringCommand("Delete from [EmailAlertGroup_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
				{
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
					Database.ExecuteNonQuery(command);
				}
			}
		}

		/// <summary>
		/// Load all resources for defined property.
		/// </summary>
		/// <param name="entity">Parent entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <returns>Dictionary containing records per culture for speicified property.</returns>
		public Dictionary<CultureInfo, string> LoadResources(EmailAlertGroup entity, string fieldName)
		{
			Dictionary<CultureInfo, string> result = new Dictionary<CultureInfo, string>();
			using (var command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [EmailAlertGroup_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using (var reader = Database.ExecuteReader(command))
				{
					if (reader.Read())
					{
						do
						{
							string cultureName = GetString(reader, "ColumnLanguage");
							string cultureValue = GetString(reader, "ColumnValue");
							result.Add(CultureInfo.GetCultureInfo(cultureName), cultureValue);
						}
						while (reader.Read());
						reader.Close();
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Create a new instance of entity insert table.
		/// </summary>
		/// <returns>Insert table instance.</returns>
		protected override InsertTable<EmailAlertGroup> CreateInsertTable()
		{
			return new EmailAlertGroupInsertTable();
		}
		
		/// <summary>
		/// Create a new instance of entity update table.
		/// </summary>
		/// <returns>Update table instance.</returns>
		protected override UpdateTable<EmailAlertGroup> CreateUpdateTable()
		{
			return new EmailAlertGroupUpdateTable();
		}
		
		/// <summary>
		/// Get the stored procedure for BulkCUD.
		/// </summary>
		/// <returns></returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[EmailAlertGroupBulkCUD]";
		}
		
		public virtual PagedList<GetAllEmailContentQueryResultSet> GetAllEmailContent()
		{
			return this.GetAllEmailContent(false);
		}
		
		public virtual PagedList<GetAllEmailContentQueryResultSet> GetAllEmailContent(bool ignoreCaches)
		{
			PagedList<GetAllEmailContentQueryResultSet> list = this.GetCustomList<GetAllEmailContentQueryResultSet>("[dbo].[EmailAlertGroupGetAllEmailContent]", ignoreCaches);
			return list;
		}

		public virtual GetAllEmailContentByIdQueryResultSet GetAllEmailContentById(long Id)
		{
			return this.GetAllEmailContentById(Id, false);
		}
		
		public virtual GetAllEmailContentByIdQueryResultSet GetAllEmailContentById(long Id, bool ignoreCaches)
		{
			GetAllEmailContentByIdQueryResultSet toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			toReturn = this.GetCustom<GetAllEmailContentByIdQueryResultSet>(parameters, "[dbo].[EmailAlertGroupGetAllEmailContentById]", ignoreCaches);
			return toReturn;
		}
		
		public virtual PagedList<GetAllEmailTemplateQueryResultSet> GetAllEmailTemplate()
		{
			return this.GetAllEmailTemplate(false);
		}
		
		public virtual PagedList<GetAllEmailTemplateQueryResultSet> GetAllEmailTemplate(bool ignoreCaches)
		{
			PagedList<GetAllEmailTemplateQueryResultSet> list = this.GetCustomList<GetAllEmailTemplateQueryResultSet>("[dbo].[EmailAlertGroupGetAllEmailTemplate]", ignoreCaches);
			return list;
		}

		public virtual GetEmailAlertGroupByCodeQueryResultSet GetEmailAlertGroupByCode(int Code)
		{
			return this.GetEmailAlertGroupByCode(Code, false);
		}
		
		public virtual GetEmailAlertGroupByCodeQueryResultSet GetEmailAlertGroupByCode(int Code, bool ignoreCaches)
		{
			GetEmailAlertGroupByCodeQueryResultSet toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Code", DbType.Int32, this.GetDbValue(Code));
			toReturn = this.GetCustom<GetEmailAlertGroupByCodeQueryResultSet>(parameters, "[dbo].[EmailAlertGroupGetEmailAlertGroupByCode]", ignoreCaches);
			return toReturn;
		}

		public virtual GetEmailContentByIdQueryResultSet GetEmailContentById(long EmailContentId)
		{
			return this.GetEmailContentById(EmailContentId, false);
		}
		
		public virtual GetEmailContentByIdQueryResultSet GetEmailContentById(long EmailContentId, bool ignoreCaches)
		{
			GetEmailContentByIdQueryResultSet toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EmailContentId", DbType.Int64, this.GetDbValue(EmailContentId));
			toReturn = this.GetCustom<GetEmailContentByIdQueryResultSet>(parameters, "[dbo].[EmailAlertGroupGetEmailContentById]", ignoreCaches);
			return toReturn;
		}
		
		public virtual AlneDex.CommonBusiness.Entities.Events.EmailContent GetEmailContentByNameDC(GetEmailContentByNameDCQueryParameters args)
		{
			return this.GetEmailContentByNameDC(args, false);
		}
		
		public virtual AlneDex.CommonBusiness.Entities.Events.EmailContent GetEmailContentByNameDC(GetEmailContentByNameDCQueryParameters args, bool ignoreCaches)
		{
			AlneDex.CommonBusiness.Entities.Events.EmailContent toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EmailContentName", DbType.String, this.GetDbValue(args.EmailContentName, args.AddJokerCharToTextFields));
			toReturn = this.GetCustom<AlneDex.CommonBusiness.Entities.Events.EmailContent>(parameters, "[dbo].[EmailAlertGroupGetEmailContentByNameDC]", ignoreCaches);
			return toReturn;
		}
		
		public virtual GetEmailContentGetHtmlCodeByIdQueryResultSet GetEmailContentGetHtmlCodeById()
		{
			return GetEmailContentGetHtmlCodeById(new GetEmailContentGetHtmlCodeByIdQueryParameters());
		}
		
		public virtual GetEmailContentGetHtmlCodeByIdQueryResultSet GetEmailContentGetHtmlCodeById(GetEmailContentGetHtmlCodeByIdQueryParameters args)
		{
			return this.GetEmailContentGetHtmlCodeById(args, false);
		}
		
		public virtual GetEmailContentGetHtmlCodeByIdQueryResultSet GetEmailContentGetHtmlCodeById(GetEmailContentGetHtmlCodeByIdQueryParameters args, bool ignoreCaches)
		{
			GetEmailContentGetHtmlCodeByIdQueryResultSet toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(args.Id, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LanguageCode", DbType.String, this.GetDbValue(args.LanguageCode, args.AddJokerCharToTextFields));
			toReturn = this.GetCustom<GetEmailContentGetHtmlCodeByIdQueryResultSet>(parameters, "[dbo].[EmailAlertGroupGetEmailContentGetHtmlCodeById]", ignoreCaches);
			return toReturn;
		}
		
		public virtual GetEmailTemplateGetHtmlCodeByIdQueryResultSet GetEmailTemplateGetHtmlCodeById()
		{
			return GetEmailTemplateGetHtmlCodeById(new GetEmailTemplateGetHtmlCodeByIdQueryParameters());
		}
		
		public virtual GetEmailTemplateGetHtmlCodeByIdQueryResultSet GetEmailTemplateGetHtmlCodeById(GetEmailTemplateGetHtmlCodeByIdQueryParameters args)
		{
			return this.GetEmailTemplateGetHtmlCodeById(args, false);
		}
		
		public virtual GetEmailTemplateGetHtmlCodeByIdQueryResultSet GetEmailTemplateGetHtmlCodeById(GetEmailTemplateGetHtmlCodeByIdQueryParameters args, bool ignoreCaches)
		{
			GetEmailTemplateGetHtmlCodeByIdQueryResultSet toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(args.Id, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LanguageCode", DbType.String, this.GetDbValue(args.LanguageCode, args.AddJokerCharToTextFields));
			toReturn = this.GetCustom<GetEmailTemplateGetHtmlCodeByIdQueryResultSet>(parameters, "[dbo].[EmailAlertGroupGetEmailTemplateGetHtmlCodeById]", ignoreCaches);
			return toReturn;
		}

		public virtual GetSubjectByEmailContentIdAndLanguageQueryResultSet GetSubjectByEmailContentIdAndLanguage(long Id, string Language)
		{
			return this.GetSubjectByEmailContentIdAndLanguage(Id, Language, false);
		}
		
		public virtual GetSubjectByEmailContentIdAndLanguageQueryResultSet GetSubjectByEmailContentIdAndLanguage(long Id, string Language, bool ignoreCaches)
		{
			GetSubjectByEmailContentIdAndLanguageQueryResultSet toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			parameters.AddInParameter("Language", DbType.String, this.GetDbValue(Language));
			toReturn = this.GetCustom<GetSubjectByEmailContentIdAndLanguageQueryResultSet>(parameters, "[dbo].[EmailAlertGroupGetSubjectByEmailContentIdAndLanguage]", ignoreCaches);
			return toReturn;
		}

		public virtual GetIdEmailByAlertGroupQueryResultSet GetIdEmailByAlertGroup()
		{
			return GetIdEmailByAlertGroup(new GetIdEmailByAlertGroupQueryParameters());
		}
		
		public virtual GetIdEmailByAlertGroupQueryResultSet GetIdEmailByAlertGroup(GetIdEmailByAlertGroupQueryParameters args)
		{
			return this.GetIdEmailByAlertGroup(args, false);
		}
		
		public virtual GetIdEmailByAlertGroupQueryResultSet GetIdEmailByAlertGroup(GetIdEmailByAlertGroupQueryParameters args, bool ignoreCaches)
		{
			GetIdEmailByAlertGroupQueryResultSet toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AlertGroupName", DbType.String, this.GetDbValue(args.AlertGroupName, args.AddJokerCharToTextFields));
			toReturn = this.GetCustom<GetIdEmailByAlertGroupQueryResultSet>(parameters, "[dbo].[EmailAlertGroupGetIdEmailByAlertGroup]", ignoreCaches);
			return toReturn;
		}

		public override EmailAlertGroup GetById(long Id)
		{
            return this.GetById(Id, null, false);
		}

	    public override EmailAlertGroup GetById(long Id, bool? GetAuditFields)
		{
            return this.GetById(Id, GetAuditFields, false);
		}

	    public override EmailAlertGroup GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			EmailAlertGroup toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				toReturn = this.GetCustom(parameters, "[dbo].[EmailAlertGroupGetById]", ignoreCaches, true);
			}
			else
			{
				toReturn = this.GetCustom(parameters, "[dbo].[EmailAlertGroupGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return toReturn;
		}

		public virtual EntityList<EmailAlertGroup> GetByTemplate(long TemplateId)
		{
			return this.GetByTemplate(TemplateId, null, false);
		}
		
		public virtual EntityList<EmailAlertGroup> GetByTemplate(long TemplateId, bool? GetAuditFields)
		{
			return this.GetByTemplate(TemplateId, GetAuditFields, false);
		}
		
		public virtual EntityList<EmailAlertGroup> GetByTemplate(long TemplateId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EmailAlertGroup> toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("TemplateId", DbType.Int64, this.GetDbValue(TemplateId));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				toReturn = this.GetCustomList(parameters, "[dbo].[EmailAlertGroupGetByTemplate]", ignoreCaches, true);
			}
			else
			{
				toReturn = this.GetCustomList(parameters, "[dbo].[EmailAlertGroupGetByTemplateWithoutAuditFields]", ignoreCaches, false);
			}
			return toReturn;
		}

		public virtual EntityList<EmailAlertGroup> GetAll()
		{
			return this.GetAll(null, false);
		}
		
		public virtual EntityList<EmailAlertGroup> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<EmailAlertGroup> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EmailAlertGroup> toReturn;
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				toReturn = this.GetCustomList("[dbo].[EmailAlertGroupGetAll]", ignoreCaches, true);
			}
			else
			{
				toReturn = this.GetCustomList("[dbo].[EmailAlertGroupGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return toReturn;
		}

		public virtual EntityList<EmailAlertGroup> BulkLoad(EntityIdListDataRecord EmailAlertGroupIds, long? StartIdx, long? EndIdx)
		{
			return this.BulkLoad(EmailAlertGroupIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<EmailAlertGroup> BulkLoad(EntityIdListDataRecord EmailAlertGroupIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return this.BulkLoad(EmailAlertGroupIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<EmailAlertGroup> BulkLoad(EntityIdListDataRecord EmailAlertGroupIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EmailAlertGroup> toReturn;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EmailAlertGroupIds", DbType.Object, this.GetDbValue(EmailAlertGroupIds));
			
			if (EmailAlertGroupIds == null) parameters.Last().Value = null;
			
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				toReturn = this.GetCustomList(parameters, "[dbo].[EmailAlertGroupBulkLoad]", ignoreCaches, true);
			}
			else
			{
				toReturn = this.GetCustomList(parameters, "[dbo].[EmailAlertGroupBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return toReturn;
		}
	}
}
