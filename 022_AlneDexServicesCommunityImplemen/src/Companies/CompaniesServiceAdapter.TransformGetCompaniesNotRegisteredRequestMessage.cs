/*
 * Converts between the service contract messages of the company operations and the business
 * transaction input and output objects. One pair converts a request into a business transaction
 * input; every other pair converts a business transaction output into a response message. Each
 * pair works the same way: Transform returns null for a null source, otherwise it creates an empty
 * target and hands both objects to the matching Fill, which copies or converts each property.
 * Nested values are converted by further Transform overloads, some on other service adapters, and
 * the compiler picks each one from the argument's static type.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;

    /// <summary>
    /// CompaniesServiceAdapter class.
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        
        #region GetCompaniesNotRegistered

		
        /// <summary>
        /// Inbound direction: turns a GetCompaniesNotRegistered request contract into the business
        /// transaction input. A null request yields null rather than an empty input, so callers
        /// must handle a null result.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesNotRegisteredBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Companies.GetCompaniesNotRegisteredRequestMessage dc)
        {
            AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesNotRegisteredBusinessTransactionInput alneDexServicesCommunityCompaniesBusinessTransactionsGetCompaniesNotRegisteredBusinessTransactionInput = null;
            // The guard exists because Fill dereferences dc without checking it; without the guard
            // a null request would throw NullReferenceException inside Fill.
            if (dc != null)
			{
			    alneDexServicesCommunityCompaniesBusinessTransactionsGetCompaniesNotRegisteredBusinessTransactionInput = new AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesNotRegisteredBusinessTransactionInput();
                // The input is built with its parameterless constructor first, so any property
                // Fill does not set keeps the value that constructor gives it.
                Fill(alneDexServicesCommunityCompaniesBusinessTransactionsGetCompaniesNotRegisteredBusinessTransactionInput, dc);
            }

			return alneDexServicesCommunityCompaniesBusinessTransactionsGetCompaniesNotRegisteredBusinessTransactionInput;
        }
		
        /// <summary>
        /// Precondition: both arguments must be non-null, since btInput and dc are both
        /// dereferenced; only Transform checks dc for null. Public, so it can also populate an
        /// input that already exists.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesNotRegisteredBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Companies.GetCompaniesNotRegisteredRequestMessage dc)
        {
            // CompanyCodes is copied as-is with no conversion or null check, so a null or empty
            // value on the request reaches the business transaction unchanged.
            btInput.CompanyCodes = dc.CompanyCodes;
        }

        #endregion

        #region InitCompanyEditInMarketplace

		
        /// <summary>
        /// Outbound direction: builds the InitCompanyEditInMarketplace response from the business
        /// transaction output. For example, Transform(null) returns null, while a non-null output
        /// always yields a new message even if all its properties are null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.InitCompanyEditInMarketplaceResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyEditInMarketplaceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.InitCompanyEditInMarketplaceResponseMessage alneDexServicesCommunityCompaniesInitCompanyEditInMarketplaceResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesInitCompanyEditInMarketplaceResponseMessage = new AlneDex.Services.Community.Contracts.Companies.InitCompanyEditInMarketplaceResponseMessage();
                Fill(alneDexServicesCommunityCompaniesInitCompanyEditInMarketplaceResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesInitCompanyEditInMarketplaceResponseMessage;
        }
		
        /// <summary>
        /// Unlike most Fill methods here, it guards none of the source properties, so each nested
        /// value is passed to its converter even when null, and the result depends on how that
        /// converter treats null.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.InitCompanyEditInMarketplaceResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyEditInMarketplaceBusinessTransactionOuput btOutput)
        {
			// CurrentCompany, CurrentFinancial and FinancialRecords go through other Transform
			// overloads of this adapter, chosen by the property's static type.
			dc.CurrentCompany = Transform(btOutput.CurrentCompany);
			// Company types go through the TransformToDropDownAttributeGroup helper instead of a
			// plain Transform, so they reach the contract in that helper's shape.
			dc.CompanyTypes = TransformToDropDownAttributeGroup(btOutput.CompanyTypes);
			// Document types are not mapped item by item through a Transform overload; the source
			// collection is passed straight to the CustomListDataContract constructor typed for
			// TypeOfDocumentItemDataContract.
			dc.TypeOfDocuments = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(btOutput.TypeOfDocuments);
			// The primary contact is a user value, so its conversion is delegated to the Users
			// service adapter rather than to an overload in this class.
			dc.PrimaryContact = Users.UsersServiceAdapter.Transform(btOutput.PrimaryContact);
			dc.CurrentFinancial = Transform(btOutput.CurrentFinancial);
			dc.FinancialRecords = Transform(btOutput.FinancialRecords);
			// Time zone values come from reference data, so the Core service adapter of that
			// library converts them.
			dc.TimeZoneUTCs = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.TimeZoneUTCs);
        }

        #endregion

        #region InitCompanyDisplayInMarketplace

		
        /// <summary>
        /// Builds the InitCompanyDisplayInMarketplace response; null in gives null out, otherwise
        /// Fill below populates a new message.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.InitCompanyDisplayInMarketplaceResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyDisplayInMarketplaceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.InitCompanyDisplayInMarketplaceResponseMessage alneDexServicesCommunityCompaniesInitCompanyDisplayInMarketplaceResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesInitCompanyDisplayInMarketplaceResponseMessage = new AlneDex.Services.Community.Contracts.Companies.InitCompanyDisplayInMarketplaceResponseMessage();
                Fill(alneDexServicesCommunityCompaniesInitCompanyDisplayInMarketplaceResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesInitCompanyDisplayInMarketplaceResponseMessage;
        }
		
        /// <summary>
        /// Mixes converted and copied properties; nothing here is null-checked, so btOutput must be
        /// non-null and nested converters receive nulls as they are.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.InitCompanyDisplayInMarketplaceResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyDisplayInMarketplaceBusinessTransactionOuput btOutput)
        {
			dc.Company = Transform(btOutput.Company);
			dc.PrimaryContact = Users.UsersServiceAdapter.Transform(btOutput.PrimaryContact);
			// The three country and classification values are assigned directly with no
			// conversion, so they have the same type on both sides.
			dc.CompanyCountry = btOutput.CompanyCountry;
			dc.CompanyBusinessClassificationOriginCountry = btOutput.CompanyBusinessClassificationOriginCountry;
			dc.CompanyBusinessClassificationTenderCountryArea = btOutput.CompanyBusinessClassificationTenderCountryArea;
			// A single document type here goes through the SupportData adapter, whereas the edit
			// response above wraps a whole collection in a CustomListDataContract.
			dc.TypeOfDocument = SupportData.SupportDataServiceAdapter.Transform(btOutput.TypeOfDocument);
			// The same drop-down helper used for the edit response's collection of company types
			// is applied here to a single company type.
			dc.CompanyType = TransformToDropDownAttributeGroup(btOutput.CompanyType);
			// One time zone value, as opposed to the edit response's collection, converted by the
			// Core reference data adapter.
			dc.TimeZoneUTC = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.TimeZoneUTC);
        }

        #endregion

        #region CompanyGetActiveCompanies

		
        /// <summary>
        /// Builds the CompanyGetActiveCompanies response, returning null for a null output.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveCompaniesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesResponseMessage alneDexServicesCommunityCompaniesCompanyGetActiveCompaniesResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesCompanyGetActiveCompaniesResponseMessage = new AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesResponseMessage();
                Fill(alneDexServicesCommunityCompaniesCompanyGetActiveCompaniesResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesCompanyGetActiveCompaniesResponseMessage;
        }
		
        /// <summary>
        /// Converts only the query result; the other query-style Fill methods below follow this
        /// same pattern.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.CompanyGetActiveCompaniesResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyGetActiveCompaniesBusinessTransactionOuput btOutput)
        {
			// When QueryResult is null the assignment is skipped, so dc.QueryResult keeps whatever
			// the new message's constructor set instead of being passed through Transform.
			if (btOutput.QueryResult != null)
            	dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion

        #region ValidateCompanyVATAndCommercialNameExistenceByCompanyCode

		
        /// <summary>
        /// Builds the ValidateCompanyVATAndCommercialNameExistenceByCompanyCode response; null in
        /// gives null out.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage alneDexServicesCommunityCompaniesValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage = new AlneDex.Services.Community.Contracts.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage();
                Fill(alneDexServicesCommunityCompaniesValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage;
        }
		
        /// <summary>
        /// The result of the validation travels only in QueryResult; no other property of the
        /// output is copied.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            	dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion

        #region DirectoryCompanySearchCountQuery

		
        /// <summary>
        /// Builds the DirectoryCompanySearchCountQuery response from its business transaction
        /// output, or returns null for a null output.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchCountQueryResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.DirectoryCompanySearchCountQueryBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchCountQueryResponseMessage alneDexServicesCommunityCompaniesDirectoryCompanySearchCountQueryResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesDirectoryCompanySearchCountQueryResponseMessage = new AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchCountQueryResponseMessage();
                Fill(alneDexServicesCommunityCompaniesDirectoryCompanySearchCountQueryResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesDirectoryCompanySearchCountQueryResponseMessage;
        }
		
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchCountQueryResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.DirectoryCompanySearchCountQueryBusinessTransactionOuput btOutput)
        {
			// Null guard as above; a non-null count query result is converted by the Transform
			// overload that matches its type.
			if (btOutput.QueryResult != null)
            	dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion

        #region CheckCompanyRegistryConfigPortalToActivate

		
        /// <summary>
        /// Builds the CheckCompanyRegistryConfigPortalToActivate response; null in gives null out.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CheckCompanyRegistryConfigPortalToActivateResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.CheckCompanyRegistryConfigPortalToActivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.CheckCompanyRegistryConfigPortalToActivateResponseMessage alneDexServicesCommunityCompaniesCheckCompanyRegistryConfigPortalToActivateResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesCheckCompanyRegistryConfigPortalToActivateResponseMessage = new AlneDex.Services.Community.Contracts.Companies.CheckCompanyRegistryConfigPortalToActivateResponseMessage();
                Fill(alneDexServicesCommunityCompaniesCheckCompanyRegistryConfigPortalToActivateResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesCheckCompanyRegistryConfigPortalToActivateResponseMessage;
        }
		
        /// <summary>
        /// Only the Success value crosses over; it is copied directly with no conversion.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.CheckCompanyRegistryConfigPortalToActivateResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.CheckCompanyRegistryConfigPortalToActivateBusinessTransactionOuput btOutput)
        {
			dc.Success = btOutput.Success;
        }

        #endregion

        #region GetCompaniesFromCompanyGroupByIdUnfiltered

		
        /// <summary>
        /// Builds the GetCompaniesFromCompanyGroupByIdUnfiltered response; a null output gives a
        /// null response.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage alneDexServicesCommunityCompaniesGetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesGetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage = new AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage();
                Fill(alneDexServicesCommunityCompaniesGetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesGetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage;
        }
		
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionOuput btOutput)
        {
			// Converts the query result only when present, leaving the message's own default
			// otherwise.
			if (btOutput.QueryResult != null)
            	dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion

        #region GetDefaultLegalFrameworkUIDByCompanyCode

		
        /// <summary>
        /// Builds the GetDefaultLegalFrameworkUIDByCompanyCode response, returning null for a null
        /// output.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage alneDexServicesCommunityCompaniesGetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesGetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage = new AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage();
                Fill(alneDexServicesCommunityCompaniesGetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesGetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage;
        }
		
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuput btOutput)
        {
			// Same guarded conversion of QueryResult as the other query responses.
			if (btOutput.QueryResult != null)
            	dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion

        #region GetCompanyByCode

		
        /// <summary>
        /// Builds the GetCompanyByCode response; null in gives null out.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeResponseMessage alneDexServicesCommunityCompaniesGetCompanyByCodeResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesGetCompanyByCodeResponseMessage = new AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeResponseMessage();
                Fill(alneDexServicesCommunityCompaniesGetCompanyByCodeResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesGetCompanyByCodeResponseMessage;
        }
		
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransactionOuput btOutput)
        {
			// A null QueryResult leaves dc.QueryResult untouched; a non-null one is converted by
			// the overload for its type.
			if (btOutput.QueryResult != null)
            	dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion

        #region CreateCompanyTypeProfile

		
        /// <summary>
        /// Builds the CreateCompanyTypeProfile response, returning null for a null output.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CreateCompanyTypeProfileResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.CreateCompanyTypeProfileBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.CreateCompanyTypeProfileResponseMessage alneDexServicesCommunityCompaniesCreateCompanyTypeProfileResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesCreateCompanyTypeProfileResponseMessage = new AlneDex.Services.Community.Contracts.Companies.CreateCompanyTypeProfileResponseMessage();
                Fill(alneDexServicesCommunityCompaniesCreateCompanyTypeProfileResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesCreateCompanyTypeProfileResponseMessage;
        }
		
        /// <summary>
        /// Carries the outcome of the create operation: the success value and error details are
        /// copied, and the updated profile is converted.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.CreateCompanyTypeProfileResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.CreateCompanyTypeProfileBusinessTransactionOuput btOutput)
        {
			dc.Success = btOutput.Success;
			// ErrorMessage and ErrorMessageCode are copied as-is, so whatever the business layer
			// set, including null, reaches the caller.
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.ErrorMessageCode = btOutput.ErrorMessageCode;
			// This property has no null guard, unlike QueryResult elsewhere, so a null profile is
			// passed on to its Transform overload.
			dc.CompanyTypeProfileUpdated = Transform(btOutput.CompanyTypeProfileUpdated);
        }

        #endregion

        #region InitCompanyRegistryConfigManagementModel

		
        /// <summary>
        /// Builds the InitCompanyRegistryConfigManagementModel response for the registry
        /// configuration search screen; null in gives null out.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistryConfigManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage alneDexServicesCommunityCompaniesInitCompanyRegistryConfigManagementModelResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesInitCompanyRegistryConfigManagementModelResponseMessage = new AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage();
                Fill(alneDexServicesCommunityCompaniesInitCompanyRegistryConfigManagementModelResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesInitCompanyRegistryConfigManagementModelResponseMessage;
        }
		
        /// <summary>
        /// Every property is copied only when the source is non-null, so a null on the output never
        /// overwrites the value the new message has by default. Nested search values use this
        /// adapter, folder and state values use the common library adapter, and custom query values
        /// use the query builder adapter.
        /// </summary>
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.InitCompanyRegistryConfigManagementModelResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.InitCompanyRegistryConfigManagementModelBusinessTransactionOuput btOutput)
        {
			// The matching result and search criteria are converted by overloads of this adapter.
			if (btOutput.MatchingResult != null)
            	dc.MatchingResult = Transform(btOutput.MatchingResult);
			if (btOutput.SearchCriteria != null)
            	dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			// These scalar and paging values are assigned as they are; comparing them with null
			// means they can be absent, in which case the message keeps its own default.
			if (btOutput.DisplayAdvancedParams != null)
            	dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (btOutput.SearchExecuted != null)
            	dc.SearchExecuted = btOutput.SearchExecuted;
			if (btOutput.PageNumber != null)
            	dc.PageNumber = btOutput.PageNumber;
			if (btOutput.StartIndex != null)
            	dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex != null)
            	dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle != null)
            	dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode != null)
            	dc.CustomSearchMode = btOutput.CustomSearchMode;
			// Folder, autocomplete data source, base state and extra folder values are converted
			// by the common library's service adapter.
			if (btOutput.SelectedFolder != null)
            	dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.PortalCodeText != null)
            	dc.PortalCodeText = btOutput.PortalCodeText;
			if (btOutput.PortalCodeAutoCompleteDatasource != null)
            	dc.PortalCodeAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.PortalCodeAutoCompleteDatasource);
			if (btOutput.BaseStates != null)
            	dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
			if (btOutput.ExtraFolders != null)
            	dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			// Custom query results and columns are converted by the query builder adapter of the
			// common library.
			if (btOutput.CustomQueryResult != null)
            	dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns != null)
            	dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        #endregion

        #region CompanyTypeGetAll

		
        /// <summary>
        /// Builds the CompanyTypeGetAll response; a null output gives a null response.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyTypeGetAllResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.CompanyTypeGetAllResponseMessage alneDexServicesCommunityCompaniesCompanyTypeGetAllResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesCompanyTypeGetAllResponseMessage = new AlneDex.Services.Community.Contracts.Companies.CompanyTypeGetAllResponseMessage();
                Fill(alneDexServicesCommunityCompaniesCompanyTypeGetAllResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesCompanyTypeGetAllResponseMessage;
        }
		
        public static void Fill(AlneDex.Services.Community.Contracts.Companies.CompanyTypeGetAllResponseMessage dc, AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeGetAllBusinessTransactionOuput btOutput)
        {
			// Converts the list of company types only when QueryResult is present.
			if (btOutput.QueryResult != null)
            	dc.QueryResult = Transform(btOutput.QueryResult);
        }

        #endregion

        #region GetCompanyContactFromCompanyCodes

		
        /// <summary>
        /// Builds the GetCompanyContactFromCompanyCodes response in the same way: a null output
        /// gives null, otherwise a new message is filled by the Fill overload that matches these
        /// two types.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesResponseMessage Transform(AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyContactFromCompanyCodesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesResponseMessage alneDexServicesCommunityCompaniesGetCompanyContactFromCompanyCodesResponseMessage = null;
            if (btOutput != null)
			{
			    alneDexServicesCommunityCompaniesGetCompanyContactFromCompanyCodesResponseMessage = new AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodesResponseMessage();
                Fill(alneDexServicesCommunityCompaniesGetCompanyContactFromCompanyCodesResponseMessage, btOutput);
            }

			return alneDexServicesCommunityCompaniesGetCompanyContactFromCompanyCodesResponseMessage;
        }
		

        #endregion
    }
}
