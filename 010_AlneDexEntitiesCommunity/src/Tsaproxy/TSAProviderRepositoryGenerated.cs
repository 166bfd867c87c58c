using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.Tsaproxy
{
	#region TSAProviderRepositoryGenerated
	/// <summary>
	/// This is the Generated Base class for TSAProviderRepository.
	/// 
	/// Developers must not modify this class, but a subclass - TSAProviderRepository for custom behaviors.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TSAProviderRepositoryGenerated: EntityRepository<TSAProvider>
	{
		
		public const string PROC_INSERT = "dbo.TSAProviderInsert";
		public const string PROC_UPDATE = "dbo.TSAProviderUpdate";
		public const string PROC_DELETE = "dbo.TSAProviderDelete";
		
		/// <summary>
		/// Generated constructor for TSAProviderRepositoryGenerated
		/// </summary>
		public TSAProviderRepositoryGenerated(string databaseName) : base(databaseName)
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
		
		
		protected override bool ShouldIndexNIEData { get { return true;} }
		
		public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me ()
		{
			List<string> result = new List<string>();
			return result;
		}
		
		private void AddCommonParameters(System.Data.Common.DbCommand command, TSAProvider entity, int mode)
		{
		      if((mode==2)){
			this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		      }
			this.Database.AddInParameter(command, "ProviderName", DbType.String, GetDbValue(entity.ProviderName));
			this.Database.AddInParameter(command, "ProviderCountryCode", DbType.String, GetDbValue(entity.ProviderCountryCode));
			this.Database.AddInParameter(command, "ProviderContactPerson", DbType.String, GetDbValue(entity.ProviderContactPerson));
			this.Database.AddInParameter(command, "ProviderContactPhoneNumber", DbType.String, GetDbValue(entity.ProviderContactPhoneNumber));
			this.Database.AddInParameter(command, "ProviderContactFaxNumber", DbType.String, GetDbValue(entity.ProviderContactFaxNumber));
			this.Database.AddInParameter(command, "ProviderContactEmail", DbType.String, GetDbValue(entity.ProviderContactEmail));
			this.Database.AddInParameter(command, "TimeStampMode", DbType.Int32, GetDbValue(entity.TimeStampMode));
			this.Database.AddInParameter(command, "NumberOfTries", DbType.Int32, GetDbValue(entity.NumberOfTries));
			this.Database.AddInParameter(command, "ServerURL", DbType.String, GetDbValue(entity.ServerURL));
			this.Database.AddInParameter(command, "HasCertAuthentication", DbType.Boolean, GetDbValue(entity.HasCertAuthentication));
			this.Database.AddInParameter(command, "HasUserAuthentication", DbType.Boolean, GetDbValue(entity.HasUserAuthentication));
			this.Database.AddInParameter(command, "CertFilePath", DbType.String, GetDbValue(entity.CertFilePath));
			this.Database.AddInParameter(command, "CertObject", DbType.Binary, GetDbValue(entity.CertObject));
			this.Database.AddInParameter(command, "CertPassword", DbType.String, GetDbValue(entity.CertPassword));
			this.Database.AddInParameter(command, "UserName", DbType.String, GetDbValue(entity.UserName));
			this.Database.AddInParameter(command, "UserPassword", DbType.String, GetDbValue(entity.UserPassword));
			this.Database.AddInParameter(command, "InternalCertFilePath", DbType.String, GetDbValue(entity.InternalCertFilePath));
			this.Database.AddInParameter(command, "CertAlias", DbType.String, GetDbValue(entity.CertAlias));
			this.Database.AddInParameter(command, "KeyCertAlias", DbType.String, GetDbValue(entity.KeyCertAlias));
			this.Database.AddInParameter(command, "UseBackupProviders", DbType.Boolean, GetDbValue(entity.UseBackupProviders));
			this.Database.AddInParameter(command, "BackupProviderName1", DbType.String, GetDbValue(entity.BackupProviderName1));
			this.Database.AddInParameter(command, "BackupProviderName2", DbType.String, GetDbValue(entity.BackupProviderName2));
			this.Database.AddInParameter(command, "TimestampRequestPolicy", DbType.String, GetDbValue(entity.TimestampRequestPolicy));
			this.Database.AddInParameter(command, "ConcatenateCompanyData", DbType.Boolean, GetDbValue(entity.ConcatenateCompanyData));
			this.Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		
		protected override void AddInsertParameters(System.Data.Common.DbCommand command, TSAProvider entity)
		{
			this.AddCommonParameters(command, entity, 1);
		}
		
		
		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, TSAProvider entity)
		{
			this.AddCommonParameters(command, entity, 2);
		}
		
		
		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, TSAProvider entity)
		{
			this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		
		protected override void OnBeforeInsert(TSAProvider entity)
		{
		}
		
		
		protected override void OnBeforeUpdate(TSAProvider entity)
		{
		}
		
		
		protected override void InsertChildren(TSAProvider entity)
		{
		}
		
		
		public override void UpdateChildrenReference(TSAProvider entity)
		{
			base.UpdateChildrenReference(entity);
		}
		
		
		protected override void UpdateChildren(TSAProvider entity)
		{
		}
		
		
		protected override void DeleteChildren(TSAProvider entity)
		{
		}
		
		protected override InsertTable<TSAProvider> CreateInsertTable()
		{
			return new TSAProviderInsertTable();
		}
		
		protected override UpdateTable<TSAProvider> CreateUpdateTable()
		{
			return new TSAProviderUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[TSAProviderBulkCUD]";
		}
		
		/// <summary>
		/// This method is used for Custom Query: TSAProviderGetByName.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProviderGetByName(string ProviderName)
		{
			return this.TSAProviderGetByName(ProviderName, default(System.Nullable<bool>), false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderGetByName.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProviderGetByName(string ProviderName, System.Nullable<bool> GetAuditFields)
		{
			return this.TSAProviderGetByName(ProviderName, GetAuditFields, false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderGetByName.
		/// </summary>
		/// <param name="ignoreCaches">transaction nocache</param>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProviderGetByName(string ProviderName, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("ProviderName", DbType.String, GetDbValue(ProviderName));
			if(((GetAuditFields.HasValue == true) 
						&& (GetAuditFields.Value == true)))
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderTSAProviderGetByName]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderTSAProviderGetByNameWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderIndexedSearch.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderIndexedSearchQueryResultSet> TSAProviderIndexedSearch()
		{
			return this.TSAProviderIndexedSearch(new TSAProviderIndexedSearchQueryParameters(), false);
		}
		

		private System.Nullable<TSAProviderIndexedSearchOrderParamEnum> GetOrderParameterByLanguage(System.Nullable<TSAProviderIndexedSearchOrderParamEnum> orderParameter)
		{
		     if (orderParameter.HasValue)
		     {

		         if(BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
		         {

		             switch (orderParameter.Value)
		             {
		                 case TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_ASC:
		                    break;
		                 case TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_DESC:
		                    break;
		                 case TSAProviderIndexedSearchOrderParamEnum.ServerURLASC:
		                    return TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_ASC;		                    
		                 case TSAProviderIndexedSearchOrderParamEnum.ServerURLDESC:
		                    return TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_DESC;		                    
		                 case TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1ASC:
		                    return TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_ASC;		                    
		                 case TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1DESC:
		                    return TSAProviderIndexedSearchOrderParamEnum.BackupProviderName1_CZ_DESC;		                    
		                 case TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2ASC:
		                    return TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_ASC;		                    
		                 case TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2DESC:
		                    return TSAProviderIndexedSearchOrderParamEnum.BackupProviderName2_CZ_DESC;		                    
		             }

		         }

		     }
		     return orderParameter;
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderIndexedSearch.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderIndexedSearchQueryResultSet> TSAProviderIndexedSearch(TSAProviderIndexedSearchQueryParameters args)
		{
			return this.TSAProviderIndexedSearch(args, false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderIndexedSearch.
		/// </summary>
		/// <param name="ignoreCaches">transaction nocache</param>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderIndexedSearchQueryResultSet> TSAProviderIndexedSearch(TSAProviderIndexedSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<TSAProviderIndexedSearchQueryResultSet> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("ProviderName", DbType.String, GetDbValue(args.ProviderName, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("ServerURL", DbType.String, GetDbValue(args.ServerURL, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("TimeStampMode", DbType.Int32, GetDbValue(args.TimeStampMode, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1L, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			mdaParams.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			if((args.AllWords2Search == null))
			{
				result = this.GetCustomList<TSAProviderIndexedSearchQueryResultSet>(mdaParams, "[dbo].[TSAProviderTSAProviderIndexedSearch_1]", ignoreCaches);
			}
			else
			{
				result = this.GetCustomList<TSAProviderIndexedSearchQueryResultSet>(mdaParams, "[dbo].[TSAProviderTSAProviderIndexedSearch_2]", ignoreCaches);
			}
			return result;
		}
		

		/// <summary>
		/// This method is used for Custom Query: TSAProviderRecentlyModified.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderRecentlyModifiedQueryResultSet> TSAProviderRecentlyModified()
		{
			return this.TSAProviderRecentlyModified(default(System.Nullable<long>), default(System.Nullable<long>), false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderRecentlyModified.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderRecentlyModifiedQueryResultSet> TSAProviderRecentlyModified(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
		{
			return this.TSAProviderRecentlyModified(StartIdx, EndIdx, false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderRecentlyModified.
		/// </summary>
		/// <param name="ignoreCaches">transaction nocache</param>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderRecentlyModifiedQueryResultSet> TSAProviderRecentlyModified(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, bool ignoreCaches)
		{
			PagedList<TSAProviderRecentlyModifiedQueryResultSet> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			mdaParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			result = this.GetCustomList<TSAProviderRecentlyModifiedQueryResultSet>(mdaParams, "[dbo].[TSAProviderTSAProviderRecentlyModified]", ignoreCaches);
			return result;
		}
		

		/// <summary>
		/// This method is used for Custom Query: TSAProviderSearch.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderSearchQueryResultSet> TSAProviderSearch()
		{
			return this.TSAProviderSearch(new TSAProviderSearchQueryParameters(), false);
		}
		

		private System.Nullable<TSAProviderSearchOrderParamEnum> GetOrderParameterByLanguage(System.Nullable<TSAProviderSearchOrderParamEnum> orderParameter)
		{
		     if (orderParameter.HasValue)
		     {

		         if(BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
		         {

		             switch (orderParameter.Value)
		             {
		                 case TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_ASC:
		                    break;
		                 case TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_DESC:
		                    break;
		                 case TSAProviderSearchOrderParamEnum.ServerURLASC:
		                    return TSAProviderSearchOrderParamEnum.ServerURL_CZ_ASC;		                    
		                 case TSAProviderSearchOrderParamEnum.ServerURLDESC:
		                    return TSAProviderSearchOrderParamEnum.ServerURL_CZ_DESC;		                    
		                 case TSAProviderSearchOrderParamEnum.BackupProviderName1ASC:
		                    return TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_ASC;		                    
		                 case TSAProviderSearchOrderParamEnum.BackupProviderName1DESC:
		                    return TSAProviderSearchOrderParamEnum.BackupProviderName1_CZ_DESC;		                    
		                 case TSAProviderSearchOrderParamEnum.BackupProviderName2ASC:
		                    return TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_ASC;		                    
		                 case TSAProviderSearchOrderParamEnum.BackupProviderName2DESC:
		                    return TSAProviderSearchOrderParamEnum.BackupProviderName2_CZ_DESC;		                    
		             }

		         }

		     }
		     return orderParameter;
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderSearch.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderSearchQueryResultSet> TSAProviderSearch(TSAProviderSearchQueryParameters args)
		{
			return this.TSAProviderSearch(args, false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderSearch.
		/// </summary>
		/// <param name="ignoreCaches">transaction nocache</param>
		/// <returns>Entity List</returns>
		public virtual PagedList<TSAProviderSearchQueryResultSet> TSAProviderSearch(TSAProviderSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<TSAProviderSearchQueryResultSet> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("ProviderName", DbType.String, GetDbValue(args.ProviderName, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("ServerURL", DbType.String, GetDbValue(args.ServerURL, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("TimeStampMode", DbType.Int32, GetDbValue(args.TimeStampMode, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1L, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			mdaParams.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			result = this.GetCustomList<TSAProviderSearchQueryResultSet>(mdaParams, "[dbo].[TSAProviderTSAProviderSearch]", ignoreCaches);
			return result;
		}
		

		/// <summary>
		/// This method is used for Custom Query: TSAProviderSetDefault.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProviderSetDefault(string TSAProviderName)
		{
			return this.TSAProviderSetDefault(TSAProviderName, default(System.Nullable<bool>), false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderSetDefault.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProviderSetDefault(string TSAProviderName, System.Nullable<bool> GetAuditFields)
		{
			return this.TSAProviderSetDefault(TSAProviderName, GetAuditFields, false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProviderSetDefault.
		/// </summary>
		/// <param name="ignoreCaches">transaction nocache</param>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProviderSetDefault(string TSAProviderName, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("TSAProviderName", DbType.String, GetDbValue(TSAProviderName));
			mdaParams.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			mdaParams.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
			mdaParams.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            mdaParams.AddInParameter("VersionDate", System.Data.DbType.DateTime2, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			mdaParams.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
			mdaParams.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole, null) == false ? Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole : default(System.Nullable<global::Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum>)));
			mdaParams.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
			mdaParams.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
			result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderTSAProviderSetDefault]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			return result;
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProvidersGetByNames.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProvidersGetByNames(StringListDataRecord ProviderName)
		{
			return this.TSAProvidersGetByNames(ProviderName, default(System.Nullable<bool>), false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProvidersGetByNames.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProvidersGetByNames(StringListDataRecord ProviderName, System.Nullable<bool> GetAuditFields)
		{
			return this.TSAProvidersGetByNames(ProviderName, GetAuditFields, false);
		}

		/// <summary>
		/// This method is used for Custom Query: TSAProvidersGetByNames.
		/// </summary>
		/// <param name="ignoreCaches">transaction nocache</param>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> TSAProvidersGetByNames(StringListDataRecord ProviderName, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("ProviderName", DbType.Object, GetDbValue(ProviderName));
			if((ProviderName == null))
			{
				mdaParams.Last().Value = null;
			}
			if(((GetAuditFields.HasValue == true) 
						&& (GetAuditFields.Value == true)))
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderTSAProvidersGetByNames]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderTSAProvidersGetByNamesWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}

		/// <summary>
		/// This method is used for Custom Query: UpdateStatus.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> UpdateStatus(long TSAProviderId, bool Value)
		{
			return this.UpdateStatus(TSAProviderId, Value, default(System.Nullable<bool>), false);
		}

		/// <summary>
		/// This method is used for Custom Query: UpdateStatus.
		/// </summary>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> UpdateStatus(long TSAProviderId, bool Value, System.Nullable<bool> GetAuditFields)
		{
			return this.UpdateStatus(TSAProviderId, Value, GetAuditFields, false);
		}

		/// <summary>
		/// This method is used for Custom Query: UpdateStatus.
		/// </summary>
		/// <param name="ignoreCaches">transaction nocache</param>
		/// <returns>Entity List</returns>
		public virtual EntityList<TSAProvider> UpdateStatus(long TSAProviderId, bool Value, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("TSAProviderId", DbType.Int64, GetDbValue(TSAProviderId));
			mdaParams.AddInParameter("Value", DbType.Boolean, GetDbValue(Value));
			mdaParams.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			mdaParams.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
			mdaParams.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            mdaParams.AddInParameter("VersionDate", System.Data.DbType.DateTime2, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			mdaParams.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
			mdaParams.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole, null) == false ? Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole : default(System.Nullable<global::Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum>)));
			mdaParams.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
			mdaParams.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
			result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderUpdateStatus]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			return result;
		}
		
		/// <summary>
		/// This method is used for GetByIdWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="Id"></param>
		/// <returns>TSAProvider</returns>
		public override TSAProvider GetById(long Id)
		{
			return this.GetById(Id, default(System.Nullable<bool>), false);
		}
		
		/// <summary>
		/// This method is used for GetByIdWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <returns>TSAProvider</returns>
		public override TSAProvider GetById(long Id, System.Nullable<bool> GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// This method is used for GetByIdWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <param name="ignoreCaches">Ignore Caches</param>
		/// <returns>TSAProvider</returns>
		public override TSAProvider GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			TSAProvider result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(((GetAuditFields.HasValue == true) 
						&& (GetAuditFields.Value == true)))
			{
				result = this.GetCustom(mdaParams, "[dbo].[TSAProviderGetById]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustom(mdaParams, "[dbo].[TSAProviderGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// This method is used for GetByIdsWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds)
		{
			return this.GetByIds(TSAProviderIds, default(System.Nullable<bool>), false);
		}
		
		/// <summary>
		/// This method is used for GetByIdsWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, System.Nullable<bool> GetAuditFields)
		{
			return this.GetByIds(TSAProviderIds, GetAuditFields, false);
		}
		
		/// <summary>
		/// This method is used for GetByIdsWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <param name="ignoreCaches">Ignore Caches</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("TSAProviderIds", DbType.Object, GetDbValue(TSAProviderIds));
			if((TSAProviderIds == null))
			{
				mdaParams.Last().Value = null;
			}
			if(((GetAuditFields.HasValue == true) 
						&& (GetAuditFields.Value == true)))
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderGetByIds]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// This method is used for GetAllTSAProviderIds Query.
		/// 
		/// 
		/// </summary>
		/// <returns>PagedList&lt;GetAllTSAProviderIdsQueryResultSet&gt;</returns>
		public virtual PagedList<GetAllTSAProviderIdsQueryResultSet> GetAllTSAProviderIds()
		{
			return this.GetAllTSAProviderIds(default(System.Nullable<long>), default(System.Nullable<long>), false);
		}
		
		/// <summary>
		/// This method is used for GetAllTSAProviderIds Query.
		/// 
		/// 
		/// </summary>
		/// <param name="StartIdx">index of the first element to return</param>
		/// <param name="EndIdx">index of the last element to return</param>
		/// <returns>PagedList&lt;GetAllTSAProviderIdsQueryResultSet&gt;</returns>
		public virtual PagedList<GetAllTSAProviderIdsQueryResultSet> GetAllTSAProviderIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
		{
			return this.GetAllTSAProviderIds(StartIdx, EndIdx, false);
		}
		
		/// <summary>
		/// This method is used for GetAllTSAProviderIds Query.
		/// 
		/// 
		/// </summary>
		/// <param name="StartIdx">index of the first element to return</param>
		/// <param name="EndIdx">index of the last element to return</param>
		/// <param name="ignoreCaches">Ignore Caches</param>
		/// <returns>PagedList&lt;GetAllTSAProviderIdsQueryResultSet&gt;</returns>
		public virtual PagedList<GetAllTSAProviderIdsQueryResultSet> GetAllTSAProviderIds(System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllTSAProviderIdsQueryResultSet> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			mdaParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			result = this.GetCustomList<GetAllTSAProviderIdsQueryResultSet>(mdaParams, "[dbo].[TSAProviderGetAllTSAProviderIds]", ignoreCaches);
			return result;
		}
		
		/// <summary>
		/// This method is used for BulkUpdateActivationState Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="ActivationState"></param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
		{
			return this.BulkUpdateActivationState(TSAProviderIds, ActivationState, default(System.Nullable<bool>), false);
		}
		
		/// <summary>
		/// This method is used for BulkUpdateActivationState Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="ActivationState"></param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields)
		{
			return this.BulkUpdateActivationState(TSAProviderIds, ActivationState, GetAuditFields, false);
		}
		
		/// <summary>
		/// This method is used for BulkUpdateActivationState Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="ActivationState"></param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <param name="ignoreCaches">Ignore Caches</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("TSAProviderIds", DbType.Object, GetDbValue(TSAProviderIds));
			if((TSAProviderIds == null))
			{
				mdaParams.Last().Value = null;
			}
			mdaParams.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			mdaParams.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			mdaParams.AddInParameter("VersionAuthor", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser));
			mdaParams.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode));
            mdaParams.AddInParameter("VersionDate", System.Data.DbType.DateTime2, this.GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			mdaParams.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser));
			mdaParams.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole, null) == false ? Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginUserRole : default(System.Nullable<global::Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum>)));
			mdaParams.AddInParameter("VersionAppName", DbType.String, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ClientApplicationName));
			mdaParams.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.UniqueId));
			result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			return result;
		}
		
		/// <summary>
		/// This method is used for GetAllWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> GetAll()
		{
			return this.GetAll(default(System.Nullable<bool>), false);
		}
		
		/// <summary>
		/// This method is used for GetAllWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> GetAll(System.Nullable<bool> GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// This method is used for GetAllWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <param name="ignoreCaches">Ignore Caches</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			if(((GetAuditFields.HasValue == true) 
						&& (GetAuditFields.Value == true)))
			{
				result = this.GetCustomList("[dbo].[TSAProviderGetAll]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList("[dbo].[TSAProviderGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// This method is used for BulkLoadWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="StartIdx">index of the first element to return</param>
		/// <param name="EndIdx">index of the last element to return</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
		{
			return this.BulkLoad(TSAProviderIds, StartIdx, EndIdx, default(System.Nullable<bool>), false);
		}
		
		/// <summary>
		/// This method is used for BulkLoadWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="StartIdx">index of the first element to return</param>
		/// <param name="EndIdx">index of the last element to return</param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
		{
			return this.BulkLoad(TSAProviderIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// This method is used for BulkLoadWithoutAuditFields Query.
		/// 
		/// 
		/// </summary>
		/// <param name="TSAProviderIds"></param>
		/// <param name="StartIdx">index of the first element to return</param>
		/// <param name="EndIdx">index of the last element to return</param>
		/// <param name="GetAuditFields">Get Audit Fields</param>
		/// <param name="ignoreCaches">Ignore Caches</param>
		/// <returns>EntityList&lt;TSAProvider&gt;</returns>
		public virtual EntityList<TSAProvider> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSAProviderIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
		{
			EntityList<TSAProvider> result;
			RepositoryParameterCollection mdaParams = new RepositoryParameterCollection();
			mdaParams.AddInParameter("TSAProviderIds", DbType.Object, GetDbValue(TSAProviderIds));
			if((TSAProviderIds == null))
			{
				mdaParams.Last().Value = null;
			}
			mdaParams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			mdaParams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
			if(((GetAuditFields.HasValue == true) 
						&& (GetAuditFields.Value == true)))
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = this.GetCustomList(mdaParams, "[dbo].[TSAProviderBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		
		protected override void OnAfterExecuteUpdateCustom(string procName, ref TSAProvider entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}
	}
	#endregion
}
