using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Globalization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Administration
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SkinRepositoryGenerated : EntityRepository<Skin>
    {
        public const string PROC_INSERT = "dbo.SkinInsert";
        public const string PROC_UPDATE = "dbo.SkinUpdate";
        public const string PROC_DELETE = "dbo.SkinDelete";

        public SkinRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        protected override string InsertProc
        {
            get { return (PROC_INSERT); }
        }

        protected override string UpdateProc
        {
            get { return (PROC_UPDATE); }
        }

        protected override string DeleteProc
        {
            get { return (PROC_DELETE); }
        }
        protected override bool ShouldIndexNIEData
        {
            get { return (true); }
        }

        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> referenceNames = new List<string>();

            return referenceNames;
        }

        private void AddCommonParameters(DbCommand command, Skin entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            
            Database.AddInParameter(command, "LogoFileId", DbType.String, GetDbValue(entity.LogoFileId));
            
            Database.AddInParameter(command, "LogoImage", DbType.String, GetDbValue(entity.LogoImage));
            
            Database.AddInParameter(command, "LogoCropData", DbType.String, GetDbValue(entity.LogoCropData));
            
            Database.AddInParameter(command, "HCLogoFileId", DbType.String, GetDbValue(entity.HCLogoFileId));
            
            Database.AddInParameter(command, "HCLogoImage", DbType.String, GetDbValue(entity.HCLogoImage));
            
            Database.AddInParameter(command, "HCLogoCropData", DbType.String, GetDbValue(entity.HCLogoCropData));
            
            Database.AddInParameter(command, "HTMLLoginCode", DbType.String, GetDbValue(entity.HTMLLoginCode));
            
            Database.AddInParameter(command, "StandardMenu", DbType.Boolean, GetDbValue(entity.StandardMenu));
            
            Database.AddInParameter(command, "StandardFooter", DbType.Boolean, GetDbValue(entity.StandardFooter));
            
            Database.AddInParameter(command, "HeaderStyle", DbType.Int32, GetDbValue(entity.HeaderStyle));
            
            Database.AddInParameter(command, "HeaderLabelsStyle", DbType.Int32, GetDbValue(entity.HeaderLabelsStyle));
            
            Database.AddInParameter(command, "MenuStyle", DbType.Int32, GetDbValue(entity.MenuStyle));
            
            Database.AddInParameter(command, "IWantToStyle", DbType.Int32, GetDbValue(entity.IWantToStyle));
            
            Database.AddInParameter(command, "IsDeleted", DbType.Boolean, GetDbValue(entity.IsDeleted));
            
            Database.AddInParameter(command, "IsToHideFieldsetClientCertificate", DbType.Boolean, GetDbValue(entity.IsToHideFieldsetClientCertificate));
            
            Database.AddInParameter(command, "IsToShowRegisterButton", DbType.Boolean, GetDbValue(entity.IsToShowRegisterButton));
            
            Database.AddInParameter(command, "HeaderBackgroundColor", DbType.String, GetDbValue(entity.HeaderBackgroundColor));
            
            Database.AddInParameter(command, "HeaderLabelsColor", DbType.String, GetDbValue(entity.HeaderLabelsColor));
            
            Database.AddInParameter(command, "MenuBackgroundColor", DbType.String, GetDbValue(entity.MenuBackgroundColor));
            
            Database.AddInParameter(command, "MenuItemsColor", DbType.String, GetDbValue(entity.MenuItemsColor));
            
            Database.AddInParameter(command, "IWantToBackgroundColor", DbType.String, GetDbValue(entity.IWantToBackgroundColor));
            
            Database.AddInParameter(command, "IWantToColor", DbType.String, GetDbValue(entity.IWantToColor));
            
            Database.AddInParameter(command, "HeaderClockUTCColor", DbType.String, GetDbValue(entity.HeaderClockUTCColor));
            
            Database.AddInParameter(command, "HeaderClockHoursColor", DbType.String, GetDbValue(entity.HeaderClockHoursColor));
            
            Database.AddInParameter(command, "HeaderDetailBottomColor", DbType.String, GetDbValue(entity.HeaderDetailBottomColor));
            
            Database.AddInParameter(command, "DataLoaded", DbType.Boolean, GetDbValue(entity.DataLoaded));
            
            Database.AddInParameter(command, "ShouldIgnoreWaterfallSteps", DbType.Boolean, GetDbValue(entity.ShouldIgnoreWaterfallSteps));
            
            Database.AddInParameter(command, "ExtraQueryParams", DbType.String, GetDbValue(entity.ExtraQueryParams));
            
            Database.AddInParameter(command, "PreOrPostLogin", DbType.Int32, GetDbValue(entity.PreOrPostLogin));
            
            Database.AddInParameter(command, "IsLocked", DbType.Boolean, GetDbValue(entity.IsLocked));
            
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            
            Database.AddInParameter(command, "SkinContactsSkin", DbType.Int64, GetDbValue(entity.SkinContactsSkinId));
            
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));


        }

        protected override void AddInsertParameters( DbCommand command, Skin entity)
        {
            AddCommonParameters(command, entity, 1);
        }



        protected override void AddUpdateParameters( DbCommand command, Skin entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters( DbCommand command, Skin entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(Skin entity)
        {
        }

        protected override void OnBeforeUpdate(Skin entity)
        {
        }

        protected override void InsertChildren(Skin entity)
        {
        }

        public override void UpdateChildrenReference(Skin entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(Skin entity)
        {
        }

        protected override void DeleteChildren(Skin entity)
        {
        }


        protected override void RefreshResources(Skin entity)
        {

            if (entity.HTMLLoginCode != null)
            {
                foreach (CultureInfo culture in entity.HTMLLoginCode.Values.Keys)
                {

                    using (var command = Database.GetStoredProcCommand(@"usp_RefreshEntityResources"))
                    {
                        Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("Skin"));
                        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                        Database.AddInParameter(command, "Name", DbType.String, GetDbValue("HTMLLoginCode"));
                        Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                        Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.HTMLLoginCode.Values[culture]));
                        Database.ExecuteNonQuery(command);
                    }

                }
            }
            else
            {
                using (var command = Database.GetSqlStringCommand(@"Delete from [Skin_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
                {
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("HTMLLoginCode"));
                    Database.ExecuteNonQuery(command);
                }
            }
        }

        public Dictionary<CultureInfo, string> LoadResources(Skin entity, string fieldName)
        {
            Dictionary<CultureInfo, string> result = new Dictionary<CultureInfo, string>();

            using (var command = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [Skin_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (var idr = Database.ExecuteReader(command))
                {
                    if (idr.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(idr, "ColumnLanguage");
                            string stringValue = BaseEntity.GetString(idr, "ColumnValue");
                            result.Add(CultureInfo.GetCultureInfo(culture), stringValue);
                        } while (idr.Read());
                        idr.Close();
                    }
                }
            }

            return result;
        }


        protected override InsertTable<Skin> CreateInsertTable()
        {
            return new SkinInsertTable();
        }
    
        protected override UpdateTable<Skin> CreateUpdateTable()
        {
            return new SkinUpdateTable();
        }
        

        protected override string GetCUDProcedureName()
        {
            return ("[dbo].[SkinBulkCUD]");
        }




        /// <summary>
        /// This operation retrieves a Skin entity instance by its Code attribute
        /// </summary>
		/// <param name="Code">Code.</param>
        public virtual Skin GetSkinByCode(string Code)
        {
            return this.GetSkinByCode(Code, null, false);
        }

        /// <summary>
        /// This operation retrieves a Skin entity instance by its Code attribute
        /// </summary>
		/// <param name="Code">Code.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public virtual Skin GetSkinByCode(string Code, bool? GetAuditFields)
        {
            return this.GetSkinByCode(Code, GetAuditFields, false);
        }

        /// <summary>
        /// This operation retrieves a Skin entity instance by its Code attribute
        /// </summary>
		/// <param name="Code">Code.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual Skin GetSkinByCode(string Code, bool? GetAuditFields, bool ignoreCaches)
        {
            Skin result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
 
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[SkinGetSkinByCode]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[SkinGetSkinByCodeWithoutAuditFields]", ignoreCaches, false);
            }
			

            return result;
        }

        /// <summary>
        /// Retrieves the skin code of a skin for a market id
        /// </summary>
		/// <param name="MarketId">The id of the market</param>
        public virtual GetSkinCodeByMarketIdQueryResultSet GetSkinCodeByMarketId(long MarketId)
        {
            return this.GetSkinCodeByMarketId(MarketId, false);
        }

        /// <summary>
        /// Retrieves the skin code of a skin for a market id
        /// </summary>
		/// <param name="MarketId">The id of the market</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual GetSkinCodeByMarketIdQueryResultSet GetSkinCodeByMarketId(long MarketId, bool ignoreCaches)
        {
            GetSkinCodeByMarketIdQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(MarketId));
 
            result = this.GetCustom<GetSkinCodeByMarketIdQueryResultSet>(parameters, "[dbo].[SkinGetSkinCodeByMarketId]",ignoreCaches);

            return result;
        }

        /// <summary>
        /// This operation retrieves a Skin entity instance to be used in the waterfall evaluation
        /// </summary>
        /// <remarks>This operation has additional parameters which are used in Custom User Defined operations</remarks>
        public virtual SkinDecisionMaking GetSkinForWaterfall()
        {
            return this.GetSkinForWaterfall(null, null, false);
        }

        /// <summary>
        /// This operation retrieves a Skin entity instance to be used in the waterfall evaluation
        /// </summary>
		/// <param name="Code">The code of the skin</param>
		/// <param name="Id">The id of the skin</param>
        /// <remarks>This operation has additional parameters which are used in Custom User Defined operations</remarks>
        public virtual SkinDecisionMaking GetSkinForWaterfall(string Code, long? Id)
        {
            return this.GetSkinForWaterfall(Code, Id, false);
        }

        /// <summary>
        /// This operation retrieves a Skin entity instance to be used in the waterfall evaluation
        /// </summary>
		/// <param name="Code">The code of the skin</param>
		/// <param name="Id">The id of the skin</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        /// <remarks>This operation has additional parameters which are used in Custom User Defined operations</remarks>
        public virtual SkinDecisionMaking GetSkinForWaterfall(string Code, long? Id, bool ignoreCaches)
        {
            SkinDecisionMaking result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
 
            result = this.GetCustom<SkinDecisionMaking>(parameters, "[dbo].[SkinGetSkinForWaterfall]",ignoreCaches);

            return result;
        }

        /// <summary>
        /// Retrieves the skin id of a skin for a skin code
        /// </summary>
		/// <param name="Code">The code of the skin</param>
        public virtual GetSkinIdByCodeQueryResultSet GetSkinIdByCode(string Code)
        {
            return this.GetSkinIdByCode(Code, false);
        }

        /// <summary>
        /// Retrieves the skin id of a skin for a skin code
        /// </summary>
		/// <param name="Code">The code of the skin</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual GetSkinIdByCodeQueryResultSet GetSkinIdByCode(string Code, bool ignoreCaches)
        {
            GetSkinIdByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
 
            result = this.GetCustom<GetSkinIdByCodeQueryResultSet>(parameters, "[dbo].[SkinGetSkinIdByCode]",ignoreCaches);

            return result;
        }

        /// <summary>
        /// This operation returns the associated skins for a given company, market and portal
        /// </summary>
		/// <param name="CompanyIds">The set of the company ids to search by</param>
		/// <param name="MarketIds">The set of the market ids to search by</param>
		/// <param name="PortalIds">The set of the portal ids to search by</param>
		/// <param name="SkinId">The unique identifier of the skin entity that should be excluded from the search</param>
        public virtual PagedList<HasAssociatedSkinsQueryResultSet> HasAssociatedSkins(EntityIdListDataRecord CompanyIds, EntityIdListDataRecord MarketIds, EntityIdListDataRecord PortalIds, long? SkinId)
        {
            return this.HasAssociatedSkins(CompanyIds, MarketIds, PortalIds, SkinId, false);
        }

        /// <summary>
        /// This operation returns the associated skins for a given company, market and portal
        /// </summary>
		/// <param name="CompanyIds">The set of the company ids to search by</param>
		/// <param name="MarketIds">The set of the market ids to search by</param>
		/// <param name="PortalIds">The set of the portal ids to search by</param>
		/// <param name="SkinId">The unique identifier of the skin entity that should be excluded from the search</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual PagedList<HasAssociatedSkinsQueryResultSet> HasAssociatedSkins(EntityIdListDataRecord CompanyIds, EntityIdListDataRecord MarketIds, EntityIdListDataRecord PortalIds, long? SkinId, bool ignoreCaches)
        {
            PagedList<HasAssociatedSkinsQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyIds", DbType.Object, GetDbValue(CompanyIds));
			if(CompanyIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("MarketIds", DbType.Object, GetDbValue(MarketIds));
			if(MarketIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("PortalIds", DbType.Object, GetDbValue(PortalIds));
			if(PortalIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
 
            result = this.GetCustomList<HasAssociatedSkinsQueryResultSet>(parameters, "[dbo].[SkinHasAssociatedSkins]", ignoreCaches);

            return result;
        }

        /// <summary>
        /// This operation evaluates if a Skin has active status or not
        /// </summary>
        public virtual IsSkinActiveQueryResultSet IsSkinActive()
        {
            return this.IsSkinActive(null, false);
        }

        /// <summary>
        /// This operation evaluates if a Skin has active status or not
        /// </summary>
		/// <param name="SkinId">The unique identifier of the Skin entity which is to be evaluated</param>
        public virtual IsSkinActiveQueryResultSet IsSkinActive(long? SkinId)
        {
            return this.IsSkinActive(SkinId, false);
        }

        /// <summary>
        /// This operation evaluates if a Skin has active status or not
        /// </summary>
		/// <param name="SkinId">The unique identifier of the Skin entity which is to be evaluated</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual IsSkinActiveQueryResultSet IsSkinActive(long? SkinId, bool ignoreCaches)
        {
            IsSkinActiveQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
 
            result = this.GetCustom<IsSkinActiveQueryResultSet>(parameters, "[dbo].[SkinIsSkinActive]",ignoreCaches);

            return result;
        }

        /// <summary>
        /// Performs a logical deletion of a Skin entity 
        /// </summary>
		/// <param name="SkinIds">Id of the Skin whose data is to be deleted. If the Ids are not provided all Skin objects are deleted.</param>
        public virtual EntityList<Skin> SkinDelete(StringListDataRecord SkinIds)
        {
            return this.SkinDelete(SkinIds, null, false);
        }

        /// <summary>
        /// Performs a logical deletion of a Skin entity 
        /// </summary>
		/// <param name="SkinIds">Id of the Skin whose data is to be deleted. If the Ids are not provided all Skin objects are deleted.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public virtual EntityList<Skin> SkinDelete(StringListDataRecord SkinIds, bool? GetAuditFields)
        {
            return this.SkinDelete(SkinIds, GetAuditFields, false);
        }

        /// <summary>
        /// Performs a logical deletion of a Skin entity 
        /// </summary>
		/// <param name="SkinIds">Id of the Skin whose data is to be deleted. If the Ids are not provided all Skin objects are deleted.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual EntityList<Skin> SkinDelete(StringListDataRecord SkinIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Skin> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SkinIds", DbType.Object, GetDbValue(SkinIds));
			if(SkinIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
 
            result = this.GetCustomList(parameters, "[dbo].[SkinSkinDelete]", ignoreCaches, (GetAuditFields == null) ? false : GetAuditFields.Value);

            return result;
        }

        /// <summary>
        /// Gets all skins with state equal to Active
        /// </summary>
        public virtual PagedList<SkinGetActiveSkinsQueryResultSet> SkinGetActiveSkins()
        {
            return this.SkinGetActiveSkins(false);
        }

        /// <summary>
        /// Gets all skins with state equal to Active
        /// </summary>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual PagedList<SkinGetActiveSkinsQueryResultSet> SkinGetActiveSkins(bool ignoreCaches)
        {
            PagedList<SkinGetActiveSkinsQueryResultSet> result;
            

            result = this.GetCustomList<SkinGetActiveSkinsQueryResultSet>("[dbo].[SkinSkinGetActiveSkins]",ignoreCaches);

            return result;
        }

        /// <summary>
        /// Perform the CustomQuery SkinSearch
        /// </summary>
        public virtual PagedList<SkinSearchQueryResultSet> SkinSearch()
        {
            return this.SkinSearch(new SkinSearchQueryParameters(), false);
        }

        /// <summary>
        /// Perform the CustomQuery SkinSearch
        /// </summary>
        /// <param name="args">An object instance containing the necessary parameters required for the Skin to be searched for.</param>
        public virtual PagedList<SkinSearchQueryResultSet> SkinSearch(SkinSearchQueryParameters args)
        {
            return this.SkinSearch(args, false);
        }

        /// <summary>
        /// Perform the CustomQuery SkinSearch
        /// </summary>
        /// <param name="args">An object instance containing the necessary parameters required for the Skin to be searched for.</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual PagedList<SkinSearchQueryResultSet> SkinSearch(SkinSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<SkinSearchQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IsDeleted", DbType.Boolean, GetDbValue(args.IsDeleted, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IsLocked", DbType.Boolean, GetDbValue(args.IsLocked, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(args.CompanyId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MarketId", DbType.Int64, GetDbValue(args.MarketId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("PortalName", DbType.String, GetDbValue(args.PortalName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx==null?1L:args.StartIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx==null?Int64.MaxValue:args.EndIdx, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            if(args.AllWords2Search == null)
            {
 
 
                result = this.GetCustomList<SkinSearchQueryResultSet>(parameters, "[dbo].[SkinSkinSearch_1]", ignoreCaches);
            }
            else
            {
 
 
                result = this.GetCustomList<SkinSearchQueryResultSet>(parameters, "[dbo].[SkinSkinSearch_2]", ignoreCaches);
            }

            return result;
        }

        /// <summary>
        /// Retrieves the company skin code for a login company code
        /// </summary>
		/// <param name="CompanyCode">The code of login company</param>
        public virtual GetCompanySkinCodeByCompanyCodeQueryResultSet GetCompanySkinCodeByCompanyCode(string CompanyCode)
        {
            return this.GetCompanySkinCodeByCompanyCode(CompanyCode, false);
        }

        /// <summary>
        /// Retrieves the company skin code for a login company code
        /// </summary>
		/// <param name="CompanyCode">The code of login company</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual GetCompanySkinCodeByCompanyCodeQueryResultSet GetCompanySkinCodeByCompanyCode(string CompanyCode, bool ignoreCaches)
        {
            GetCompanySkinCodeByCompanyCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
 
            result = this.GetCustom<GetCompanySkinCodeByCompanyCodeQueryResultSet>(parameters, "[dbo].[SkinGetCompanySkinCodeByCompanyCode]",ignoreCaches);

            return result;
        }

        /// <summary>
        /// Retrieves the company skin code for a given user which is a member in multiple companies
        /// </summary>
		/// <param name="UserCode">The code of the user</param>
		/// <param name="CompanyCode">The code of the company</param>
        public virtual GetCompanySkinCodeByUserCodeQueryResultSet GetCompanySkinCodeByUserCode(string UserCode, string CompanyCode)
        {
            return this.GetCompanySkinCodeByUserCode(UserCode, CompanyCode, false);
        }

        /// <summary>
        /// Retrieves the company skin code for a given user which is a member in multiple companies
        /// </summary>
		/// <param name="UserCode">The code of the user</param>
		/// <param name="CompanyCode">The code of the company</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual GetCompanySkinCodeByUserCodeQueryResultSet GetCompanySkinCodeByUserCode(string UserCode, string CompanyCode, bool ignoreCaches)
        {
            GetCompanySkinCodeByUserCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
 
            result = this.GetCustom<GetCompanySkinCodeByUserCodeQueryResultSet>(parameters, "[dbo].[SkinGetCompanySkinCodeByUserCode]",ignoreCaches);

            return result;
        }


        /// <summary>
        /// This operation retrieves a Skin entity instance by its Id attribute
        /// </summary>
		/// <param name="Id">Unique identifier of the entity</param>
        public override Skin GetById(long Id)
        {
            return this.GetById(Id, null, false);
        }

        /// <summary>
        /// This operation retrieves a Skin entity instance by its Id attribute
        /// </summary>
		/// <param name="Id">Unique identifier of the entity</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public override Skin GetById(long Id, bool? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// This operation retrieves a Skin entity instance by its Id attribute
        /// </summary>
		/// <param name="Id">Unique identifier of the entity</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public override Skin GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            Skin result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
 
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[SkinGetById]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[SkinGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
			

            return result;
        }

        /// <summary>
        /// Performs the retrieval of a collection of Skin entities based on a list of unique identifiers provided
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
        public virtual EntityList<Skin> GetByIds(EntityIdListDataRecord SkinIds)
        {
            return this.GetByIds(SkinIds, null, false);
        }

        /// <summary>
        /// Performs the retrieval of a collection of Skin entities based on a list of unique identifiers provided
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public virtual EntityList<Skin> GetByIds(EntityIdListDataRecord SkinIds, bool? GetAuditFields)
        {
            return this.GetByIds(SkinIds, GetAuditFields, false);
        }

        /// <summary>
        /// Performs the retrieval of a collection of Skin entities based on a list of unique identifiers provided
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual EntityList<Skin> GetByIds(EntityIdListDataRecord SkinIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Skin> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SkinIds", DbType.Object, GetDbValue(SkinIds));
			if(SkinIds == null) parameters.Last().Value = null;
 
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustomList(parameters, "[dbo].[SkinGetByIds]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[SkinGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
			

            return result;
        }

        /// <summary>
        /// This operation retrieves all the skin ids
        /// </summary>
        public virtual PagedList<GetAllSkinIdsQueryResultSet> GetAllSkinIds()
        {
            return this.GetAllSkinIds(null, null, false);
        }

        /// <summary>
        /// This operation retrieves all the skin ids
        /// </summary>
		/// <param name="StartIdx">Integer value representing the staring index from the paged list.</param>
		/// <param name="EndIdx">Integer value representing the ending index from the paged list.</param>
        public virtual PagedList<GetAllSkinIdsQueryResultSet> GetAllSkinIds(long? StartIdx, long? EndIdx)
        {
            return this.GetAllSkinIds(StartIdx, EndIdx, false);
        }

        /// <summary>
        /// This operation retrieves all the skin ids
        /// </summary>
		/// <param name="StartIdx">Integer value representing the staring index from the paged list.</param>
		/// <param name="EndIdx">Integer value representing the ending index from the paged list.</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual PagedList<GetAllSkinIdsQueryResultSet> GetAllSkinIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllSkinIdsQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx==null?1L:StartIdx));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx==null?Int64.MaxValue:EndIdx));
 
            result = this.GetCustomList<GetAllSkinIdsQueryResultSet>(parameters, "[dbo].[SkinGetAllSkinIds]", ignoreCaches);

            return result;
        }

        /// <summary>
        /// Changes the activation state of a collection of Skin objects and performs an update of their information
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
		/// <param name="ActivationState">The retrieved Skin entities must have their property ActivationState equal to ActivationState. An empty value is accepted.</param>
        public virtual EntityList<Skin> BulkUpdateActivationState(EntityIdListDataRecord SkinIds, BaseStateEnum ActivationState)
        {
            return this.BulkUpdateActivationState(SkinIds, ActivationState, null, false);
        }

        /// <summary>
        /// Changes the activation state of a collection of Skin objects and performs an update of their information
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
		/// <param name="ActivationState">The retrieved Skin entities must have their property ActivationState equal to ActivationState. An empty value is accepted.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public virtual EntityList<Skin> BulkUpdateActivationState(EntityIdListDataRecord SkinIds, BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return this.BulkUpdateActivationState(SkinIds, ActivationState, GetAuditFields, false);
        }

        /// <summary>
        /// Changes the activation state of a collection of Skin objects and performs an update of their information
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
		/// <param name="ActivationState">The retrieved Skin entities must have their property ActivationState equal to ActivationState. An empty value is accepted.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual EntityList<Skin> BulkUpdateActivationState(EntityIdListDataRecord SkinIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Skin> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SkinIds", DbType.Object, GetDbValue(SkinIds));
			if(SkinIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
 
            result = this.GetCustomList(parameters, "[dbo].[SkinBulkUpdateActivationState]", ignoreCaches, (GetAuditFields == null) ? false : GetAuditFields.Value);

            return result;
        }

        /// <summary>
        /// Performs the retrieval of a specific Skin entity by a parent SkinContacts Entity 
        /// </summary>
		/// <param name="SkinContactsId">The unique identifier of the SkinContacts related Skin</param>
        public virtual Skin BySkinContactsSkin(long SkinContactsId)
        {
            return this.BySkinContactsSkin(SkinContactsId, null, false);
        }

        /// <summary>
        /// Performs the retrieval of a specific Skin entity by a parent SkinContacts Entity 
        /// </summary>
		/// <param name="SkinContactsId">The unique identifier of the SkinContacts related Skin</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public virtual Skin BySkinContactsSkin(long SkinContactsId, bool? GetAuditFields)
        {
            return this.BySkinContactsSkin(SkinContactsId, GetAuditFields, false);
        }

        /// <summary>
        /// Performs the retrieval of a specific Skin entity by a parent SkinContacts Entity 
        /// </summary>
		/// <param name="SkinContactsId">The unique identifier of the SkinContacts related Skin</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual Skin BySkinContactsSkin(long SkinContactsId, bool? GetAuditFields, bool ignoreCaches)
        {
            Skin result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SkinContactsId", DbType.Int64, GetDbValue(SkinContactsId));
 
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustom(parameters, "[dbo].[SkinBySkinContactsSkin]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustom(parameters, "[dbo].[SkinBySkinContactsSkinWithoutAuditFields]", ignoreCaches, false);
            }
			

            return result;
        }


        /// <summary>
        /// Performs the retrieval of all Skin entities.
        /// </summary>
        public virtual EntityList<Skin> GetAll()
        {
            return this.GetAll(default(bool?), false);
        }

        /// <summary>
        /// Performs the retrieval of all Skin entities.
        /// </summary>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public virtual EntityList<Skin> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Performs the retrieval of all Skin entities.
        /// </summary>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual EntityList<Skin> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Skin> result;
            

            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustomList("[dbo].[SkinGetAll]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[SkinGetAllWithoutAuditFields]", ignoreCaches, false);
            }
			

            return result;
        }

        /// <summary>
        /// Performs the retrieval of a collection of Skin entities based on a list of unique identifiers provided
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
		/// <param name="StartIdx">Integer value representing the staring index from the paged list.</param>
		/// <param name="EndIdx">Integer value representing the ending index from the paged list.</param>
        public virtual EntityList<Skin> BulkLoad(EntityIdListDataRecord SkinIds, long? StartIdx, long? EndIdx)
        {
            return this.BulkLoad(SkinIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Performs the retrieval of a collection of Skin entities based on a list of unique identifiers provided
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
		/// <param name="StartIdx">Integer value representing the staring index from the paged list.</param>
		/// <param name="EndIdx">Integer value representing the ending index from the paged list.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        public virtual EntityList<Skin> BulkLoad(EntityIdListDataRecord SkinIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return this.BulkLoad(SkinIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Performs the retrieval of a collection of Skin entities based on a list of unique identifiers provided
        /// </summary>
		/// <param name="SkinIds">List of entity unique identifiers.</param>
		/// <param name="StartIdx">Integer value representing the staring index from the paged list.</param>
		/// <param name="EndIdx">Integer value representing the ending index from the paged list.</param>
        /// <param name="GetAuditFields">Used for retrieving all the audit fields for a Skin .</param>
        /// <param name="ignoreCaches">Forces the call to the database ignoring any caching mechanism.</param>
        public virtual EntityList<Skin> BulkLoad(EntityIdListDataRecord SkinIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Skin> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("SkinIds", DbType.Object, GetDbValue(SkinIds));
			if(SkinIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx==null?1L:StartIdx));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx==null?Int64.MaxValue:EndIdx));
 
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = this.GetCustomList(parameters, "[dbo].[SkinBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[SkinBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
			

            return result;
        }
        protected override void OnAfterExecuteUpdateCustom(string procName, ref Skin entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
    }
}
