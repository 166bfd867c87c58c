namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Microsoft.Practices.EnterpriseLibrary.Data;


	/// <summary>
	/// This object represents the properties and methods of a Repository table.
	///<br />
    ///Procedures:
    ///<br />
    ///1. "[dbo].[DocClassificationInsert]"
    ///<br />
    ///2. "[dbo].[DocClassificationUpdate]"
    ///<br />
    ///3. "[dbo].[DocClassificationDelete]"
    ///<br />
    ///4. "[dbo].[DocClassificationDocClassificationsByUniqueIDs]"
    ///<br />
    ///5. "[dbo].[DocClassificationDocClassificationsIndexedSearch_1]"
    ///<br />
    ///6. "[dbo].[DocClassificationDocClassificationsIndexedSearch_2]"
    ///<br />
    ///7. "[dbo].[DocClassificationDocClassificationsSelectSearch]"
    ///<br />
    ///8. "[dbo].[DocClassificationDocClassificationsSelectSearchNoPaging]"
    ///<br />
    ///9. "[dbo].[DocClassificationGetAllDocClassificationsByOwnerUniqueID]"
    ///<br />
    ///10. "[dbo].[DocClassificationGetAllDocClassificationsByOwnerUniqueIDWithoutAuditFields]"
    ///<br />
    ///11. "[dbo].[DocClassificationGetAllDocClassificationsByUniqueIDs]"
    ///<br />
    ///12. "[dbo].[DocClassificationGetAllDocClassificationsByUniqueIDsWithoutAuditFields]"
    ///<br />
    ///13. "[dbo].[DocClassificationGetById]"
    ///<br />
    ///14. "[dbo].[DocClassificationGetByIdWithoutAuditFields]"
    ///<br />
    ///15. "[dbo].[DocClassificationGetByIds]"
    ///<br />
    ///16. "[dbo].[DocClassificationGetByIdsWithoutAuditFields]"
    ///<br />
    ///17. "[dbo].[DocClassificationBulkUpdateActivationState]"
    ///<br />
    ///18. "[dbo].[DocClassificationByDocClassificationListDocClassifications]"
    ///<br />
    ///19. "[dbo].[DocClassificationByDocClassificationListDocClassificationsWithoutAuditFields]"
    ///<br />
    ///20. "[dbo].[DocClassificationGetAll]"
    ///<br />
    ///21. "[dbo].[DocClassificationGetAllWithoutAuditFields]"
    ///<br />
    ///22. "[dbo].[DocClassificationGetByUniqueIdentifier]"
    ///<br />
    ///23. "[dbo].[DocClassificationGetByUniqueIdentifierWithoutAuditFields]"
    ///<br />
    ///24. "[dbo].[DocClassificationBulkLoad]"
    ///<br />
    ///25. "[dbo].[DocClassificationBulkLoadWithoutAuditFields]"
    ///<br />
    ///26. "[dbo].[DocClassificationBulkCUD]"
    ///<br />
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DocClassificationRepositoryGenerated : EntityRepository<DocClassification>
    {
        public const string PROC_INSERT = "dbo.DocClassificationInsert";
        public const string PROC_UPDATE = "dbo.DocClassificationUpdate";
        public const string PROC_DELETE = "dbo.DocClassificationDelete";

        public DocClassificationRepositoryGenerated(string databaseName) : base(databaseName) {}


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

        /// <summary>
        /// This method fetch a list with the dependencies of this object in order to see if deleting this object does not break the relationship state of the parts of the system
        /// </summary>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> names = new List<string>();
            return names;
        }
        private void AddCommonParameters(DbCommand command, DocClassification entity, int mode)
        {
           if (mode == 2)
           {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
           }
           Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
           Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
           Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
           Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
           Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
           Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
           Database.AddInParameter(command, "DocClassifications", DbType.Int64, GetDbValue(entity.DocClassificationsId));
           Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
           Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        protected override void AddInsertParameters(DbCommand command, DocClassification entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, DocClassification entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, DocClassification entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(DocClassification entity)
        {
            if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                // In case the UniqueIdentifier of a new entity is empty, a unique one is assigned 
                // to ensure two new entities (await persisting in DataBase) have different UniqueIdentifiers
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(DocClassification entity)
        {
            
        }

        protected override void InsertChildren(DocClassification entity)
        {
        }

        public override void UpdateChildrenReference(DocClassification entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(DocClassification entity)
        {
        }

        protected override void DeleteChildren(DocClassification entity)
        {
        }
        

        

        protected override void RefreshResources(DocClassification entity)
        {
            foreach (var cultureInfo in entity.Description.Values.Keys)
            {
                using (var command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("DocClassification"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(cultureInfo.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[cultureInfo]));

                    this.Database.ExecuteNonQuery(command);
                }
            }
        }

        public Dictionary<CultureInfo, string> LoadResources(DocClassification entity, string fieldName)
        {
            var valueDictionary = new Dictionary<CultureInfo, string>();
            using (var command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [DocClassification_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (var dr = Database.ExecuteReader(command))
                {
                    if (dr.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(dr, "ColumnLanguage");
                            string value = BaseEntity.GetString(dr, "ColumnValue");
                            valueDictionary.Add(CultureInfo.GetCultureInfo(culture), value);
                        } while (dr.Read());

                        dr.Close();
                    }
                }
            }
            return valueDictionary;
        }

        protected override InsertTable<DocClassification> CreateInsertTable()
		{
            return new DocClassificationInsertTable();
		}

        protected override UpdateTable<DocClassification> CreateUpdateTable()
		{
            return new DocClassificationUpdateTable();
		}

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[DocClassificationBulkCUD]";
        }

        /// DocClassificationsByUniqueIDs - This Query can get multiple DocClassifications by uniqueIdentifiers
        public virtual PagedList<DocClassificationsByUniqueIDsQueryResultSet> DocClassificationsByUniqueIDs(string Language, Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs)
        {
            return DocClassificationsByUniqueIDs(Language, UniqueIDs, false);
        }

        /// DocClassificationsByUniqueIDs - This Query can get multiple DocClassifications by uniqueIdentifiers
        public virtual PagedList<DocClassificationsByUniqueIDsQueryResultSet> DocClassificationsByUniqueIDs(string Language, Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs, bool ignoreCaches)
        {
            PagedList<DocClassificationsByUniqueIDsQueryResultSet> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Language", DbType.String, GetDbValue(Language));
            parameters.AddInParameter("UniqueIDs", DbType.Object, GetDbValue(UniqueIDs));
            if (UniqueIDs == null)
            {
                parameters.Last().Value = null;
            }
            custom = GetCustomList<DocClassificationsByUniqueIDsQueryResultSet>(parameters, "[dbo].[DocClassificationDocClassificationsByUniqueIDs]", ignoreCaches);
            return custom;
        }

        /// DocClassificationsIndexedSearch - This Query can get multiple DocClassifications by given parameters
        public virtual PagedList<DocClassificationsIndexedSearchQueryResultSet> DocClassificationsIndexedSearch(DocClassificationsIndexedSearchQueryParameters args)
        {
            return DocClassificationsIndexedSearch(args, false);
        }

        /// DocClassificationsIndexedSearch - This Query can get multiple DocClassifications by given parameters
        public virtual PagedList<DocClassificationsIndexedSearchQueryResultSet> DocClassificationsIndexedSearch(DocClassificationsIndexedSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<DocClassificationsIndexedSearchQueryResultSet> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Language", DbType.String, GetDbValue(args.Language, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if (args.AllWords2Search == null)
            {
                custom = GetCustomList<DocClassificationsIndexedSearchQueryResultSet>(parameters, "[dbo].[DocClassificationDocClassificationsIndexedSearch_1]", ignoreCaches);
            }
            else
            {
                custom = GetCustomList<DocClassificationsIndexedSearchQueryResultSet>(parameters, "[dbo].[DocClassificationDocClassificationsIndexedSearch_2]", ignoreCaches);
            }
            return custom;
        }

        /// DocClassificationsSelectSearch -> This query are the equivalent of the existing DocClassificationsSelectSearch
        public virtual PagedList<DocClassificationsSelectSearchQueryResultSet> DocClassificationsSelectSearch(DocClassificationsSelectSearchQueryParameters args)
        {
            return DocClassificationsSelectSearch(args, false);
        }

        /// DocClassificationsSelectSearch -> This query are the equivalent of the existing DocClassificationsSelectSearch
        public virtual PagedList<DocClassificationsSelectSearchQueryResultSet> DocClassificationsSelectSearch(DocClassificationsSelectSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<DocClassificationsSelectSearchQueryResultSet> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Language", DbType.String, GetDbValue(args.Language, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OnlyActive", DbType.Boolean, GetDbValue(args.OnlyActive, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DescFilter", DbType.String, GetDbValue(args.DescFilter, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
            custom = GetCustomList<DocClassificationsSelectSearchQueryResultSet>(parameters, "[dbo].[DocClassificationDocClassificationsSelectSearch]", ignoreCaches);
            return custom;
        }

        /// DocClassificationsSelectSearchNoPaging -> This query are the equivalent of the existing DocClassificationsSelectSearchNoPaging
        public virtual PagedList<DocClassificationsSelectSearchNoPagingQueryResultSet> DocClassificationsSelectSearchNoPaging(DocClassificationsSelectSearchNoPagingQueryParameters args)
        {
            return DocClassificationsSelectSearchNoPaging(args, false);
        }

        /// DocClassificationsSelectSearchNoPaging -> This query are the equivalent of the existing DocClassificationsSelectSearchNoPaging
        public virtual PagedList<DocClassificationsSelectSearchNoPagingQueryResultSet> DocClassificationsSelectSearchNoPaging(DocClassificationsSelectSearchNoPagingQueryParameters args, bool ignoreCaches)
        {
            PagedList<DocClassificationsSelectSearchNoPagingQueryResultSet> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Language", DbType.String, GetDbValue(args.Language, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OnlyActive", DbType.Boolean, GetDbValue(args.OnlyActive, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DescFilter", DbType.String, GetDbValue(args.DescFilter, args.AddJokerCharToTextFields));
            custom = GetCustomList<DocClassificationsSelectSearchNoPagingQueryResultSet>(parameters, "[dbo].[DocClassificationDocClassificationsSelectSearchNoPaging]", ignoreCaches);
            return custom;
        }

        /// GetAllDocClassificationsByOwnerUniqueID - This Query gets All DocClassifications By OwnerUniqueID
        public virtual EntityList<DocClassification> GetAllDocClassificationsByOwnerUniqueID()
        {
            return GetAllDocClassificationsByOwnerUniqueID(new GetAllDocClassificationsByOwnerUniqueIDQueryParameters(), false);
        }

        /// GetAllDocClassificationsByOwnerUniqueID - This Query gets All DocClassifications By OwnerUniqueID
        public virtual EntityList<DocClassification> GetAllDocClassificationsByOwnerUniqueID(GetAllDocClassificationsByOwnerUniqueIDQueryParameters args)
        {
            return GetAllDocClassificationsByOwnerUniqueID(args, false);
        }

        /// GetAllDocClassificationsByOwnerUniqueID - This Query gets All DocClassifications By OwnerUniqueID
        public virtual EntityList<DocClassification> GetAllDocClassificationsByOwnerUniqueID(GetAllDocClassificationsByOwnerUniqueIDQueryParameters args, bool ignoreCaches)
        {
            EntityList<DocClassification> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
            if ((args.GetAuditFields.HasValue && (args.GetAuditFields.Value == true)))
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationGetAllDocClassificationsByOwnerUniqueID]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationGetAllDocClassificationsByOwnerUniqueIDWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        /// GetAllDocClassificationsByUniqueIDs - This Query gets All DocClassifications
        public virtual EntityList<DocClassification> GetAllDocClassificationsByUniqueIDs(Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs)
        {
            return GetAllDocClassificationsByUniqueIDs(UniqueIDs, null, false);
        }

        /// GetAllDocClassificationsByUniqueIDs - This Query gets All DocClassifications
        public virtual EntityList<DocClassification> GetAllDocClassificationsByUniqueIDs(Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs, System.Nullable<bool> GetAuditFields)
        {
            return GetAllDocClassificationsByUniqueIDs(UniqueIDs, GetAuditFields, false);
        }

        /// GetAllDocClassificationsByUniqueIDs - This Query gets All DocClassifications
        public virtual EntityList<DocClassification> GetAllDocClassificationsByUniqueIDs(Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocClassification> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIDs", DbType.Object, GetDbValue(UniqueIDs));
            if (UniqueIDs == null)
            {
                parameters.Last().Value = null;
            }
            if ((GetAuditFields.HasValue && (GetAuditFields.Value == true)))
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationGetAllDocClassificationsByUniqueIDs]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationGetAllDocClassificationsByUniqueIDsWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        /// GetById - This Query gets a DocClassification by its id
        public override DocClassification GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /// GetById - This Query gets a DocClassification by its id
        public override DocClassification GetById(long Id, System.Nullable<bool> GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// GetById - This Query gets a DocClassification by its id
        public override DocClassification GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            DocClassification custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if ((GetAuditFields.HasValue && (GetAuditFields.Value == true)))
            {
                custom = GetCustom(parameters, "[dbo].[DocClassificationGetById]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustom(parameters, "[dbo].[DocClassificationGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        /// GetByIds - This Query gets a list of DocClassifications by its ids
        public virtual EntityList<DocClassification> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds)
        {
            return GetByIds(DocClassificationIds, null, false);
        }

        /// GetByIds - This Query gets a list of DocClassifications by its ids
        public virtual EntityList<DocClassification> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, System.Nullable<bool> GetAuditFields)
        {
            return GetByIds(DocClassificationIds, GetAuditFields, false);
        }

        /// GetByIds - This Query gets a list of DocClassifications by its ids
        public virtual EntityList<DocClassification> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocClassification> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocClassificationIds", DbType.Object, GetDbValue(DocClassificationIds));
            if (DocClassificationIds == null)
            {
                parameters.Last().Value = null;
            }
            if ((GetAuditFields.HasValue && (GetAuditFields.Value == true)))
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationGetByIds]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        /// BulkUpdateActivationState - This Query updates the activation state of multiple Doc Classifications. The result is the updated list of Doc Classifications.
        public virtual EntityList<DocClassification> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(DocClassificationIds, ActivationState, null, false);
        }

        /// BulkUpdateActivationState - This Query updates the activation state of multiple Doc Classifications. The result is the updated list of Doc Classifications.
        public virtual EntityList<DocClassification> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields)
        {
            return BulkUpdateActivationState(DocClassificationIds, ActivationState, GetAuditFields, false);
        }

        /// BulkUpdateActivationState - This Query updates the activation state of multiple Doc Classifications. The result is the updated list of Doc Classifications.
        public virtual EntityList<DocClassification> BulkUpdateActivationState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, BaseStateEnum ActivationState, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocClassification> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocClassificationIds", DbType.Object, GetDbValue(DocClassificationIds));
            if (DocClassificationIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(((object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) == true) ? null : BusinessTransaction.CurrentContext.LoginUserRole)));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
            custom = GetCustomList(parameters, "[dbo].[DocClassificationBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return custom;
        }

        /// ByDocClassificationListDocClassifications - This Query gets DocClassifications by DocClassificationListId
        public virtual EntityList<DocClassification> ByDocClassificationListDocClassifications(long DocClassificationListId)
        {
            return ByDocClassificationListDocClassifications(DocClassificationListId, null, false);
        }

        /// ByDocClassificationListDocClassifications - This Query gets DocClassifications by DocClassificationListId
        public virtual EntityList<DocClassification> ByDocClassificationListDocClassifications(long DocClassificationListId, System.Nullable<bool> GetAuditFields)
        {
            return ByDocClassificationListDocClassifications(DocClassificationListId, GetAuditFields, false);
        }

        /// ByDocClassificationListDocClassifications - This Query gets DocClassifications by DocClassificationListId
        public virtual EntityList<DocClassification> ByDocClassificationListDocClassifications(long DocClassificationListId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocClassification> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocClassificationListId", DbType.Int64, GetDbValue(DocClassificationListId));
            if ((GetAuditFields.HasValue && (GetAuditFields.Value == true)))
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationByDocClassificationListDocClassifications]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationByDocClassificationListDocClassificationsWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        /// GetAll - This Query gets All DocClassifications
        public virtual EntityList<DocClassification> GetAll()
        {
            return GetAll(null, false);
        }

        /// GetAll - This Query gets All DocClassifications
        public virtual EntityList<DocClassification> GetAll(System.Nullable<bool> GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// GetAll - This Query gets All DocClassifications
        public virtual EntityList<DocClassification> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocClassification> custom;
            if ((GetAuditFields.HasValue && (GetAuditFields.Value == true)))
            {
                custom = GetCustomList("[dbo].[DocClassificationGetAll]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustomList("[dbo].[DocClassificationGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        /// GetByUniqueIdentifier - This Query gets a DocClassification by its uniqueIdentifier
        public virtual DocClassification GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        /// GetByUniqueIdentifier - This Query gets a DocClassification by its uniqueIdentifier
        public virtual DocClassification GetByUniqueIdentifier(string UniqueIdentifier, System.Nullable<bool> GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        /// GetByUniqueIdentifier - This Query gets a DocClassification by its uniqueIdentifier
        public virtual DocClassification GetByUniqueIdentifier(string UniqueIdentifier, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            DocClassification custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if ((GetAuditFields.HasValue && (GetAuditFields.Value == true)))
            {
                custom = GetCustom(parameters, "[dbo].[DocClassificationGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustom(parameters, "[dbo].[DocClassificationGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        /// BulkLoad - This Query gets many DocClassifications using paging
        public virtual EntityList<DocClassification> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return BulkLoad(DocClassificationIds, StartIdx, EndIdx, null, false);
        }

        /// BulkLoad - This Query gets many DocClassifications using paging
        public virtual EntityList<DocClassification> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
        {
            return BulkLoad(DocClassificationIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// BulkLoad - This Query gets many DocClassifications using paging
        public virtual EntityList<DocClassification> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<DocClassification> custom;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocClassificationIds", DbType.Object, GetDbValue(DocClassificationIds));
            if (DocClassificationIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if ((GetAuditFields.HasValue && (GetAuditFields.Value == true)))
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationBulkLoad]", ignoreCaches, true);
            }
            else
            {
                custom = GetCustomList(parameters, "[dbo].[DocClassificationBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return custom;
        }

        protected override void OnAfterExecuteUpdateCustom(string procName, ref DocClassification entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
    }
}
