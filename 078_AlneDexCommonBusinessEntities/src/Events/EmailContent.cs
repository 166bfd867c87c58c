using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Represents the business entity EmailContent related to the database table dbo.EmailContent.
	/// </summary>
	[Serializable]
	public class EmailContent : EmailContentGenerated
	{
	}

	/// <summary>
	/// Base class for the repository EmailContentRepository which contains CRUD methods for the immutable entity EmailContent.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class EmailContentRepositoryGenerated : EntityRepository<EmailContent>
	{
		#region internal. Define constants for the stored procedures to execute in the base class methods

		public const string PROC_INSERT = "dbo.EmailContentInsert";
		public const string PROC_UPDATE = "dbo.EmailContentUpdate";
		public const string PROC_DELETE = "dbo.EmailContentDelete";

		#endregion
		public EmailContentRepositoryGenerated(string databaseName) :
			base(databaseName)
		{
		}

		#region protected

		#region overriden abstract repository entity methods

		protected override string InsertProc { get { return PROC_INSERT; } }

		protected override string UpdateProc { get { return PROC_UPDATE; } }

		protected override string DeleteProc { get { return PROC_DELETE; } }

		protected override bool ShouldIndexNIEData { get { return true; } }

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			return new List<string>();
		}


		private void AddCommonParameters(System.Data.Common.DbCommand command, EmailContent entity, int mode)
		{
			if (2 == mode)
			{
				// In case of update add also the identifier
				Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "Name", System.Data.DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Code", System.Data.DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "Description", System.Data.DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "Template", System.Data.DbType.Int64, GetDbValue(entity.TemplateId));
			Database.AddInParameter(command, "BodyHTMLCode", System.Data.DbType.String, GetDbValue(entity.BodyHTMLCode));
			Database.AddInParameter(command, "TitleHTMLCode", System.Data.DbType.String, GetDbValue(entity.TitleHTMLCode));
			Database.AddInParameter(command, "Subject", System.Data.DbType.String, GetDbValue(entity.Subject));
			Database.AddInParameter(command, "DefaultLanguage", System.Data.DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(System.Data.Common.DbCommand command, EmailContent entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, EmailContent entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, EmailContent entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(EmailContent entity)
		{
		}

		protected override void OnBeforeUpdate(EmailContent entity)
		{
		}

		protected override void InsertChildren(EmailContent entity)
		{
		}

		public override void UpdateChildrenReference(EmailContent entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(EmailContent entity)
		{
		}

		protected override void DeleteChildren(EmailContent entity)
		{
		}


		protected override void RefreshResources(EmailContent entity)
		{
			foreach (var cultureInfo in entity.BodyHTMLCode.Values.Keys)
			{
				using (System.Data.Common.DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(cmd, "Entity", System.Data.DbType.String, GetDbValue("EmailContent"));
					Database.AddInParameter(cmd, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(cmd, "Name", System.Data.DbType.String, GetDbValue("BodyHTMLCode"));
					Database.AddInParameter(cmd, "Culture", System.Data.DbType.String, GetDbValue(cultureInfo.Name));
					Database.AddInParameter(cmd, "Value", System.Data.DbType.String, GetDbValue(entity.BodyHTMLCode.Values[cultureInfo]));

					Database.ExecuteNonQuery(cmd);
				}
			}
			foreach (var cultureInfo in entity.TitleHTMLCode.Values.Keys)
			{
				using (System.Data.Common.DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(cmd, "Entity", System.Data.DbType.String, GetDbValue("EmailContent"));
					Database.AddInParameter(cmd, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(cmd, "Name", System.Data.DbType.String, GetDbValue("TitleHTMLCode"));
					Database.AddInParameter(cmd, "Culture", System.Data.DbType.String, GetDbValue(cultureInfo.Name));
					Database.AddInParameter(cmd, "Value", System.Data.DbType.String, GetDbValue(entity.TitleHTMLCode.Values[cultureInfo]));

					Database.ExecuteNonQuery(cmd);
				}
			}
			foreach (var cultureInfo in entity.Subject.Values.Keys)
			{
				using (System.Data.Common.DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(cmd, "Entity", System.Data.DbType.String, GetDbValue("EmailContent"));
					Database.AddInParameter(cmd, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(cmd, "Name", System.Data.DbType.String, GetDbValue("Subject"));
					Database.AddInParameter(cmd, "Culture", System.Data.DbType.String, GetDbValue(cultureInfo.Name));
					Database.AddInParameter(cmd, "Value", System.Data.DbType.String, GetDbValue(entity.Subject.Values[cultureInfo]));

					Database.ExecuteNonQuery(cmd);
				}
			}
		}

		/// <summary>
		/// Loads the resource values of the entity EmailContent managed by the repository.
		/// </summary>
		/// <param name="entity">The EmailContent entity</param>
		/// <param name="fieldName">The field name of the resource field to load.</param>
		/// <returns>The resource values loaded.</returns>
		public Dictionary<System.Globalization.CultureInfo, string> LoadResources(EmailContent entity, string fieldName)
		{
			Dictionary<System.Globalization.CultureInfo, string> aResult = new Dictionary<System.Globalization.CultureInfo, string>();
			string aSql = "Select [ColumnLanguage], [ColumnValue] from [EmailContent_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name";

			using (System.Data.Common.DbCommand cmd = Database.GetSqlStringCommand(aSql))
			{
				Database.AddInParameter(cmd, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(cmd, "Name", System.Data.DbType.String, GetDbValue(fieldName));

				using (System.Data.IDataReader dr = Database.ExecuteReader(cmd))
				{
					if (dr.Read())
					{
						do
						{
							string aline_0 = BaseEntity.GetString(dr, "ColumnLanguage");
							string aline_1 = BaseEntity.GetString(dr, "ColumnValue");

							aResult.Add(System.Globalization.CultureInfo.GetCultureInfo(aline_0), aline_1);
						}
						while (dr.Read());
						dr.Close();
					}
				}
			}
			return aResult;
		}

		protected override InsertTable<EmailContent> CreateInsertTable()
		{
			return new EmailContentInsertTable();
		}

		protected override UpdateTable<EmailContent> CreateUpdateTable()
		{
			return new EmailContentUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[EmailContentBulkCUD]";
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentSearch with search parameters EmailContentSearchQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentSearchQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <returns>The result rows mapped onto result EmailContentSearchQueryResultSet entity objects; if paging is activated a PagedList<EmailContentSearchQueryResultSet> object is returned.</returns>
		public virtual PagedList<EmailContentSearchQueryResultSet> EmailContentSearch()
		{
			return EmailContentSearch(new EmailContentSearchQueryParameters(), false);
		}

		private EmailContentSearchOrderParamEnum? GetOrderParameterByLanguage(EmailContentSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter)
				{
					case EmailContentSearchOrderParamEnum.NameASC:
						return EmailContentSearchOrderParamEnum.Name_CZ_ASC;
					case EmailContentSearchOrderParamEnum.NameDESC:
						return EmailContentSearchOrderParamEnum.Name_CZ_DESC;
				}
			}
			return orderParameter;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentSearch with search parameters EmailContentSearchQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentSearchQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="args">EmailContentSearchQueryParameters containing all search parameters.</param>
		/// <returns>The result rows mapped onto result EmailContentSearchQueryResultSet entity objects; if paging is activated a PagedList<EmailContentSearchQueryResultSet> object is returned.</returns>
		public virtual PagedList<EmailContentSearchQueryResultSet> EmailContentSearch(EmailContentSearchQueryParameters args)
		{
			return EmailContentSearch(args, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentSearch with search parameters EmailContentSearchQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentSearchQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="args">EmailContentSearchQueryParameters containing all search parameters.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContentSearchQueryResultSet entity objects; if paging is activated a PagedList<EmailContentSearchQueryResultSet> object is returned.</returns>
		public virtual PagedList<EmailContentSearchQueryResultSet> EmailContentSearch(EmailContentSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<EmailContentSearchQueryResultSet> aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("Name", System.Data.DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("Description", System.Data.DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("CreateDate", System.Data.DbType.DateTime2, GetDbValue(args.CreateDate, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("VersionDAte", System.Data.DbType.DateTime2, GetDbValue(args.VersionDAte, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("TitleHTMLCode", System.Data.DbType.String, GetDbValue(args.TitleHTMLCode, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("BodyHTMLCode", System.Data.DbType.String, GetDbValue(args.BodyHTMLCode, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? EmailContentSearchOrderParamEnum.VersionDateDESC)));

			aResult = GetCustomList<EmailContentSearchQueryResultSet>(aParameters, "[dbo].[EmailContentEmailContentSearch]", ignoreCaches);

			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetEmailContentByName with search parameters EmailContentGetEmailContentByNameQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="EmailContentName">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EmailContent GetEmailContentByName(string EmailContentName)
		{
			return GetEmailContentByName(EmailContentName, null, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetEmailContentByName with search parameters EmailContentGetEmailContentByNameQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="EmailContentName">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EmailContent GetEmailContentByName(string EmailContentName, bool? GetAuditFields)
		{
			return GetEmailContentByName(EmailContentName, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetEmailContentByName with search parameters EmailContentGetEmailContentByNameQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="EmailContentName">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EmailContent GetEmailContentByName(string EmailContentName, bool? GetAuditFields, bool ignoreCaches)
		{
			EmailContent aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("EmailContentName", System.Data.DbType.String, GetDbValue(EmailContentName));

			if (GetAuditFields != null && (bool)GetAuditFields == true)
			{
				aResult = GetCustom(aParameters, "[dbo].[EmailContentGetEmailContentByName]", ignoreCaches, true);
			}
			else
			{
				aResult = GetCustom(aParameters, "[dbo].[EmailContentGetEmailContentByNameWithoutAuditFields]", ignoreCaches, false);
			}
			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentGetHtmlCodeById with search parameters EmailContentGetHtmlCodeByIdQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentGetHtmlCodeByIdQueryResultSet entity objects.
		/// </summary>
		/// <returns>The result rows mapped onto result EmailContentGetHtmlCodeByIdQueryResultSet entity objects.</returns>
		public virtual EmailContentGetHtmlCodeByIdQueryResultSet EmailContentGetHtmlCodeById()
		{
			return EmailContentGetHtmlCodeById(new EmailContentGetHtmlCodeByIdQueryParameters(), false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentGetHtmlCodeById with search parameters EmailContentGetHtmlCodeByIdQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentGetHtmlCodeByIdQueryResultSet entity objects.
		/// </summary>
		/// <param name="args">EmailContentGetHtmlCodeByIdQueryParameters containing all search parameters.</param>
		/// <returns>The result rows mapped onto result EmailContentGetHtmlCodeByIdQueryResultSet entity objects.</returns>
		public virtual EmailContentGetHtmlCodeByIdQueryResultSet EmailContentGetHtmlCodeById(EmailContentGetHtmlCodeByIdQueryParameters args)
		{
			return EmailContentGetHtmlCodeById(args, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentGetHtmlCodeById with search parameters EmailContentGetHtmlCodeByIdQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentGetHtmlCodeByIdQueryResultSet entity objects.
		/// </summary>
		/// <param name="args">EmailContentGetHtmlCodeByIdQueryParameters containing all search parameters.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContentGetHtmlCodeByIdQueryResultSet entity objects.</returns>
		public virtual EmailContentGetHtmlCodeByIdQueryResultSet EmailContentGetHtmlCodeById(EmailContentGetHtmlCodeByIdQueryParameters args, bool ignoreCaches)
		{
			EmailContentGetHtmlCodeByIdQueryResultSet aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("LanguageCode", System.Data.DbType.String, GetDbValue(args.LanguageCode, args.AddJokerCharToTextFields));

			aResult = GetCustom<EmailContentGetHtmlCodeByIdQueryResultSet>(aParameters, "[dbo].[EmailContentEmailContentGetHtmlCodeById]", ignoreCaches);

			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentIndexedSearch with search parameters EmailContentIndexedSearchQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentIndexedSearchQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <returns>The result rows mapped onto result EmailContentIndexedSearchQueryResultSet entity objects; if paging is activated a PagedList<EmailContentIndexedSearchQueryResultSet> object is returned.</returns>
		public virtual PagedList<EmailContentIndexedSearchQueryResultSet> EmailContentIndexedSearch()
		{
			return EmailContentIndexedSearch(new EmailContentIndexedSearchQueryParameters(), false);
		}

		private EmailContentIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(EmailContentIndexedSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter)
				{
					case EmailContentIndexedSearchOrderParamEnum.NameASC:
						return EmailContentIndexedSearchOrderParamEnum.Name_CZ_ASC;
					case EmailContentIndexedSearchOrderParamEnum.NameDESC:
						return EmailContentIndexedSearchOrderParamEnum.Name_CZ_DESC;
				}
			}
			return orderParameter;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentIndexedSearch with search parameters EmailContentIndexedSearchQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentIndexedSearchQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="args">EmailContentIndexedSearchQueryParameters containing all search parameters.</param>
		/// <returns>The result rows mapped onto result EmailContentIndexedSearchQueryResultSet entity objects; if paging is activated a PagedList<EmailContentIndexedSearchQueryResultSet> object is returned.</returns>
		public virtual PagedList<EmailContentIndexedSearchQueryResultSet> EmailContentIndexedSearch(EmailContentIndexedSearchQueryParameters args)
		{
			return EmailContentIndexedSearch(args, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentEmailContentIndexedSearch with search parameters EmailContentIndexedSearchQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContentIndexedSearchQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="args">EmailContentIndexedSearchQueryParameters containing all search parameters.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContentIndexedSearchQueryResultSet entity objects; if paging is activated a PagedList<EmailContentIndexedSearchQueryResultSet> object is returned.</returns>
		public virtual PagedList<EmailContentIndexedSearchQueryResultSet> EmailContentIndexedSearch(EmailContentIndexedSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<EmailContentIndexedSearchQueryResultSet> aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("Name", System.Data.DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("Description", System.Data.DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("TitleHTMLCode", System.Data.DbType.String, GetDbValue(args.TitleHTMLCode, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("BodyHTMLCode", System.Data.DbType.String, GetDbValue(args.BodyHTMLCode, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("CreateDate", System.Data.DbType.DateTime2, GetDbValue(args.CreateDate, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("VersionDate", System.Data.DbType.DateTime2, GetDbValue(args.VersionDate, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("Language", System.Data.DbType.String, GetDbValue(args.Language, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("TemplateName", System.Data.DbType.String, GetDbValue(args.TemplateName, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
			aParameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? EmailContentIndexedSearchOrderParamEnum.VersionDateDESC)));
			aParameters.AddInParameter("AllWords2Search", System.Data.DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

			if (args.AllWords2Search == null)
			{
				aResult = GetCustomList<EmailContentIndexedSearchQueryResultSet>(aParameters, "[dbo].[EmailContentEmailContentIndexedSearch_1]", ignoreCaches);
			}
			else if (args.AllWords2Search != null)
			{
				aResult = GetCustomList<EmailContentIndexedSearchQueryResultSet>(aParameters, "[dbo].[EmailContentEmailContentIndexedSearch_2]", ignoreCaches);
			}

			return aResult;
		}


		/// <summary>
		/// Executes the stored procedure EmailContentGetById with search parameters EmailContentGetByIdQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="Id">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public override EmailContent GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetById with search parameters EmailContentGetByIdQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="Id">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public override EmailContent GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetById with search parameters EmailContentGetByIdQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="Id">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public override EmailContent GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			EmailContent aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));

			if (GetAuditFields != null && (bool)GetAuditFields == true)
			{
				aResult = GetCustom(aParameters, "[dbo].[EmailContentGetById]", ignoreCaches, true);
			}
			else
			{
				aResult = GetCustom(aParameters, "[dbo].[EmailContentGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetByIds with search parameters EmailContentGetByIdsQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="EmailContentIds">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetByIds(EntityIdListDataRecord EmailContentIds)
		{
			return GetByIds(EmailContentIds, null, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetByIds with search parameters EmailContentGetByIdsQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="EmailContentIds">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetByIds(EntityIdListDataRecord EmailContentIds, bool? GetAuditFields)
		{
			return GetByIds(EmailContentIds, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetByIds with search parameters EmailContentGetByIdsQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="EmailContentIds">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetByIds(EntityIdListDataRecord EmailContentIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EmailContent> aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("EmailContentIds", System.Data.DbType.Object, GetDbValue(EmailContentIds));

			// Last Parameter is of type udttEntityIdList2 and can be null. Standard SqlDbType is udt in such case which causes error in ADO.NET - SqlDbType odject must be a real type. We set System.Data.DbType.Object, because Microsoft ADO.NET doesn't recognize it as value type.
			if (EmailContentIds == null)
			{
				aParameters.Last().Value = null;
			}

			if (GetAuditFields != null && (bool)GetAuditFields == true)
			{
				aResult = GetCustomList(aParameters, "[dbo].[EmailContentGetByIds]", ignoreCaches, true);
			}
			else
			{
				aResult = GetCustomList(aParameters, "[dbo].[EmailContentGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}

			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetAllEmailContentIds with search parameters GetAllEmailContentIdsQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result GetAllEmailContentIdsQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <returns>The result rows mapped onto result GetAllEmailContentIdsQueryResultSet entity objects; if paging is activated a PagedList<GetAllEmailContentIdsQueryResultSet> object is returned.</returns>
		public virtual PagedList<GetAllEmailContentIdsQueryResultSet> GetAllEmailContentIds()
		{
			return GetAllEmailContentIds(null, null, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetAllEmailContentIds with search parameters GetAllEmailContentIdsQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result GetAllEmailContentIdsQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="StartIdx">Input parameter of the related stored procedure.</param>
		/// <param name="EndIdx">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result GetAllEmailContentIdsQueryResultSet entity objects; if paging is activated a PagedList<GetAllEmailContentIdsQueryResultSet> object is returned.</returns>
		public virtual PagedList<GetAllEmailContentIdsQueryResultSet> GetAllEmailContentIds(long? StartIdx, long? EndIdx)
		{
			return GetAllEmailContentIds(StartIdx, EndIdx, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetAllEmailContentIds with search parameters GetAllEmailContentIdsQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result GetAllEmailContentIdsQueryResultSet entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="StartIdx">Input parameter of the related stored procedure.</param>
		/// <param name="EndIdx">Input parameter of the related stored procedure.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result GetAllEmailContentIdsQueryResultSet entity objects; if paging is activated a PagedList<GetAllEmailContentIdsQueryResultSet> object is returned.</returns>
		public virtual PagedList<GetAllEmailContentIdsQueryResultSet> GetAllEmailContentIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllEmailContentIdsQueryResultSet> aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
			aParameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			aResult = GetCustomList<GetAllEmailContentIdsQueryResultSet>(aParameters, "[dbo].[EmailContentGetAllEmailContentIds]", ignoreCaches);

			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetByTemplate with search parameters EmailContentGetByTemplateQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="TemplateId">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetByTemplate(long TemplateId)
		{
			return GetByTemplate(TemplateId, null, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetByTemplate with search parameters EmailContentGetByTemplateQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="TemplateId">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetByTemplate(long TemplateId, bool? GetAuditFields)
		{
			return GetByTemplate(TemplateId, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetByTemplate with search parameters EmailContentGetByTemplateQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects.
		/// </summary>
		/// <param name="TemplateId">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetByTemplate(long TemplateId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EmailContent> aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("TemplateId", System.Data.DbType.Int64, GetDbValue(TemplateId));

			if (GetAuditFields != null && (bool)GetAuditFields == true)
			{
				aResult = GetCustomList(aParameters, "[dbo].[EmailContentGetByTemplate]", ignoreCaches, true);
			}
			else
			{
				aResult = GetCustomList(aParameters, "[dbo].[EmailContentGetByTemplateWithoutAuditFields]", ignoreCaches, false);
			}
			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetAll.
		/// </summary>
		/// <returns>All result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetAll.
		/// </summary>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <returns>All result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentGetAll.
		/// </summary>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>All result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EmailContent> aResult = null;

			if (GetAuditFields != null && (bool)GetAuditFields == true)
			{
				aResult = GetCustomList("[dbo].[EmailContentGetAll]", ignoreCaches, true);
			}
			else
			{
				aResult = GetCustomList("[dbo].[EmailContentGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return aResult;
		}

		/// <summary>
		/// Executes the stored procedure EmailContentBulkLoad with search parameters EmailContentBulkLoadQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="EmailContentIds">Input parameter of the related stored procedure.</param>
		/// <param name="StartIdx">Input parameter of the related stored procedure.</param>
		/// <param name="EndIdx">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> BulkLoad(EntityIdListDataRecord EmailContentIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(EmailContentIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentBulkLoad with search parameters EmailContentBulkLoadQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="EmailContentIds">Input parameter of the related stored procedure.</param>
		/// <param name="StartIdx">Input parameter of the related stored procedure.</param>
		/// <param name="EndIdx">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> BulkLoad(EntityIdListDataRecord EmailContentIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(EmailContentIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Executes the stored procedure EmailContentBulkLoad with search parameters EmailContentBulkLoadQueryParameters passed as a parameter object which may contain null key values for non search criteria. The procedure's result rows are mapped onto result EmailContent entity objects. The search query can trigger paging, if activated paged results are returned for the currently activated page.
		/// </summary>
		/// <param name="EmailContentIds">Input parameter of the related stored procedure.</param>
		/// <param name="StartIdx">Input parameter of the related stored procedure.</param>
		/// <param name="EndIdx">Input parameter of the related stored procedure.</param>
		/// <param name="GetAuditFields">Input parameter of the related stored procedure.</param>
		/// <param name="ignoreCaches">Indicates whether the cache is to be bypassed. True = retrieve from live database. False = retrieve from cache.</param>
		/// <returns>The result rows mapped onto result EmailContent entity objects.</returns>
		public virtual EntityList<EmailContent> BulkLoad(EntityIdListDataRecord EmailContentIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<EmailContent> aResult = null;

			RepositoryParameterCollection aParameters = new RepositoryParameterCollection();

			aParameters.AddInParameter("EmailContentIds", System.Data.DbType.Object, GetDbValue(EmailContentIds));

			// Last Parameter is of type udttEntityIdList2 and can be null. Standard SqlDbType is udt in such case which causes error in ADO.NET - SqlDbType odject must be a real type. We set System.Data.DbType.Object, because Microsoft ADO.NET doesn't recognize it as value type.
			if (EmailContentIds == null)
			{
				aParameters.Last().Value = null;
			}

			aParameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx ?? 1));
			aParameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));

			if (GetAuditFields != null && (bool)GetAuditFields == true)
			{
				aResult = GetCustomList(aParameters, "[dbo].[EmailContentBulkLoad]", ignoreCaches, true);
			}
			else
			{
				aResult = GetCustomList(aParameters, "[dbo].[EmailContentBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}

			return aResult;
		}

		#endregion

		#endregion

	}

	/// <summary>
	/// Repository class for the immutable entity EmailContent. This class is already implemented with basic create, read, update and delete methods. You can just use it without modifications, or implement your own repository method in the more customizable sub class EmailContentRepository instead.
	/// </summary>
	public class EmailContentRepository : EmailContentRepositoryGenerated
	{
		public EmailContentRepository(string databaseName) :
			base(databaseName)
		{
		}
	}
}
