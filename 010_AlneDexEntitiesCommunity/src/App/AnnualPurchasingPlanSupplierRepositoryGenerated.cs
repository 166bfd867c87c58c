#pragma warning disable CS1591


namespace AlneDex.Entities.Community.App
{
    using System;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
#if (!WCF_AVAILABLE)
#endif //!WCF_AVAILABLE

    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Attributes;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AnnualPurchasingPlanSupplierRepositoryGenerated : EntityRepository<AnnualPurchasingPlanSupplier>
	{
		public const string PROC_INSERT = "dbo.AnnualPurchasingPlanSupplierInsert";
		public const string PROC_UPDATE = "dbo.AnnualPurchasingPlanSupplierUpdate";
		public const string PROC_DELETE = "dbo.AnnualPurchasingPlanSupplierDelete";

		public AnnualPurchasingPlanSupplierRepositoryGenerated(string databaseName) : base(databaseName){ }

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

		protected override bool ShouldIndexNIEData
		{
			get { return true; }
		}

		#region ReferencedBy

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> retVal = new List<string>();
			return retVal;
		}

		#endregion

		#region CRUD methods

		private void AddCommonParameters(DbCommand command, AnnualPurchasingPlanSupplier entity, int mode)
		{
			
			if (mode == 2) //for update
	            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));

			Database.AddInParameter(command, "Year", System.Data.DbType.Int32, GetDbValue(entity.Year));
			Database.AddInParameter(command, "MissionVision", System.Data.DbType.String, GetDbValue(entity.MissionVision));
			Database.AddInParameter(command, "StrategicPerspective", System.Data.DbType.String, GetDbValue(entity.StrategicPerspective));
			Database.AddInParameter(command, "ContactName", System.Data.DbType.String, GetDbValue(entity.ContactName));
			Database.AddInParameter(command, "ContactPhone", System.Data.DbType.String, GetDbValue(entity.ContactPhone));
			Database.AddInParameter(command, "ContactEmail", System.Data.DbType.String, GetDbValue(entity.ContactEmail));
			Database.AddInParameter(command, "BudgetGlobalValue", System.Data.DbType.Decimal, GetDbValue(entity.BudgetGlobalValue));
			Database.AddInParameter(command, "BudgetMenorQuantia", System.Data.DbType.Decimal, GetDbValue(entity.BudgetMenorQuantia));
			Database.AddInParameter(command, "BudgetMinimaQuantia", System.Data.DbType.Decimal, GetDbValue(entity.BudgetMinimaQuantia));
			Database.AddInParameter(command, "BaseState", System.Data.DbType.Int32, GetDbValue(entity.BaseState));
			Database.AddInParameter(command, "PublishingDate", System.Data.DbType.DateTime2, GetDbValue(entity.PublishingDate));
			Database.AddInParameter(command, "Company", System.Data.DbType.Int64, GetDbValue(entity.CompanyId));
			Database.AddInParameter(command, "PPI", System.Data.DbType.String, GetDbValue(entity.PPI));
			Database.AddInParameter(command, "Reference", System.Data.DbType.String, GetDbValue(entity.Reference));
			Database.AddInParameter(command, "ProfileDocUniqueName", System.Data.DbType.String, GetDbValue(entity.ProfileDocUniqueName));
			Database.AddInParameter(command, "State", System.Data.DbType.String, GetDbValue(entity.State));
			Database.AddInParameter(command, "SerialNumber", System.Data.DbType.String, GetDbValue(entity.SerialNumber));
			Database.AddInParameter(command, "DocumentDateTime", System.Data.DbType.DateTime2, GetDbValue(entity.DocumentDateTime));
			Database.AddInParameter(command, "DecimalPlaces", System.Data.DbType.Int16, GetDbValue(entity.DecimalPlaces));
			Database.AddInParameter(command, "CurrencyCode", System.Data.DbType.String, GetDbValue(entity.CurrencyCode));
			Database.AddInParameter(command, "CurrentCulture", System.Data.DbType.String, GetDbValue(entity.CurrentCulture));
			Database.AddInParameter(command, "CatNorm", System.Data.DbType.String, GetDbValue(entity.CatNorm));
			Database.AddInParameter(command, "APPCreateAuthor", System.Data.DbType.String, GetDbValue(entity.APPCreateAuthor));
			Database.AddInParameter(command, "APPCreateCompanyCode", System.Data.DbType.String, GetDbValue(entity.APPCreateCompanyCode));
			Database.AddInParameter(command, "APPCreateDate", System.Data.DbType.DateTime2, GetDbValue(entity.APPCreateDate));
			Database.AddInParameter(command, "APPLastModifyAuthor", System.Data.DbType.String, GetDbValue(entity.APPLastModifyAuthor));
			Database.AddInParameter(command, "APPLastModifyCompanyCode", System.Data.DbType.String, GetDbValue(entity.APPLastModifyCompanyCode));
			Database.AddInParameter(command, "APPLastModifyDate", System.Data.DbType.DateTime2, GetDbValue(entity.APPLastModifyDate));
			Database.AddInParameter(command, "APPVersionNumber", System.Data.DbType.Int32, GetDbValue(entity.APPVersionNumber));
			Database.AddInParameter(command, "NeedsFileId", System.Data.DbType.String, GetDbValue(entity.NeedsFileId));
			Database.AddInParameter(command, "AcquisitionsFileId", System.Data.DbType.String, GetDbValue(entity.AcquisitionsFileId));
			Database.AddInParameter(command, "APPPeriod", System.Data.DbType.Int32, GetDbValue(entity.APPPeriod));
			Database.AddInParameter(command, "APPSemester", System.Data.DbType.Int32, GetDbValue(entity.APPSemester));
			Database.AddInParameter(command, "APPQuarter", System.Data.DbType.Int32, GetDbValue(entity.APPQuarter));
			Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));

            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, AnnualPurchasingPlanSupplier entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		protected override void AddUpdateParameters(DbCommand command, AnnualPurchasingPlanSupplier entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		protected override void AddDeleteParameters(DbCommand command, AnnualPurchasingPlanSupplier entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		protected override void OnBeforeInsert(AnnualPurchasingPlanSupplier entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
                entity.AssignUniqueIdentifier();
        }

		protected override void OnBeforeUpdate(AnnualPurchasingPlanSupplier entity)
		{
		}

		protected override void InsertChildren(AnnualPurchasingPlanSupplier entity)
		{
			if (entity.APPIdFilled)
			{
				AnnualPurchasingPlanNASupplierGenerated.Repository.Save(entity.APPId);
			}

			if (entity.AnnualPurchasingPlanRelationSupplierFilled)
			{
				entity.AnnualPurchasingPlanRelationSupplier.Persist();
			}
		}

		public override void UpdateChildrenReference(AnnualPurchasingPlanSupplier entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.APPIdFilled)
			{
				foreach (AnnualPurchasingPlanNASupplier annualPurchasingPlanNASupplier in entity.APPId)
				{
					annualPurchasingPlanNASupplier.AnnualPurchasingPlanSupplierAPPIdId = entity.Id;
				}
			}

			if (entity.AnnualPurchasingPlanRelationSupplierFilled)
			{
				entity.AnnualPurchasingPlanRelationSupplier.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId = entity.Id;
			}
		}

        protected override void UpdateChildren(AnnualPurchasingPlanSupplier entity)
        {
            if (entity.APPIdFilled || entity.APPIdRemovedIdsFilled)
            {
                AnnualPurchasingPlanNASupplierGenerated.Repository.Save(entity.APPId);
            }

            if (entity.AnnualPurchasingPlanRelationSupplierFilled)
            {
                entity.AnnualPurchasingPlanRelationSupplier.Persist();
            }
        }
		
		protected override void DeleteChildren(AnnualPurchasingPlanSupplier entity)
		{
    
            if(entity != null && entity.APPId != null && entity.APPId.Count > 0)
            {
                entity.APPId.Clear();
                AnnualPurchasingPlanNASupplierGenerated.Repository.Save(entity.APPId);
            }
            if(entity.AnnualPurchasingPlanRelationSupplier != null)
            {
                entity.AnnualPurchasingPlanRelationSupplier.Delete(); 
            }

		}

		protected override InsertTable<AnnualPurchasingPlanSupplier> CreateInsertTable()
		{
			return new AnnualPurchasingPlanSupplierInsertTable();
		}

		protected override UpdateTable<AnnualPurchasingPlanSupplier> CreateUpdateTable()
		{
			return new AnnualPurchasingPlanSupplierUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[AnnualPurchasingPlanSupplierBulkCUD]";
		}

        #endregion
        #region QueryByFilter
        #region ADO Methods
        
		#endregion

		#region Custom Methods
        #region ADO Methods
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(int Year, int APPVersionNumber)
        {
            return GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(Year, APPVersionNumber, null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(int Year, int APPVersionNumber, bool? GetAuditFields)
        {
            return GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(Year, APPVersionNumber, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(int Year, int APPVersionNumber, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanSupplier> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Year", System.Data.DbType.Int32, GetDbValue(Year));
			parameters.AddInParameter("APPVersionNumber", System.Data.DbType.Int32, GetDbValue(APPVersionNumber));
            if (GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        
        public virtual PagedList<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet> GetPreviousVersionPublishedPAASupplierInCurrentYear(string CompanyCode, int APPYear, int APPPreviousVersionNumber)
        {
            return GetPreviousVersionPublishedPAASupplierInCurrentYear(CompanyCode, APPYear, APPPreviousVersionNumber, false);
        }
        
        public virtual PagedList<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet> GetPreviousVersionPublishedPAASupplierInCurrentYear(string CompanyCode, int APPYear, int APPPreviousVersionNumber, bool ignoreCaches)
        {
            PagedList<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("APPYear", System.Data.DbType.Int32, GetDbValue(APPYear));
			parameters.AddInParameter("APPPreviousVersionNumber", System.Data.DbType.Int32, GetDbValue(APPPreviousVersionNumber));
            retVal = GetCustomList<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetPreviousVersionPublishedPAASupplierInCurrentYear]", ignoreCaches);
            return retVal;
        }
        
        public virtual PagedList<GetPublishedPAASupplierInCurrentYearQueryResultSet> GetPublishedPAASupplierInCurrentYear(string CompanyCode, int APPYear)
        {
            return GetPublishedPAASupplierInCurrentYear(CompanyCode, APPYear, false);
        }
        
        public virtual PagedList<GetPublishedPAASupplierInCurrentYearQueryResultSet> GetPublishedPAASupplierInCurrentYear(string CompanyCode, int APPYear, bool ignoreCaches)
        {
            PagedList<GetPublishedPAASupplierInCurrentYearQueryResultSet> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode));
			parameters.AddInParameter("APPYear", System.Data.DbType.Int32, GetDbValue(APPYear));
            retVal = GetCustomList<GetPublishedPAASupplierInCurrentYearQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetPublishedPAASupplierInCurrentYear]", ignoreCaches);
            return retVal;
        }
        
        public virtual PagedList<GetSupplierAPPPreviousVersionListQueryResultSet> GetSupplierAPPPreviousVersionList(long APPId, int? Year, string CompanyCode)
        {
            return GetSupplierAPPPreviousVersionList(APPId, Year, CompanyCode, false);
        }
        
        public virtual PagedList<GetSupplierAPPPreviousVersionListQueryResultSet> GetSupplierAPPPreviousVersionList(long APPId, int? Year, string CompanyCode, bool ignoreCaches)
        {
            PagedList<GetSupplierAPPPreviousVersionListQueryResultSet> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("APPId", System.Data.DbType.Int64, GetDbValue(APPId));
			parameters.AddInParameter("Year", System.Data.DbType.Int32, GetDbValue(Year));
			parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode));
            retVal = GetCustomList<GetSupplierAPPPreviousVersionListQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetSupplierAPPPreviousVersionList]", ignoreCaches);
            return retVal;
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByUniqueIdentifier(string UniqueIdentifier, string CompanyCode)
        {
            return SupplierAnnualPurchasingPlanByUniqueIdentifier(UniqueIdentifier, CompanyCode, null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByUniqueIdentifier(string UniqueIdentifier, string CompanyCode, bool? GetAuditFields)
        {
            return SupplierAnnualPurchasingPlanByUniqueIdentifier(UniqueIdentifier, CompanyCode, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByUniqueIdentifier(string UniqueIdentifier, string CompanyCode, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanSupplier> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));
			parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode));
            if (GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierSupplierAnnualPurchasingPlanByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierSupplierAnnualPurchasingPlanByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByYearAndCompanyCode()
        {
            return SupplierAnnualPurchasingPlanByYearAndCompanyCode(false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByYearAndCompanyCode(bool ignoreCaches)
        {
            return SupplierAnnualPurchasingPlanByYearAndCompanyCode(null, null, null, ignoreCaches);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByYearAndCompanyCode(int? Year, string CompanyCode)
        {
            return SupplierAnnualPurchasingPlanByYearAndCompanyCode(Year, CompanyCode, null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByYearAndCompanyCode(int? Year, string CompanyCode, bool? GetAuditFields)
        {
            return SupplierAnnualPurchasingPlanByYearAndCompanyCode(Year, CompanyCode, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> SupplierAnnualPurchasingPlanByYearAndCompanyCode(int? Year, string CompanyCode, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanSupplier> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Year", System.Data.DbType.Int32, GetDbValue(Year));
			parameters.AddInParameter("CompanyCode", System.Data.DbType.String, GetDbValue(CompanyCode));
            if (GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierSupplierAnnualPurchasingPlanByYearAndCompanyCode]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierSupplierAnnualPurchasingPlanByYearAndCompanyCodeWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
        
        
        private SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum? GetOrderParameterByLanguage(SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum? orderParameter)
        {
            
            if (orderParameter.HasValue && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
				            
					case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameASC:
						return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_ASC;
						
					case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameDESC:
						return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_DESC;
						
					default:
						return orderParameter;
				}
					
                
            }
            return orderParameter;
        }
        
        
        public virtual PagedList<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet> SupplierAnnualPurchasingPlanSearchByAPP(SupplierAnnualPurchasingPlanSearchByAPPQueryParameters args)
        {
            return SupplierAnnualPurchasingPlanSearchByAPP(args, false);
        }
        
        public virtual PagedList<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet> SupplierAnnualPurchasingPlanSearchByAPP(SupplierAnnualPurchasingPlanSearchByAPPQueryParameters args, bool ignoreCaches)
        {
            PagedList<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Year", System.Data.DbType.Int32, GetDbValue(args.Year, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Company", System.Data.DbType.String, GetDbValue(args.Company, args.AddJokerCharToTextFields));
			parameters.AddInParameter("LocationCode", System.Data.DbType.String, GetDbValue(args.LocationCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("GlobalValueFrom", System.Data.DbType.Decimal, GetDbValue(args.GlobalValueFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("GlobalValueTo", System.Data.DbType.Decimal, GetDbValue(args.GlobalValueTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
            retVal = GetCustomList<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanSupplierSupplierAnnualPurchasingPlanSearchByAPP]", ignoreCaches);
            return retVal;
        }
        
        #endregion
		#endregion
        #region GetById
        
        public override AnnualPurchasingPlanSupplier GetById(long Id)
        {
            return GetById(Id, null, false);
        }
        
        public override AnnualPurchasingPlanSupplier GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override AnnualPurchasingPlanSupplier GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AnnualPurchasingPlanSupplier retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
			
            if (GetAuditFields == true)
            {
                retVal = GetCustom(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetById]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		#endregion
        #region GetByIds
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetByIds(EntityIdListDataRecord AnnualPurchasingPlanSupplierIds)
        {
            return GetByIds(AnnualPurchasingPlanSupplierIds, null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetByIds(EntityIdListDataRecord AnnualPurchasingPlanSupplierIds, bool? GetAuditFields)
        {
            return GetByIds(AnnualPurchasingPlanSupplierIds, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetByIds(EntityIdListDataRecord AnnualPurchasingPlanSupplierIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanSupplier> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AnnualPurchasingPlanSupplierIds", System.Data.DbType.Object, GetDbValue(AnnualPurchasingPlanSupplierIds));
			if (AnnualPurchasingPlanSupplierIds == null)
            {
                parameters.Last().Value = null;
            }
            if (GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetByIds]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		#endregion
        #region GetAllAnnualPurchasingPlanSupplierIds
        
        public virtual PagedList<GetAllAnnualPurchasingPlanSupplierIdsQueryResultSet> GetAllAnnualPurchasingPlanSupplierIds()
        {
            return GetAllAnnualPurchasingPlanSupplierIds(null, null, false);
        }
        
        public virtual PagedList<GetAllAnnualPurchasingPlanSupplierIdsQueryResultSet> GetAllAnnualPurchasingPlanSupplierIds(long? StartIdx, long? EndIdx)
        {
            return GetAllAnnualPurchasingPlanSupplierIds(StartIdx, EndIdx, false);
        }
        
        public virtual PagedList<GetAllAnnualPurchasingPlanSupplierIdsQueryResultSet> GetAllAnnualPurchasingPlanSupplierIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllAnnualPurchasingPlanSupplierIdsQueryResultSet> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            retVal = GetCustomList<GetAllAnnualPurchasingPlanSupplierIdsQueryResultSet>(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetAllAnnualPurchasingPlanSupplierIds]", ignoreCaches);
            return retVal;
        }
		#endregion
        #region GetByCompany
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetByCompany(long CompanyId)
        {
            return GetByCompany(CompanyId, null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetByCompany(long CompanyId, bool? GetAuditFields)
        {
            return GetByCompany(CompanyId, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetByCompany(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanSupplier> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyId", System.Data.DbType.Int64, GetDbValue(CompanyId));
			
            if (GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetByCompany]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetByCompanyWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		#endregion
        #region GetAll
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetAll()
        {
            return GetAll(null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanSupplier> retVal = null;
            if (GetAuditFields == true)
            {
                retVal = GetCustomList("[dbo].[AnnualPurchasingPlanSupplierGetAll]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList("[dbo].[AnnualPurchasingPlanSupplierGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		#endregion
        #region GetByUniqueIdentifier
        
        public virtual AnnualPurchasingPlanSupplier GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
        
        public virtual AnnualPurchasingPlanSupplier GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        public virtual AnnualPurchasingPlanSupplier GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            AnnualPurchasingPlanSupplier retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));
			
            if (GetAuditFields == true)
            {
                retVal = GetCustom(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustom(parameters, "[dbo].[AnnualPurchasingPlanSupplierGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		#endregion		#region Bulk method
        #region GetQueryResultSet
        
		#endregion
        #region GetList
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanSupplierIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AnnualPurchasingPlanSupplierIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanSupplierIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AnnualPurchasingPlanSupplierIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanSupplierIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanSupplier> retVal = null;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AnnualPurchasingPlanSupplierIds", System.Data.DbType.Object, GetDbValue(AnnualPurchasingPlanSupplierIds));
			if (AnnualPurchasingPlanSupplierIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields == true)
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierBulkLoad]", ignoreCaches, true);
            }
            else
            {
                retVal = GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanSupplierBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return retVal;
        }
		#endregion
		#endregion
	}
	
	#region XML methods

	#endregion
}
