using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Provides data access methods for <see cref="Interest"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class InterestRepositoryGenerated : EntityRepository<Interest>
	{
    /// <summary>
    /// The name of the create procedure: dbo.InterestInsert
    /// </summary>
    public const string PROC_INSERT = "dbo.InterestInsert";
    /// <summary>
    /// The name of the create procedure: dbo.InterestUpdate
    /// </summary>
    public const string PROC_UPDATE = "dbo.InterestUpdate";
    /// <summary>
    /// The name of the create procedure: dbo.InterestDelete
    /// </summary>
    public const string PROC_DELETE = "dbo.InterestDelete";

		/// <summary>
		/// Initializes a new instance of the <see cref="InterestRepositoryGenerated"/> class.
		/// </summary>
    public InterestRepositoryGenerated(string databaseName) : base(databaseName)
    {
    }
    
		/// <summary>
		/// Gets the create procedure.
		/// </summary>
    protected override string InsertProc
    {
      get { return PROC_INSERT; }
    }
    
		/// <summary>
		/// Gets the update procedure.
		/// </summary>
    protected override string UpdateProc
    {
      get { return PROC_UPDATE; }
    }
    
		/// <summary>
		/// Gets the delete procedure.
		/// </summary>
    protected override string DeleteProc
    {
      get { return PROC_DELETE; }
    }
    
    /// <summary>
    /// Gets a value indicating whether this instance of repository should index its NIE data within the Global Index change record.
    /// </summary>
    /// <value>
    /// 	<c>true</c> if the data has to be index within the Global Index change record otherwise, <c>false</c>.
    /// </value>
    protected override bool ShouldIndexNIEData { get { return true; } }

		/// <summary>
		/// returns the names of all objects whith references on this type..
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}
		
		private void AddCommonParameters(DbCommand command, Interest entity, int mode)
		{
			//The Id parameter is used on the Update mode only.
      if (mode == (int)CUDModeEnum.Update)
			  Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "Owner", DbType.Int64, GetDbValue(entity.OwnerId));
			Database.AddInParameter(command, "CreatedBy", DbType.Int64, GetDbValue(entity.CreatedById));
			Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
			Database.AddInParameter(command, "Title", DbType.String, GetDbValue(entity.Title));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "StarterUsersGroup", DbType.String, GetDbValue(entity.StarterUsersGroup));
			Database.AddInParameter(command, "MinPriceValue", DbType.Decimal, GetDbValue(entity.MinPriceValue));
			Database.AddInParameter(command, "MaxPriceValue", DbType.Decimal, GetDbValue(entity.MaxPriceValue));
			Database.AddInParameter(command, "Scope", DbType.Int32, GetDbValue(entity.Scope));
			Database.AddInParameter(command, "ByValue", DbType.Boolean, GetDbValue(entity.ByValue));
			Database.AddInParameter(command, "ByMarket", DbType.Boolean, GetDbValue(entity.ByMarket));
			Database.AddInParameter(command, "ByBusinessProcess", DbType.Boolean, GetDbValue(entity.ByBusinessProcess));
			Database.AddInParameter(command, "ByArea", DbType.Boolean, GetDbValue(entity.ByArea));
			Database.AddInParameter(command, "ByBuyer", DbType.Boolean, GetDbValue(entity.ByBuyer));
			Database.AddInParameter(command, "AccessedByAllUsers", DbType.Boolean, GetDbValue(entity.AccessedByAllUsers));
			Database.AddInParameter(command, "TenderMarket", DbType.Int64, GetDbValue(entity.TenderMarketId));
			Database.AddInParameter(command, "CreationType", DbType.Int32, GetDbValue(entity.CreationType));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "PriceCurrencyCode", DbType.String, GetDbValue(entity.PriceCurrencyCode));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		/// <summary>
		/// Adds the parameters to the Insert (Create) stored procedure.
		/// </summary>
    protected override void AddInsertParameters(DbCommand command, Interest entity)
    {
      AddCommonParameters(command, entity, (int)CUDModeEnum.Insert);
    }
    
		/// <summary>
		/// Adds the parameters to the Update stored procedure.
		/// </summary>
    protected override void AddUpdateParameters(DbCommand command, Interest entity)
    {
      AddCommonParameters(command, entity, (int)CUDModeEnum.Update);
    }
    
		/// <summary>
		/// Adds the parameters to the Delete stored procedure.
		/// </summary>
    protected override void AddDeleteParameters(DbCommand command, Interest entity)
    {
      Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }
    
		protected override void OnBeforeInsert(Interest entity)
		{
		}

		protected override void OnBeforeUpdate(Interest entity)
		{
		}

		/// <summary>
		/// Inserts the children with FK set to the Primary Key of the entity
		/// </summary>
		protected override void InsertChildren(Interest entity)
		{
			if (entity.TenderProcedureProfilesFilled)
			  InterestProcedureProfileGenerated.Repository.Save(entity.TenderProcedureProfiles);
			
			if (entity.InterestBuyersFilled || entity.InterestBuyersAddedIdsFilled)
			  Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.InterestBuyersIds, "[dbo].[InterestInterestBuyersBulkCUD]");
			
			if (entity.InterestCategoriesFilled)
			  InterestCategoryRefDataGenerated.Repository.Save(entity.InterestCategories);
			
			if (entity.ManuallyIntroducedCategoriesFilled)
			  InterestCategoryRefDataGenerated.Repository.Save(entity.ManuallyIntroducedCategories);
			
			if (entity.TenderCountriesFilled)
			  InterestCountryAndRegionsGenerated.Repository.Save(entity.TenderCountries);
		}
		
		/// <summary>
		/// On after execute insert, the child entities foreign key references
		/// need to be filled with the Primary key of the parent entity. This
		/// method provide a point offer before children are inserted.
		/// </summary>
    public override void UpdateChildrenReference(Interest entity)
    {
      base.UpdateChildrenReference(entity);
			if (entity.TenderProcedureProfilesFilled)
			  foreach (InterestProcedureProfile i in entity.TenderProcedureProfiles)
				  i.InterestTenderProcedureProfilesId = entity.Id;
			if (entity.InterestCategoriesFilled)
			  foreach (InterestCategoryRefData i in entity.InterestCategories)
				  i.InterestInterestCategoriesId = entity.Id;
			if (entity.ManuallyIntroducedCategoriesFilled)
			  foreach (InterestCategoryRefData i in entity.ManuallyIntroducedCategories)
				  i.InterestManuallyIntroducedCategoriesId = entity.Id;
			if (entity.TenderCountriesFilled)
			  foreach (InterestCountryAndRegions i in entity.TenderCountries)
				  i.InterestId = entity.Id;
		}
		
		/// <summary>
		/// Updates the children of the <paramref name="entity"/>.
		/// </summary>
    protected override void UpdateChildren(Interest entity)
    {
			if (entity.TenderProcedureProfilesFilled || entity.TenderProcedureProfilesRemovedIdsFilled)
				InterestProcedureProfileGenerated.Repository.Save(entity.TenderProcedureProfiles);

			if (entity.InterestBuyersFilled || entity.InterestBuyersRemovedIdsFilled)
			  Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.InterestBuyersIds, "[dbo].[InterestInterestBuyersBulkCUD]");

			if (entity.InterestCategoriesFilled || entity.InterestCategoriesRemovedIdsFilled)
				InterestCategoryRefDataGenerated.Repository.Save(entity.InterestCategories);

			if (entity.ManuallyIntroducedCategoriesFilled || entity.ManuallyIntroducedCategoriesRemovedIdsFilled)
				InterestCategoryRefDataGenerated.Repository.Save(entity.ManuallyIntroducedCategories);

			if (entity.TenderCountriesFilled || entity.TenderCountriesRemovedIdsFilled)
				InterestCountryAndRegionsGenerated.Repository.Save(entity.TenderCountries);

		}

		/// <summary>
		/// Deletes the children.
		/// </summary>
    protected override void DeleteChildren(Interest entity)
    {
			#region Collection removal
			if (entity != null && entity.TenderProcedureProfiles != null && entity.TenderProcedureProfiles.Count > 0)
			{
				entity.TenderProcedureProfiles.Clear();
				InterestProcedureProfileGenerated.Repository.Save(entity.TenderProcedureProfiles);
			}
			#endregion

			#region Aggregation removal
			if (entity.InterestBuyersIds.Count > 0 || entity.InterestBuyersRemovedIdsFilled)
			{
			  entity.InterestBuyersIds.Clear();
			  Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.InterestBuyersIds, "[dbo].[InterestInterestBuyersBulkCUD]");
			}
			#endregion

			#region Collection removal
			if (entity != null && entity.InterestCategories != null && entity.InterestCategories.Count > 0)
			{
				entity.InterestCategories.Clear();
				InterestCategoryRefDataGenerated.Repository.Save(entity.InterestCategories);
			}
			#endregion

			#region Collection removal
			if (entity != null && entity.ManuallyIntroducedCategories != null && entity.ManuallyIntroducedCategories.Count > 0)
			{
				entity.ManuallyIntroducedCategories.Clear();
				InterestCategoryRefDataGenerated.Repository.Save(entity.ManuallyIntroducedCategories);
			}
			#endregion

			#region Collection removal
			if (entity != null && entity.TenderCountries != null && entity.TenderCountries.Count > 0)
			{
				entity.TenderCountries.Clear();
				InterestCountryAndRegionsGenerated.Repository.Save(entity.TenderCountries);
			}
			#endregion

		}
		
		/// <summary>
		/// Creates an instance of <see cref="InsertTable{Interest}"/>.
		/// </summary>
    protected override InsertTable<Interest> CreateInsertTable()
    {
      return new InterestInsertTable();
    }
		
		/// <summary>
		/// Creates an instance of <see cref="UpdateTable{Interest}"/> to use with CUD Process.
		/// </summary>
    protected override UpdateTable<Interest> CreateUpdateTable()
    {
      return new InterestUpdateTable();
    }

		/// <summary>
		/// Gets the CUD procedure for Insert, Updating and Deleting of a list of entities.
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[InterestBulkCUD]";
		}



		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="AccountCompanyInterestSearchQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<AccountCompanyInterestSearchQueryResultSet> AccountCompanyInterestSearch(AccountCompanyInterestSearchQueryParameters args)
		{
			return AccountCompanyInterestSearch(args, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="AccountCompanyInterestSearchQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// Returns the items based on the provided <paramref name="args"/> parameter.
		/// </summary>
		public virtual PagedList<AccountCompanyInterestSearchQueryResultSet> AccountCompanyInterestSearch(AccountCompanyInterestSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<AccountCompanyInterestSearchQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("TextToSearch", DbType.String, GetDbValue(args.TextToSearch, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			list = GetCustomList<AccountCompanyInterestSearchQueryResultSet>(parameters, "[dbo].[InterestAccountCompanyInterestSearch]", ignoreCaches);
			return list;

		}


 

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="BuyersFilterGetByInterestIdsQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<BuyersFilterGetByInterestIdsQueryResultSet> BuyersFilterGetByInterestIds(BuyersFilterGetByInterestIdsQueryParameters args)
		{
			return BuyersFilterGetByInterestIds(args, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="BuyersFilterGetByInterestIdsQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// Returns the items based on the provided <paramref name="args"/> parameter.
		/// </summary>
		public virtual PagedList<BuyersFilterGetByInterestIdsQueryResultSet> BuyersFilterGetByInterestIds(BuyersFilterGetByInterestIdsQueryParameters args, bool ignoreCaches)
		{
			PagedList<BuyersFilterGetByInterestIdsQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		if (args.InterestIds != null && args.InterestIds.Count > 0)
		{
			parameters.AddInParameter("InterestIds", DbType.Object, GetDbValue(args.InterestIds, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("InterestIds", DbType.Object, null);
		}
			list = GetCustomList<BuyersFilterGetByInterestIdsQueryResultSet>(parameters, "[dbo].[InterestBuyersFilterGetByInterestIds]", ignoreCaches);
			return list;

		}
		
		

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="CompanySearchWithInterestsQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<CompanySearchWithInterestsQueryResultSet> CompanySearchWithInterests(CompanySearchWithInterestsQueryParameters args)
		{
			return CompanySearchWithInterests(args, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="CompanySearchWithInterestsQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// Returns the items based on the provided <paramref name="args"/> parameter.
		/// </summary>
		public virtual PagedList<CompanySearchWithInterestsQueryResultSet> CompanySearchWithInterests(CompanySearchWithInterestsQueryParameters args, bool ignoreCaches)
		{
			PagedList<CompanySearchWithInterestsQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		if (args.CompanyCodes != null && args.CompanyCodes.Count > 0)
		{
			parameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(args.CompanyCodes, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("CompanyCodes", DbType.Object, null);
		}
			parameters.AddInParameter("UseCompanyCodesFilter", DbType.Boolean, GetDbValue(args.UseCompanyCodesFilter, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CompanyCode2ExcludeFromResults", DbType.String, GetDbValue(args.CompanyCode2ExcludeFromResults, args.AddJokerCharToTextFields));
			parameters.AddInParameter("MarketCode", DbType.String, GetDbValue(args.MarketCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ProcedureProfileName", DbType.String, GetDbValue(args.ProcedureProfileName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BasePrice", DbType.Decimal, GetDbValue(args.BasePrice, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BasePriceCurrency", DbType.String, GetDbValue(args.BasePriceCurrency, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestCountry", DbType.String, GetDbValue(args.RequestCountry, args.AddJokerCharToTextFields));
		if (args.CategoryCodes != null && args.CategoryCodes.Count > 0)
		{
			parameters.AddInParameter("CategoryCodes", DbType.Object, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("CategoryCodes", DbType.Object, null);
		}
			parameters.AddInParameter("CompanyName", DbType.String, GetDbValue(args.CompanyName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DUNS", DbType.String, GetDbValue(args.DUNS, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
		if (args.CountryCodeChilds != null && args.CountryCodeChilds.Count > 0)
		{
			parameters.AddInParameter("CountryCodeChilds", DbType.Object, GetDbValue(args.CountryCodeChilds, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("CountryCodeChilds", DbType.Object, null);
		}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_1]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_2]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_3]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_4]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_5]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_6]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_7]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_8]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_9]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_10]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_11]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_12]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_13]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_14]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_15]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_16]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_17]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_18]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_19]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_20]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_21]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_22]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_23]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_24]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_25]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_26]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_27]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_28]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_29]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_30]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_31]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_32]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_33]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_34]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_35]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_36]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_37]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_38]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_39]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_40]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_41]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_42]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_43]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_44]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_45]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_46]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_47]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_48]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_49]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_50]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_51]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_52]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_53]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_54]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_55]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_56]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_57]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_58]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_59]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_60]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_61]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_62]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search == null)  &&   (args.AllWords2Search == null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_63]", ignoreCaches);
			else if ((args.MarketCode == null)  &&   (args.CompanyName != null)  &&   (args.CategoryCodes != null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_64]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_65]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_66]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_67]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_68]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_69]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT == null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_70]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS == null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_71]", ignoreCaches);
			else if ((args.MarketCode != null)  &&   (args.CompanyName == null)  &&   (args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null)  &&   (args.VAT != null)  &&   (args.DUNS != null)  &&   (args.AllWords2Search != null)  &&   (args.AllWords2Search != null)) 
				list = GetCustomList<CompanySearchWithInterestsQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterests_72]", ignoreCaches);
			else
				throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
			return list;

		}
		
		

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="CompanySearchWithInterestsAfterPublishQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<CompanySearchWithInterestsAfterPublishQueryResultSet> CompanySearchWithInterestsAfterPublish(CompanySearchWithInterestsAfterPublishQueryParameters args)
		{
			return CompanySearchWithInterestsAfterPublish(args, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="CompanySearchWithInterestsAfterPublishQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// Returns the items based on the provided <paramref name="args"/> parameter.
		/// </summary>
		public virtual PagedList<CompanySearchWithInterestsAfterPublishQueryResultSet> CompanySearchWithInterestsAfterPublish(CompanySearchWithInterestsAfterPublishQueryParameters args, bool ignoreCaches)
		{
			PagedList<CompanySearchWithInterestsAfterPublishQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, GetDbValue(args.RequestUniqueIdentifier, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CompanyCode2ExcludeFromResults", DbType.String, GetDbValue(args.CompanyCode2ExcludeFromResults, args.AddJokerCharToTextFields));
			parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
			parameters.AddInParameter("MarketCode", DbType.String, GetDbValue(args.MarketCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ProcedureProfileName", DbType.String, GetDbValue(args.ProcedureProfileName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BasePrice", DbType.Decimal, GetDbValue(args.BasePrice, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BasePriceCurrency", DbType.String, GetDbValue(args.BasePriceCurrency, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestCountry", DbType.String, GetDbValue(args.RequestCountry, args.AddJokerCharToTextFields));
		if (args.CategoryCodes != null && args.CategoryCodes.Count > 0)
		{
			parameters.AddInParameter("CategoryCodes", DbType.Object, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("CategoryCodes", DbType.Object, null);
		}
			parameters.AddInParameter("CompanyName", DbType.String, GetDbValue(args.CompanyName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT, args.AddJokerCharToTextFields));
			parameters.AddInParameter("DUNS", DbType.String, GetDbValue(args.DUNS, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(args.CountryCode, args.AddJokerCharToTextFields));
		if (args.CountryCodeChilds != null && args.CountryCodeChilds.Count > 0)
		{
			parameters.AddInParameter("CountryCodeChilds", DbType.Object, GetDbValue(args.CountryCodeChilds, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("CountryCodeChilds", DbType.Object, null);
		}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			if ((args.CategoryCodes == null)  &&   (args.CountryCodeChilds == null))
				list = GetCustomList<CompanySearchWithInterestsAfterPublishQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterestsAfterPublish_1]", ignoreCaches);
			else if ((args.CategoryCodes == null)  &&   (args.CountryCodeChilds != null))
				list = GetCustomList<CompanySearchWithInterestsAfterPublishQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterestsAfterPublish_2]", ignoreCaches);
			else if ((args.CategoryCodes != null)  &&   (args.CountryCodeChilds == null))
				list = GetCustomList<CompanySearchWithInterestsAfterPublishQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterestsAfterPublish_3]", ignoreCaches);
			else
				list = GetCustomList<CompanySearchWithInterestsAfterPublishQueryResultSet>(parameters, "[dbo].[InterestCompanySearchWithInterestsAfterPublish_4]", ignoreCaches);
			return list;

		}
		
		

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing <see cref="Interest"/> objects.
		/// </summary>
		public virtual EntityList<Interest> InterestGetByCompanyCode()
		{
			return InterestGetByCompanyCode(false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing <see cref="Interest"/> objects with caching options specified by the boolean parameter.
		/// </summary>
		public virtual EntityList<Interest> InterestGetByCompanyCode(bool ignoreCaches)
		{
			return InterestGetByCompanyCode(null, null, ignoreCaches);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing <see cref="Interest"/> objects.
		/// </summary>
		public virtual EntityList<Interest> InterestGetByCompanyCode(string CompanyCode)
		{
			return InterestGetByCompanyCode(CompanyCode, null, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing <see cref="Interest"/> objects.
		/// </summary>
		public virtual EntityList<Interest> InterestGetByCompanyCode(string CompanyCode, Boolean? GetAuditFields)
		{
			return InterestGetByCompanyCode(CompanyCode, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing <see cref="Interest" /> objects with caching options specified by the boolean parameter.
		/// </summary>
		public virtual EntityList<Interest> InterestGetByCompanyCode(string CompanyCode, Boolean? GetAuditFields, bool ignoreCaches)
		{
		  EntityList<Interest> list;
		  
		  RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		  parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
		  list = GetCustomList(parameters, "[dbo].[InterestInterestGetByCompanyCode]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
		  return list;
		}

		






		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestGetByFiltersQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<InterestGetByFiltersQueryResultSet> InterestGetByFilters(InterestGetByFiltersQueryParameters args)
		{
			return InterestGetByFilters(args, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestGetByFiltersQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// Returns the items based on the provided <paramref name="args"/> parameter.
		/// </summary>
		public virtual PagedList<InterestGetByFiltersQueryResultSet> InterestGetByFilters(InterestGetByFiltersQueryParameters args, bool ignoreCaches)
		{
			PagedList<InterestGetByFiltersQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		if (args.CategoryCodes != null && args.CategoryCodes.Count > 0)
		{
			parameters.AddInParameter("CategoryCodes", DbType.Object, GetDbValue(args.CategoryCodes, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("CategoryCodes", DbType.Object, null);
		}
			parameters.AddInParameter("MarketCode", DbType.String, GetDbValue(args.MarketCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ProcedureProfileCode", DbType.String, GetDbValue(args.ProcedureProfileCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ProcedureProfileCountry", DbType.String, GetDbValue(args.ProcedureProfileCountry, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BasePrice", DbType.Decimal, GetDbValue(args.BasePrice, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BasePriceCurrency", DbType.String, GetDbValue(args.BasePriceCurrency, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestCountry", DbType.String, GetDbValue(args.RequestCountry, args.AddJokerCharToTextFields));
			parameters.AddInParameter("RequestRegion", DbType.String, GetDbValue(args.RequestRegion, args.AddJokerCharToTextFields));
		if (args.RequestRegionChilds != null && args.RequestRegionChilds.Count > 0)
		{
			parameters.AddInParameter("RequestRegionChilds", DbType.Object, GetDbValue(args.RequestRegionChilds, args.AddJokerCharToTextFields));
		}
		else
		{
		  parameters.AddInParameter("RequestRegionChilds", DbType.Object, null);
		}
			parameters.AddInParameter("BuyerCompanyCode", DbType.String, GetDbValue(args.BuyerCompanyCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ScopeFilter", DbType.Int32, GetDbValue(args.ScopeFilter, args.AddJokerCharToTextFields));
			parameters.AddInParameter("VisibleToBuyer", DbType.Boolean, GetDbValue(args.VisibleToBuyer, args.AddJokerCharToTextFields));
			if ((args.RequestRegionChilds == null)) 
				list = GetCustomList<InterestGetByFiltersQueryResultSet>(parameters, "[dbo].[InterestInterestGetByFilters_1]", ignoreCaches);
			else
				list = GetCustomList<InterestGetByFiltersQueryResultSet>(parameters, "[dbo].[InterestInterestGetByFilters_2]", ignoreCaches);
			return list;

		}
		
		



		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestGetForMigrationQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<InterestGetForMigrationQueryResultSet> InterestGetForMigration()
		{
			return InterestGetForMigration(null, null, null, false);
		}
		

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestGetForMigrationQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<InterestGetForMigrationQueryResultSet> InterestGetForMigration(long? StartIdx, long? EndIdx, InterestGetForMigrationOrderParamEnum? OrderParam)
		{
			return InterestGetForMigration(StartIdx, EndIdx, OrderParam, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestGetForMigrationQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// </summary>
		public virtual PagedList<InterestGetForMigrationQueryResultSet> InterestGetForMigration(long? StartIdx, long? EndIdx, InterestGetForMigrationOrderParamEnum? OrderParam, bool ignoreCaches)
		{
			PagedList<InterestGetForMigrationQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
			list = GetCustomList<InterestGetForMigrationQueryResultSet>(parameters, "[dbo].[InterestInterestGetForMigration]", ignoreCaches);
			return list;
		}
		
		

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestLastModifiedObjectsQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<InterestLastModifiedObjectsQueryResultSet> InterestLastModifiedObjects(InterestLastModifiedObjectsQueryParameters args)
		{
			return InterestLastModifiedObjects(args, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestLastModifiedObjectsQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// Returns the items based on the provided <paramref name="args"/> parameter.
		/// </summary>
		public virtual PagedList<InterestLastModifiedObjectsQueryResultSet> InterestLastModifiedObjects(InterestLastModifiedObjectsQueryParameters args, bool ignoreCaches)
		{
			PagedList<InterestLastModifiedObjectsQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			list = GetCustomList<InterestLastModifiedObjectsQueryResultSet>(parameters, "[dbo].[InterestInterestLastModifiedObjects]", ignoreCaches);
			return list;

		}


 



    /// <summary>
    /// Converts the parameter orginal to the language value
    /// </summary>
    private InterestSearchOrderParamEnum? GetOrderParameterByLanguage(InterestSearchOrderParamEnum? orderParameter)
    {
      if (orderParameter != null && 
        BusinessTransaction.CurrentContext != null &&
        BusinessTransaction.CurrentContext.GetLanguageCode() != null &&
        BusinessTransaction.CurrentContext.GetLanguageCode().Equals("cs", StringComparison.InvariantCultureIgnoreCase))
      {
        switch (orderParameter)
        {
          case InterestSearchOrderParamEnum.Reference_CZ_ASC:
          case InterestSearchOrderParamEnum.Reference_CZ_DESC:
          case InterestSearchOrderParamEnum.Title_CZ_ASC:
          case InterestSearchOrderParamEnum.Title_CZ_DESC:
            return orderParameter;
          case InterestSearchOrderParamEnum.ReferenceASC:
            return InterestSearchOrderParamEnum.Reference_CZ_ASC;
          case InterestSearchOrderParamEnum.ReferenceDESC:
            return InterestSearchOrderParamEnum.Reference_CZ_DESC;
          case InterestSearchOrderParamEnum.TitleASC:
            return InterestSearchOrderParamEnum.Title_CZ_ASC;
          case InterestSearchOrderParamEnum.TitleDESC:
            return InterestSearchOrderParamEnum.Title_CZ_DESC;
          case InterestSearchOrderParamEnum.DescriptionASC:
            return InterestSearchOrderParamEnum.Description_CZ_ASC;
          case InterestSearchOrderParamEnum.DescriptionDESC:
            return InterestSearchOrderParamEnum.Description_CZ_DESC;
          case InterestSearchOrderParamEnum.DisplayNameASC:
            return InterestSearchOrderParamEnum.DisplayName_CZ_ASC;
          case InterestSearchOrderParamEnum.DisplayNameDESC:
            return InterestSearchOrderParamEnum.DisplayName_CZ_DESC;
          case InterestSearchOrderParamEnum.StarterUsersGroupASC:
            return InterestSearchOrderParamEnum.StarterUsersGroup_CZ_ASC;
          case InterestSearchOrderParamEnum.StarterUsersGroupDESC:
            return InterestSearchOrderParamEnum.StarterUsersGroup_CZ_DESC;
          default:
            return orderParameter;
        }
      }
      return orderParameter;
    }



		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestSearchQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<InterestSearchQueryResultSet> InterestSearch(InterestSearchQueryParameters args)
		{
			return InterestSearch(args, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="InterestSearchQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// Returns the items based on the provided <paramref name="args"/> parameter.
		/// </summary>
		public virtual PagedList<InterestSearchQueryResultSet> InterestSearch(InterestSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<InterestSearchQueryResultSet> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("InAdminMode", DbType.Boolean, GetDbValue(args.InAdminMode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("IsSystemAdministrator", DbType.Boolean, GetDbValue(args.IsSystemAdministrator, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Reference", DbType.String, GetDbValue(args.Reference, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Title", DbType.String, GetDbValue(args.Title, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Scope", DbType.Int32, GetDbValue(args.Scope, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreatedBy", DbType.String, GetDbValue(args.CreatedBy, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreatedOn", DbType.DateTime2, GetDbValue(args.CreatedOn, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
			parameters.AddInParameter("TargetPriceBetween", DbType.Decimal, GetDbValue(args.TargetPriceBetween, args.AddJokerCharToTextFields));
			parameters.AddInParameter("BusinessProcess", DbType.String, GetDbValue(args.BusinessProcess, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Buyer", DbType.String, GetDbValue(args.Buyer, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CategoryCode", DbType.String, GetDbValue(args.CategoryCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Market", DbType.String, GetDbValue(args.Market, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ProcedureProfileType", DbType.String, GetDbValue(args.ProcedureProfileType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("MainCategoryCALVALIO", DbType.String, GetDbValue(args.MainCategoryCALVALIO, args.AddJokerCharToTextFields));
			parameters.AddInParameter("MainCategoryLocation", DbType.String, GetDbValue(args.MainCategoryLocation, args.AddJokerCharToTextFields));
			parameters.AddInParameter("VAT", DbType.String, GetDbValue(args.VAT, args.AddJokerCharToTextFields));
			parameters.AddInParameter("CreationType", DbType.Int32, GetDbValue(args.CreationType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam != null ? args.OrderParam : InterestSearchOrderParamEnum.VersionDateDESC)));
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
			if ((args.AllWords2Search == null)) 
				list = GetCustomList<InterestSearchQueryResultSet>(parameters, "[dbo].[InterestInterestSearch_1]", ignoreCaches);
			else
				list = GetCustomList<InterestSearchQueryResultSet>(parameters, "[dbo].[InterestInterestSearch_2]", ignoreCaches);
			return list;
		}
		



		/// <summary>
		/// Gets an instance of <see cref="Interest" /> object by its given ID.
		/// </summary>
		/// <param name="Id">The primary key of the desired entity instance in the database.</param>
		/// <returns>An instance of <see cref="Interest" /> if the request succeeds; otherwise null.</returns>
		public override Interest GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="Interest" /> object by its given ID.
		/// </summary>
		/// <param name="Id">The primary key of the desired entity instance in the database.</param>
		/// <param name="GetAuditFields">If set to <c>false</c> the <c>AuditFields</c> on the returned instance will be set to <c>null</c>.</param>
		/// <returns>An instance of <see cref="Interest" /> if the request succeeds; otherwise null.</returns>
		public override Interest GetById(long Id, Boolean? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="Interest" /> object by its given ID, with the option to use or ignore the caches.
		/// </summary>
		/// <param name="Id">The primary key of the desired entity instance in the database.</param>
		/// <param name="GetAuditFields">If set to <c>false</c> the <c>AuditFields</c> on the returned instance will be set to <c>null</c>.</param>
		/// <param name="ignoreCaches">if set to <c>true</c> always gets the data from the database.</param>
		/// <returns>An instance of <see cref="Interest" /> if the request succeeds; otherwise null.</returns>
		public override Interest GetById(long Id, Boolean? GetAuditFields, bool ignoreCaches)
		{
			Interest entity;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields == true)
			{
				entity = GetCustom(parameters, "[dbo].[InterestGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[InterestGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by their given IDs.
		/// </summary>
		public virtual EntityList<Interest> GetByIds(EntityIdListDataRecord InterestIds)
		{
			return GetByIds(InterestIds, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by their given IDs.
		/// </summary>
		public virtual EntityList<Interest> GetByIds(EntityIdListDataRecord InterestIds, Boolean? GetAuditFields)
		{
			return GetByIds(InterestIds, GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by their given IDs, with the option to use or ignore the caches.
		/// </summary>
		public virtual EntityList<Interest> GetByIds(EntityIdListDataRecord InterestIds, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("InterestIds", DbType.Object, GetDbValue(InterestIds));
			if (InterestIds == null)
			{
				parameters.Last().Value = null;
			}
			if (GetAuditFields == true)
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByIds]", ignoreCaches, true);
			}
			else
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="GetAllInterestIdsQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<GetAllInterestIdsQueryResultSet> GetAllInterestIds()
		{
			return GetAllInterestIds(null, null, false);
		}
		

		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="GetAllInterestIdsQueryResultSet"/> objects.
		/// </summary>
		public virtual PagedList<GetAllInterestIdsQueryResultSet> GetAllInterestIds(long? StartIdx, long? EndIdx)
		{
			return GetAllInterestIds(StartIdx, EndIdx, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="PagedList{T}"/> containing <see cref="GetAllInterestIdsQueryResultSet"/> objects with caching options specified by the boolean parameter.
		/// </summary>
		public virtual PagedList<GetAllInterestIdsQueryResultSet> GetAllInterestIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllInterestIdsQueryResultSet> list;
		
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			list = GetCustomList<GetAllInterestIdsQueryResultSet>(parameters, "[dbo].[InterestGetAllInterestIds]", ignoreCaches);
			return list;
		}
		
		

		/// <summary>
		/// Sets the activation state of the <see cref="Interest"/> objects with the given IDs
		/// and returns them in an instance of <see cref="EntityList{T}"/>.
		/// </summary>
		/// <param name="InterestIds">The primary key values of the entity instances in the database.</param>
		/// <param name="ActivationState">The activation state to set.</param>
		/// <returns>A list of the updated <see cref="Interest"/> objects.</returns>
		public virtual EntityList<Interest> BulkUpdateActivationState(EntityIdListDataRecord InterestIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(InterestIds, ActivationState, false);
		}
		
		/// <summary>
		/// Sets the activation state of the <see cref="Interest"/> objects with the given IDs
		/// and returns them in an instance of <see cref="EntityList{T}"/>.
		/// </summary>
		/// <param name="InterestIds">The primary key values of the entity instances in the database.</param>
		/// <param name="ActivationState">The activation state to set.</param>
		/// <param name="GetAuditFields">If set to <c>false</c> the AuditFields on the returned instance will be set to <c>null</c>.</param>
		/// <returns>A list of the updated <see cref="Interest"/> objects.</returns>
		public virtual EntityList<Interest> BulkUpdateActivationState(EntityIdListDataRecord InterestIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, Boolean? GetAuditFields)
		{
			return BulkUpdateActivationState(InterestIds, ActivationState, GetAuditFields, false);
		}
		
		/// <summary>
		/// Sets the activation state of the <see cref="Interest"/> objects with the given IDs
		/// and returns them in an instance of <see cref="EntityList{T}"/>.
		/// </summary>
		/// <param name="InterestIds">The primary key values of the entity instances in the database.</param>
		/// <param name="ActivationState">The activation state to set.</param>
		/// <param name="GetAuditFields">If set to <c>false</c> the AuditFields on the returned instance will be set to <c>null</c>.</param>
		/// <param name="ignoreCaches">if set to <c>true</c> always gets the data from the database.</param>
		/// <returns>A list of the updated <see cref="Interest"/> objects.</returns>
		public virtual EntityList<Interest> BulkUpdateActivationState(EntityIdListDataRecord InterestIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("InterestIds", DbType.Object, GetDbValue(InterestIds));
			if (InterestIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? new LoginUserRoleEnum?() : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			list = GetCustomList(parameters, "[dbo].[InterestBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			return list;
		}
		
		



		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Companies.Company" />.
		/// </summary>
		public virtual EntityList<Interest> GetByOwner(long OwnerId)
		{
			return GetByOwner(OwnerId, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Companies.Company" />.
		/// </summary>
		public virtual EntityList<Interest> GetByOwner(long OwnerId, Boolean? GetAuditFields)
		{
			return GetByOwner(OwnerId, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Companies.Company" />, with the option to use or ignore the caches.
		/// </summary>
		public virtual EntityList<Interest> GetByOwner(long OwnerId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("OwnerId", DbType.Int64, GetDbValue(OwnerId));
			if (GetAuditFields == true)
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByOwner]", ignoreCaches, true);
			}
			else
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByOwnerWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		
		

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Companies.Company" />.
		/// </summary>
		public virtual EntityList<Interest> GetByCreatedBy(long CreatedById)
		{
			return GetByCreatedBy(CreatedById, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Companies.Company" />.
		/// </summary>
		public virtual EntityList<Interest> GetByCreatedBy(long CreatedById, Boolean? GetAuditFields)
		{
			return GetByCreatedBy(CreatedById, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Companies.Company" />, with the option to use or ignore the caches.
		/// </summary>
		public virtual EntityList<Interest> GetByCreatedBy(long CreatedById, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CreatedById", DbType.Int64, GetDbValue(CreatedById));
			if (GetAuditFields == true)
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByCreatedBy]", ignoreCaches, true);
			}
			else
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByCreatedByWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		
		

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Markets.TenderMarket" />.
		/// </summary>
		public virtual EntityList<Interest> GetByTenderMarket(long TenderMarketId)
		{
			return GetByTenderMarket(TenderMarketId, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Markets.TenderMarket" />.
		/// </summary>
		public virtual EntityList<Interest> GetByTenderMarket(long TenderMarketId, Boolean? GetAuditFields)
		{
			return GetByTenderMarket(TenderMarketId, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects by the related <see cref="AlneDex.Entities.Community.Markets.TenderMarket" />, with the option to use or ignore the caches.
		/// </summary>
		public virtual EntityList<Interest> GetByTenderMarket(long TenderMarketId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("TenderMarketId", DbType.Int64, GetDbValue(TenderMarketId));
			if (GetAuditFields == true)
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByTenderMarket]", ignoreCaches, true);
			}
			else
			{
				list = GetCustomList(parameters, "[dbo].[InterestGetByTenderMarketWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		
		

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="AlneDex.Entities.Community.Companies.Company" /> objects.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByInterestInterestBuyers(long InterestId)
		{
			return ByInterestInterestBuyers(InterestId, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="AlneDex.Entities.Community.Companies.Company" /> objects.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByInterestInterestBuyers(long InterestId, Boolean? GetAuditFields)
		{
			return ByInterestInterestBuyers(InterestId, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="AlneDex.Entities.Community.Companies.Company" /> objects, with the option to use or ignore the caches.
		/// </summary>
		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByInterestInterestBuyers(long InterestId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlneDex.Entities.Community.Companies.Company> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("InterestId", DbType.Int64, GetDbValue(InterestId));
			if (GetAuditFields == true)
			{
				list = ((Repository<AlneDex.Entities.Community.Companies.Company>)Companies.CompanyGenerated.Repository).GetCustomList(parameters, "[dbo].[InterestByInterestInterestBuyers]", ignoreCaches, true);
			}
			else
			{
				list = ((Repository<AlneDex.Entities.Community.Companies.Company>)Companies.CompanyGenerated.Repository).GetCustomList(parameters, "[dbo].[InterestByInterestInterestBuyersWithoutAuditFields]", ignoreCaches, false);
			}

			return list;
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects.
		/// </summary>
		public virtual EntityList<Interest> ByInterestBuyers(long CompanyId)
		{
			return ByInterestBuyers(CompanyId, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects.
		/// </summary>
		public virtual EntityList<Interest> ByInterestBuyers(long CompanyId, Boolean? GetAuditFields)
		{
			return ByInterestBuyers(CompanyId, GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing the found <see cref="Interest" /> objects, with the option to use or ignore the caches.
		/// </summary>
		public virtual EntityList<Interest> ByInterestBuyers(long CompanyId, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
			if (GetAuditFields == true)
			{
				list = GetCustomList(parameters, "[dbo].[InterestByInterestBuyers]", ignoreCaches, true);
			}
			else
			{
				list = GetCustomList(parameters, "[dbo].[InterestByInterestBuyersWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing all <see cref="Interest" /> objects.
		/// </summary>
		public virtual EntityList<Interest> GetAll()
		{
			return GetAll(false, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing all <see cref="Interest" /> objects.
		/// </summary>
		/// <returns>A list of <see cref="Interest" /> objects if the request succeeds; otherwise null.</returns>
		public virtual EntityList<Interest> GetAll(Boolean? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}" /> containing all <see cref="Interest" /> objects, with the option to use or ignore the caches.
		/// </summary>
		/// <returns>A list of <see cref="Interest" /> objects if the request succeeds; otherwise null.</returns>
		public virtual EntityList<Interest> GetAll(Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;
			if (GetAuditFields == true)
			{
				list = GetCustomList("[dbo].[InterestGetAll]", ignoreCaches, true);
			}
			else
			{
				list = GetCustomList("[dbo].[InterestGetAllWithoutAuditFields]", ignoreCaches, false);
			}

			return list;
		}
		

		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}"/> containing the
		/// found <see cref="Interest"/> objects in the given range by their given IDs.
		/// </summary>
		/// <param name="InterestIds">The primary key values of the desired entity instance in the database.</param>
		/// <param name="StartIdx">The start index.</param>
		/// <param name="EndIdx">The end index.</param>
		/// <returns>A list of Found <see cref="Interest"/> objects if the request succeeds; otherwise null.</returns>
		public virtual EntityList<Interest> BulkLoad(EntityIdListDataRecord InterestIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(InterestIds, StartIdx, EndIdx, false, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}"/> containing the
		/// found <see cref="Interest"/> objects in the given range by their given IDs.
		/// </summary>
		/// <param name="InterestIds">The primary key values of the desired entity instance in the database.</param>
		/// <param name="GetAuditFields">If set to <c>false</c> the AuditFields on the returned instance will be set to <c>null</c>.</param>
		/// <param name="StartIdx">The start index.</param>
		/// <param name="EndIdx">The end index.</param>
		/// <returns>A list of Found <see cref="Interest"/> objects if the request succeeds; otherwise null.</returns>
		public virtual EntityList<Interest> BulkLoad(EntityIdListDataRecord InterestIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields)
		{
			return BulkLoad(InterestIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets an instance of <see cref="EntityList{T}"/> containing the
		/// found <see cref="Interest"/> objects in the given range by their given IDs.
		/// </summary>
		/// <remarks>If set to <c>true</c> the <see cref="Interest.AuditFields" /> will be filled on the requested entities.</remarks>
		/// <param name="InterestIds">The primary key values of the desired entity instance in the database.</param>
		/// <param name="GetAuditFields">If set to <c>false</c> the AuditFields on the returned instance will be set to <c>null</c>.</param>
		/// <param name="StartIdx">The start index.</param>
		/// <param name="EndIdx">The end index.</param>
		/// <param name="ignoreCaches">if set to <c>true</c> always gets the data from the database.</param>
		/// <returns>A list of Found <see cref="Interest"/> objects if the request succeeds; otherwise null.</returns>
		public virtual EntityList<Interest> BulkLoad(EntityIdListDataRecord InterestIds, long? StartIdx, long? EndIdx, Boolean? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Interest> list;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("InterestIds", DbType.Object, GetDbValue(InterestIds));
			if (InterestIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			if (GetAuditFields == true)
			{
				list = GetCustomList(parameters, "[dbo].[InterestBulkLoad]", ignoreCaches, true);
			}
			else
			{
				list = GetCustomList(parameters, "[dbo].[InterestBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}


		protected override void OnAfterExecuteUpdateCustom(string procName, ref Interest entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

	}
}
