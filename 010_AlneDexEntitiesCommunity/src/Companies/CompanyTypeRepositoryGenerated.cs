using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Companies
{
	/// <summary>
	/// Database repository helper class for CompanyType.<br/>
	/// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyTypeRepositoryGenerated : EntityRepository<CompanyType>
	{
		#region [ Constants ]

		public const string PROC_INSERT = "dbo.CompanyTypeInsert";
		public const string PROC_UPDATE = "dbo.CompanyTypeUpdate";
		public const string PROC_DELETE = "dbo.CompanyTypeDelete";
		#endregion

		#region [ Constructors ]

		/// <summary>
		/// The constructor
		/// </summary>
		/// <param name="databaseName">The name of the Database where this entity is persisted.</param>
        public CompanyTypeRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

		#endregion

		#region [ Properties ]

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

        protected override bool ShouldIndexNIEData { get { return true; }}
		#endregion

		#region Reference Filling

		public override List<string> getObjectNamesWhichHaveReferences2me() 
        {
			return new List<string>();
		}

		#endregion

		#region [ Internal Methods ]

        private void AddCommonParameters(DbCommand command, CompanyType entity, int mode)
        {
            if (mode == 2)
            {
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));

			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));

			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));

			Database.AddInParameter(command, "CompanyTypeProfile", DbType.Int64, GetDbValue(entity.CompanyTypeProfileId));

			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));

			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));

			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

            }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, CompanyType entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CompanyType entity)
        {
			AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, CompanyType entity)
        {
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CompanyType entity)
        {
			//do nothing
        }

        protected override void OnBeforeUpdate(CompanyType entity)
        {
			//do nothing
		}

        protected override void InsertChildren(CompanyType entity)
        {
            #region WantToDOs

            if (entity.WantToDOsFilled || entity.WantToDOsAddedIdsFilled)
            {
                CompanyTypeWantToDOGenerated.Repository.SaveAggregationList(entity.Id, entity.WantToDOsIds, "[dbo].[CompanyTypeWantToDOsBulkCUD]");
            }

            #endregion WantToDOs
            #region Scopes

            if (entity.ScopesFilled || entity.ScopesAddedIdsFilled)
            {
                CompanyTypeScopeGenerated.Repository.SaveAggregationList(entity.Id, entity.ScopesIds, "[dbo].[CompanyTypeScopesBulkCUD]");
            }

            #endregion Scopes
            #region Markets

            if (entity.MarketsFilled || entity.MarketsAddedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[CompanyTypeMarketsBulkCUD]");
            }

            #endregion Markets
            #region Portals

            if (entity.PortalsFilled || entity.PortalsAddedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[CompanyTypePortalsBulkCUD]");
            }

            #endregion Portals
            #region AllowedCountries

            if (entity.AllowedCountriesFilled || entity.AllowedCountriesAddedIdsFilled)
            {
                CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedCountriesIds, "[dbo].[CompanyTypeAllowedCountriesBulkCUD]");
            }

            #endregion AllowedCountries
            #region NotAllowedCountries

            if (entity.NotAllowedCountriesFilled || entity.NotAllowedCountriesAddedIdsFilled)
            {
                CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.NotAllowedCountriesIds, "[dbo].[CompanyTypeNotAllowedCountriesBulkCUD]");
            }

            #endregion NotAllowedCountries
        }

        public override void UpdateChildrenReference(CompanyType entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CompanyType entity)
        {
            #region WantToDO

            if (entity.WantToDOsFilled || entity.WantToDOsRemovedIdsFilled)
            {
                CompanyTypeWantToDOGenerated.Repository.SaveAggregationList(entity.Id, entity.WantToDOsIds, "[dbo].[CompanyTypeWantToDOsBulkCUD]");
            }

            #endregion WantToDO
            #region Scope

            if (entity.ScopesFilled || entity.ScopesRemovedIdsFilled)
            {
                CompanyTypeScopeGenerated.Repository.SaveAggregationList(entity.Id, entity.ScopesIds, "[dbo].[CompanyTypeScopesBulkCUD]");
            }

            #endregion Scope
            #region Markets

            if (entity.MarketsFilled || entity.MarketsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[CompanyTypeMarketsBulkCUD]");
            }

            #endregion Markets
            #region Portals

            if (entity.PortalsFilled || entity.PortalsRemovedIdsFilled)
            {
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[CompanyTypePortalsBulkCUD]");
            }

            #endregion Portals
            #region AllowedCountries

            if (entity.AllowedCountriesFilled || entity.AllowedCountriesRemovedIdsFilled)
            {
                CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedCountriesIds, "[dbo].[CompanyTypeAllowedCountriesBulkCUD]");
            }

            #endregion AllowedCountries
            #region NotAllowedCountries

            if (entity.NotAllowedCountriesFilled || entity.NotAllowedCountriesRemovedIdsFilled)
            {
                CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.NotAllowedCountriesIds, "[dbo].[CompanyTypeNotAllowedCountriesBulkCUD]");
            }

            #endregion NotAllowedCountries
        }

        protected override void DeleteChildren(CompanyType entity)
        {
            #region WantToDOs

            if (entity.WantToDOsIds.Count > 0 || entity.WantToDOsRemovedIdsFilled)
            {
                entity.WantToDOsIds.Clear();
                CompanyTypeWantToDOGenerated.Repository.SaveAggregationList(entity.Id, entity.WantToDOsIds, "[dbo].[CompanyTypeWantToDOsBulkCUD]");
            }

            #endregion WantToDOs
            #region Scopes

            if (entity.ScopesIds.Count > 0 || entity.ScopesRemovedIdsFilled)
            {
                entity.ScopesIds.Clear();
                CompanyTypeScopeGenerated.Repository.SaveAggregationList(entity.Id, entity.ScopesIds, "[dbo].[CompanyTypeScopesBulkCUD]");
            }

            #endregion Scopes
            #region Markets

            if (entity.MarketsIds.Count > 0 || entity.MarketsRemovedIdsFilled)
            {
                entity.MarketsIds.Clear();
                AlneDex.Entities.Community.Administration.MarketGenerated.Repository.SaveAggregationList(entity.Id, entity.MarketsIds, "[dbo].[CompanyTypeMarketsBulkCUD]");
            }

            #endregion Markets
            #region Portals

            if (entity.PortalsIds.Count > 0 || entity.PortalsRemovedIdsFilled)
            {
                entity.PortalsIds.Clear();
                AlneDex.Entities.Community.Administration.PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[CompanyTypePortalsBulkCUD]");
            }

            #endregion Portals
            #region AllowedCountries

            if (entity.AllowedCountriesIds.Count > 0 || entity.AllowedCountriesRemovedIdsFilled)
            {
                entity.AllowedCountriesIds.Clear();
                CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.AllowedCountriesIds, "[dbo].[CompanyTypeAllowedCountriesBulkCUD]");
            }

            #endregion AllowedCountries
            #region NotAllowedCountries

            if (entity.NotAllowedCountriesIds.Count > 0 || entity.NotAllowedCountriesRemovedIdsFilled)
            {
                entity.NotAllowedCountriesIds.Clear();
                CompanyTypeCountryGenerated.Repository.SaveAggregationList(entity.Id, entity.NotAllowedCountriesIds, "[dbo].[CompanyTypeNotAllowedCountriesBulkCUD]");
            }

            #endregion NotAllowedCountries
        }

        protected override void RefreshResources(CompanyType entity)
        {
            #region Name

            foreach (var culture in entity.Name.Values.Keys)
            {
                using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("CompanyType"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[culture]));

                    Database.ExecuteNonQuery(command);
                }
            }

            #endregion Name

            #region Description

            foreach (var culture in entity.Description.Values.Keys)
            {
                using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("CompanyType"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));

                    Database.ExecuteNonQuery(command);
                }
            }
            #endregion Description
        }


        public Dictionary<global::System.Globalization.CultureInfo, string> LoadResources(CompanyType entity, string fieldName)
        {
            var returnValues = new Dictionary<global::System.Globalization.CultureInfo, string>();
            const string sql = "Select [ColumnLanguage], [ColumnValue] from [CompanyType_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name";
            using (DbCommand command = Database.GetSqlStringCommand(sql))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (var dbReader = Database.ExecuteReader(command))
                {
                    if (dbReader.Read())
                    {
                        do
                        {
                            var language = BaseEntity.GetString(dbReader,"ColumnLanguage");
                            var value = BaseEntity.GetString(dbReader,"ColumnValue");
                            returnValues.Add(global::System.Globalization.CultureInfo.GetCultureInfo(language),value);
                        } while (dbReader.Read());
                        dbReader.Close();
                    }
                }
            }
            return returnValues;
        }

        protected override InsertTable<CompanyType> CreateInsertTable()
        {
            return new CompanyTypeInsertTable();
        }

        protected override UpdateTable<CompanyType> CreateUpdateTable()
        {
            return new CompanyTypeUpdateTable();
        }

        protected override String GetCUDProcedureName()
        {
            return "[dbo].[CompanyTypeBulkCUD]";
        }

		#endregion

		#region [ Public Select Methods ]

        public virtual PagedList<CompanyTypeSearchQueryResultSet> CompanyTypeSearch()
        {
            return CompanyTypeSearch(new CompanyTypeSearchQueryParameters(), false);
        }

		private CompanyTypeSearchOrderParamEnum? GetOrderParameterByLanguage(CompanyTypeSearchOrderParamEnum? orderParameter)
		{
			if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch (orderParameter.Value)
				{
					case CompanyTypeSearchOrderParamEnum.NameASC:
						return CompanyTypeSearchOrderParamEnum.Name_CZ_ASC;
					case CompanyTypeSearchOrderParamEnum.NameDESC:
						return CompanyTypeSearchOrderParamEnum.Name_CZ_DESC;
				}
			}

			return orderParameter;
		}

        public virtual PagedList<CompanyTypeSearchQueryResultSet> CompanyTypeSearch(CompanyTypeSearchQueryParameters args)
        {
            return CompanyTypeSearch(args, false);
        }

        public virtual PagedList<CompanyTypeSearchQueryResultSet> CompanyTypeSearch(CompanyTypeSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<CompanyTypeSearchQueryResultSet> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyTypeProfile", DbType.String, GetDbValue(args.CompanyTypeProfile, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CurrentLanguage", DbType.String, GetDbValue(args.CurrentLanguage, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue? args.OrderParam : CompanyTypeSearchOrderParamEnum.VersionDateDESC)));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if (args.AllWords2Search == null)
            {
                retVal = GetCustomList<CompanyTypeSearchQueryResultSet>(parameters, "[dbo].[CompanyTypeCompanyTypeSearch_1]", ignoreCaches);
            }
            else
            {
                retVal = GetCustomList<CompanyTypeSearchQueryResultSet>(parameters, "[dbo].[CompanyTypeCompanyTypeSearch_2]", ignoreCaches);
            }
            return retVal;
        }


        public virtual EntityList<CompanyType> GetAllActiveCompanyTypes()
        {
            return GetAllActiveCompanyTypes(null, false);
        }

        public virtual EntityList<CompanyType> GetAllActiveCompanyTypes(bool? GetAuditFields)
        {
            return GetAllActiveCompanyTypes(GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> GetAllActiveCompanyTypes(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList("[dbo].[CompanyTypeGetAllActiveCompanyTypes]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList("[dbo].[CompanyTypeGetAllActiveCompanyTypesWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }


        public virtual CompanyType GetCompanyTypeByReference(GetCompanyTypeByReferenceQueryParameters args)
        {
            return GetCompanyTypeByReference(args, false);
        }

        public virtual CompanyType GetCompanyTypeByReference(GetCompanyTypeByReferenceQueryParameters args, bool ignoreCaches)
        {
            CompanyType retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
            if (args.GetAuditFields != null && args.GetAuditFields.Value)
            {
                retVal = GetCustom(parameters, "[dbo].[CompanyTypeGetCompanyTypeByReference]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[CompanyTypeGetCompanyTypeByReferenceWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }


        public virtual GetCompanyTypeModelByIdQueryResultSet GetCompanyTypeModelById(System.Int64 Id)
        {
            return GetCompanyTypeModelById(Id, false);
        }

        public virtual GetCompanyTypeModelByIdQueryResultSet GetCompanyTypeModelById(System.Int64 Id, bool ignoreCaches)
        {
            GetCompanyTypeModelByIdQueryResultSet retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
                retVal = GetCustom<GetCompanyTypeModelByIdQueryResultSet>(parameters, "[dbo].[CompanyTypeGetCompanyTypeModelById]", ignoreCaches);
            return retVal;
        }


        public virtual PagedList<GetCompanyTypesQueryResultSet> GetCompanyTypes(GetCompanyTypesQueryParameters args)
        {
            return GetCompanyTypes(args, false);
        }

        public virtual PagedList<GetCompanyTypesQueryResultSet> GetCompanyTypes(GetCompanyTypesQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetCompanyTypesQueryResultSet> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TypeCountryCode", DbType.String, GetDbValue(args.TypeCountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WantToDO", DbType.Int32, GetDbValue(args.WantToDO, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Scope", DbType.Int32, GetDbValue(args.Scope, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
                retVal = GetCustomList<GetCompanyTypesQueryResultSet>(parameters, "[dbo].[CompanyTypeGetCompanyTypes]", ignoreCaches);
            return retVal;
        }


        public virtual PagedList<GetScopesInCompanyTypesQueryResultSet> GetScopesInCompanyTypes(GetScopesInCompanyTypesQueryParameters args)
        {
            return GetScopesInCompanyTypes(args, false);
        }

        public virtual PagedList<GetScopesInCompanyTypesQueryResultSet> GetScopesInCompanyTypes(GetScopesInCompanyTypesQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetScopesInCompanyTypesQueryResultSet> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TypeCountryCode", DbType.String, GetDbValue(args.TypeCountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WantToDO", DbType.Int32, GetDbValue(args.WantToDO, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
                retVal = GetCustomList<GetScopesInCompanyTypesQueryResultSet>(parameters, "[dbo].[CompanyTypeGetScopesInCompanyTypes]", ignoreCaches);
            return retVal;
        }


        public virtual PagedList<GetWantToDOsInCompanyTypesQueryResultSet> GetWantToDOsInCompanyTypes(GetWantToDOsInCompanyTypesQueryParameters args)
        {
            return GetWantToDOsInCompanyTypes(args, false);
        }

        public virtual PagedList<GetWantToDOsInCompanyTypesQueryResultSet> GetWantToDOsInCompanyTypes(GetWantToDOsInCompanyTypesQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetWantToDOsInCompanyTypesQueryResultSet> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TypeCountryCode", DbType.String, GetDbValue(args.TypeCountryCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
                retVal = GetCustomList<GetWantToDOsInCompanyTypesQueryResultSet>(parameters, "[dbo].[CompanyTypeGetWantToDOsInCompanyTypes]", ignoreCaches);
            return retVal;
        }

		public override CompanyType GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override CompanyType GetById(System.Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CompanyType GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyType retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustom(parameters, "[dbo].[CompanyTypeGetById]", ignoreCaches, true);
            }
            else
            { 
                retVal = GetCustom(parameters, "[dbo].[CompanyTypeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        public virtual EntityList<CompanyType> GetByIds(EntityIdListDataRecord CompanyTypeIds)
        {
            return GetByIds(CompanyTypeIds, null, false);
        }


        public virtual EntityList<CompanyType> GetByIds(EntityIdListDataRecord CompanyTypeIds, bool? GetAuditFields)
        {
            return GetByIds(CompanyTypeIds, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> GetByIds(EntityIdListDataRecord CompanyTypeIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeIds", DbType.Object, GetDbValue(CompanyTypeIds));
            if (CompanyTypeIds == null)
            {
                parameters.Last().Value = null;
            }
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeGetByIds]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }


        public virtual PagedList<GetAllCompanyTypeIdsQueryResultSet> GetAllCompanyTypeIds()
        {
            return GetAllCompanyTypeIds(null, null, false);
        }

        public virtual PagedList<GetAllCompanyTypeIdsQueryResultSet> GetAllCompanyTypeIds(System.Int64? StartIdx, System.Int64? EndIdx)
        {
            return GetAllCompanyTypeIds(StartIdx, EndIdx, false);
        }

        public virtual PagedList<GetAllCompanyTypeIdsQueryResultSet> GetAllCompanyTypeIds(System.Int64? StartIdx, System.Int64? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllCompanyTypeIdsQueryResultSet> retVal;
            var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue? EndIdx : long.MaxValue));
                retVal = GetCustomList<GetAllCompanyTypeIdsQueryResultSet>(parameters, "[dbo].[CompanyTypeGetAllCompanyTypeIds]", ignoreCaches);
            return retVal;
        }


        public virtual EntityList<CompanyType> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeIds, BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(CompanyTypeIds, ActivationState, null, false);
        }


        public virtual EntityList<CompanyType> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(CompanyTypeIds, ActivationState, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> BulkUpdateActivationState(EntityIdListDataRecord CompanyTypeIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeIds", DbType.Object, GetDbValue(CompanyTypeIds));
            if (CompanyTypeIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            if (GetAuditFields != null && GetAuditFields.Value) {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeBulkUpdateActivationState]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeBulkUpdateActivationState]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyTypeWantToDO> ByCompanyTypeWantToDOs(System.Int64 CompanyTypeId)
        {
            return ByCompanyTypeWantToDOs(CompanyTypeId, null, false);
        }

        public virtual EntityList<CompanyTypeWantToDO> ByCompanyTypeWantToDOs(System.Int64 CompanyTypeId, bool? GetAuditFields)
        {
            return ByCompanyTypeWantToDOs(CompanyTypeId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyTypeWantToDO> ByCompanyTypeWantToDOs(System.Int64 CompanyTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeWantToDO> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeId", DbType.Int64, GetDbValue(CompanyTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = CompanyTypeWantToDOGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeWantToDOs]", ignoreCaches, true);
            }
            else
            {
                retVal = CompanyTypeWantToDOGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeWantToDOsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> ByWantToDOs(System.Int64 CompanyTypeWantToDOId)
        {
            return ByWantToDOs(CompanyTypeWantToDOId, null, false);
        }

        public virtual EntityList<CompanyType> ByWantToDOs(System.Int64 CompanyTypeWantToDOId, bool? GetAuditFields)
        {
            return ByWantToDOs(CompanyTypeWantToDOId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> ByWantToDOs(System.Int64 CompanyTypeWantToDOId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeWantToDOId", DbType.Int64, GetDbValue(CompanyTypeWantToDOId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByWantToDOs]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByWantToDOsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyTypeScope> ByCompanyTypeScopes(System.Int64 CompanyTypeId)
        {
            return ByCompanyTypeScopes(CompanyTypeId, null, false);
        }

        public virtual EntityList<CompanyTypeScope> ByCompanyTypeScopes(System.Int64 CompanyTypeId, bool? GetAuditFields)
        {
            return ByCompanyTypeScopes(CompanyTypeId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyTypeScope> ByCompanyTypeScopes(System.Int64 CompanyTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeScope> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeId", DbType.Int64, GetDbValue(CompanyTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = CompanyTypeScopeGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeScopes]", ignoreCaches, true);
            }
            else
            {
                retVal = CompanyTypeScopeGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeScopesWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> ByScopes(System.Int64 CompanyTypeScopeId)
        {
            return ByScopes(CompanyTypeScopeId, null, false);
        }

        public virtual EntityList<CompanyType> ByScopes(System.Int64 CompanyTypeScopeId, bool? GetAuditFields)
        {
            return ByScopes(CompanyTypeScopeId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> ByScopes(System.Int64 CompanyTypeScopeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeScopeId", DbType.Int64, GetDbValue(CompanyTypeScopeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByScopes]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByScopesWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByCompanyTypeMarkets(System.Int64 CompanyTypeId)
        {
            return ByCompanyTypeMarkets(CompanyTypeId, null, false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByCompanyTypeMarkets(System.Int64 CompanyTypeId, bool? GetAuditFields)
        {
            return ByCompanyTypeMarkets(CompanyTypeId, GetAuditFields, false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Market> ByCompanyTypeMarkets(System.Int64 CompanyTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Administration.Market> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeId", DbType.Int64, GetDbValue(CompanyTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeMarkets]", ignoreCaches, true);
            }
            else
            {
                retVal = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeMarketsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> ByMarkets(System.Int64 MarketId)
        {
            return ByMarkets(MarketId, null, false);
        }

        public virtual EntityList<CompanyType> ByMarkets(System.Int64 MarketId, bool? GetAuditFields)
        {
            return ByMarkets(MarketId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> ByMarkets(System.Int64 MarketId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByMarkets]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByMarketsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByCompanyTypePortals(System.Int64 CompanyTypeId)
        {
            return ByCompanyTypePortals(CompanyTypeId, null, false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByCompanyTypePortals(System.Int64 CompanyTypeId, bool? GetAuditFields)
        {
            return ByCompanyTypePortals(CompanyTypeId, GetAuditFields, false);
        }

        public virtual EntityList<AlneDex.Entities.Community.Administration.Portal> ByCompanyTypePortals(System.Int64 CompanyTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AlneDex.Entities.Community.Administration.Portal> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeId", DbType.Int64, GetDbValue(CompanyTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypePortals]", ignoreCaches, true);
            }
            else
            {
                retVal = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypePortalsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> ByPortals(System.Int64 PortalId)
        {
            return ByPortals(PortalId, null, false);
        }

        public virtual EntityList<CompanyType> ByPortals(System.Int64 PortalId, bool? GetAuditFields)
        {
            return ByPortals(PortalId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> ByPortals(System.Int64 PortalId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PortalId", DbType.Int64, GetDbValue(PortalId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByPortals]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByPortalsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> GetByCompanyTypeProfile(System.Int64 CompanyTypeProfileId)
        {
            return GetByCompanyTypeProfile(CompanyTypeProfileId, null, false);
        }

        public virtual EntityList<CompanyType> GetByCompanyTypeProfile(System.Int64 CompanyTypeProfileId, bool? GetAuditFields)
        {
            return GetByCompanyTypeProfile(CompanyTypeProfileId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> GetByCompanyTypeProfile(System.Int64 CompanyTypeProfileId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeProfileId", DbType.Int64, GetDbValue(CompanyTypeProfileId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeGetByCompanyTypeProfile]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeGetByCompanyTypeProfileWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyTypeCountry> ByCompanyTypeAllowedCountries(System.Int64 CompanyTypeId)
        {
            return ByCompanyTypeAllowedCountries(CompanyTypeId, null, false);
        }

        public virtual EntityList<CompanyTypeCountry> ByCompanyTypeAllowedCountries(System.Int64 CompanyTypeId, bool? GetAuditFields)
        {
            return ByCompanyTypeAllowedCountries(CompanyTypeId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyTypeCountry> ByCompanyTypeAllowedCountries(System.Int64 CompanyTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeCountry> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeId", DbType.Int64, GetDbValue(CompanyTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = CompanyTypeCountryGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeAllowedCountries]", ignoreCaches, true);
            }
            else
            {
                retVal = CompanyTypeCountryGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeAllowedCountriesWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> ByAllowedCountries(System.Int64 CompanyTypeCountryId)
        {
            return ByAllowedCountries(CompanyTypeCountryId, null, false);
        }

        public virtual EntityList<CompanyType> ByAllowedCountries(System.Int64 CompanyTypeCountryId, bool? GetAuditFields)
        {
            return ByAllowedCountries(CompanyTypeCountryId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> ByAllowedCountries(System.Int64 CompanyTypeCountryId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeCountryId", DbType.Int64, GetDbValue(CompanyTypeCountryId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByAllowedCountries]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByAllowedCountriesWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyTypeCountry> ByCompanyTypeNotAllowedCountries(System.Int64 CompanyTypeId)
        {
            return ByCompanyTypeNotAllowedCountries(CompanyTypeId, null, false);
        }

        public virtual EntityList<CompanyTypeCountry> ByCompanyTypeNotAllowedCountries(System.Int64 CompanyTypeId, bool? GetAuditFields)
        {
            return ByCompanyTypeNotAllowedCountries(CompanyTypeId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyTypeCountry> ByCompanyTypeNotAllowedCountries(System.Int64 CompanyTypeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyTypeCountry> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeId", DbType.Int64, GetDbValue(CompanyTypeId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = CompanyTypeCountryGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeNotAllowedCountries]", ignoreCaches, true);
            }
            else
            {
                retVal = CompanyTypeCountryGenerated.Repository.GetCustomList(parameters, "[dbo].[CompanyTypeByCompanyTypeNotAllowedCountriesWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> ByNotAllowedCountries(System.Int64 CompanyTypeCountryId)
        {
            return ByNotAllowedCountries(CompanyTypeCountryId, null, false);
        }

        public virtual EntityList<CompanyType> ByNotAllowedCountries(System.Int64 CompanyTypeCountryId, bool? GetAuditFields)
        {
            return ByNotAllowedCountries(CompanyTypeCountryId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> ByNotAllowedCountries(System.Int64 CompanyTypeCountryId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeCountryId", DbType.Int64, GetDbValue(CompanyTypeCountryId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByNotAllowedCountries]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeByNotAllowedCountriesWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CompanyType> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList("[dbo].[CompanyTypeGetAll]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList("[dbo].[CompanyTypeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }

        public virtual EntityList<CompanyType> BulkLoad(EntityIdListDataRecord CompanyTypeIds, System.Int64? StartIdx, System.Int64? EndIdx)
        {
            return BulkLoad(CompanyTypeIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CompanyType> BulkLoad(EntityIdListDataRecord CompanyTypeIds, System.Int64? StartIdx, System.Int64? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyTypeIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CompanyType> BulkLoad(EntityIdListDataRecord CompanyTypeIds, System.Int64? StartIdx, System.Int64? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyType> retVal;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTypeIds", DbType.Object, GetDbValue(CompanyTypeIds));
            if (CompanyTypeIds == null)
            {
                parameters.Last().Value = null;
            }
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue? EndIdx : long.MaxValue));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[CompanyTypeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		
        #endregion

        #region [ OnAfterExecuteUpdateCustom ]
        protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyType entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            //Do nothing
        }
		#endregion
	}
	#region [ Enumerators ]
	#endregion	
}
