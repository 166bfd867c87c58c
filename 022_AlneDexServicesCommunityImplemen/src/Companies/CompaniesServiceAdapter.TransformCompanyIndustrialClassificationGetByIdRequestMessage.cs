/*
 * Converts the companies service's incoming request messages into the business-transaction input
 * objects that the business layer consumes. Each request type has a Transform and Fill pair:
 * Transform returns null for a null message, and otherwise builds a new input and hands it to
 * Fill, which copies the fields across. Fill dereferences both arguments without checks, so
 * calling it directly with a null message or input throws. Nested parts such as search parameters,
 * company types and entity lists go through other Transform overloads, picked by argument type;
 * selected countries go through CoreServiceAdapter. Optional fields are copied only when present,
 * so an absent field leaves the input's value as constructed.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
	using AlneDex.Entities.Community.Companies.BusinessTransactions;
	using AlneDex.Entities.Community.Companies;
	using Fenlalio.CommonLibrary.SOA;
	using Communication = AlneDex.Services.Community.Contracts.Companies;
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
		//RM
	    public static CompanyIndustrialClassificationGetByIdBusinessTransactionInput Transform(Communication.CompanyIndustrialClassificationGetByIdRequestMessage dc)
	    {
	        // Starts as null so that a null message yields a null input instead of an empty one.
	        CompanyIndustrialClassificationGetByIdBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new CompanyIndustrialClassificationGetByIdBusinessTransactionInput();
			    // Fill runs only after construction, so it can write into the new input without
			    // checking it.
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Id is always copied. GetAuditFields is copied only when it has a value, so a null on the
		/// message never overwrites what the new input already holds.
		/// </summary>
		public static void Fill (CompanyIndustrialClassificationGetByIdBusinessTransactionInput btInput, Communication.CompanyIndustrialClassificationGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields.HasValue)			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		/// <summary>
		/// Follows the same null-in, null-out pattern as the other Transform overloads; for a
		/// non-null message it delegates to the matching Fill.
		/// </summary>
		public static RENVITECCompanyGetCompaniesByUserBusinessTransactionInput Transform(Communication.RENVITECCompanyGetCompaniesByUserRequestMessage dc)
	    {
	        RENVITECCompanyGetCompaniesByUserBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new RENVITECCompanyGetCompaniesByUserBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Username is always copied. The date range and index bounds are optional, and each one is
		/// copied only when the message carries it.
		/// </summary>
		public static void Fill (RENVITECCompanyGetCompaniesByUserBusinessTransactionInput btInput, Communication.RENVITECCompanyGetCompaniesByUserRequestMessage dc)
		{
			btInput.Username = dc.Username;
			// FromDate and StartIdx are read into a local and compared with null, while ToDate and
			// EndIdx are tested with HasValue; in both forms a missing value is skipped.
			var dcFromDate = dc.FromDate;
if(dcFromDate != null) 
btInput.FromDate = dc.FromDate;
			if (dc.ToDate.HasValue)			{
				btInput.ToDate = dc.ToDate;
			}
			var dcStartIdx = dc.StartIdx;
if(dcStartIdx != null) 
btInput.StartIdx = dc.StartIdx;
			// For example, with StartIdx 0 and EndIdx null, the input gets StartIdx 0 and keeps
			// its constructed EndIdx.
			if (dc.EndIdx.HasValue)			{
				btInput.EndIdx = dc.EndIdx;
			}
		}
		//RM
	    public static GetCompanyResponsibleUserBusinessTransactionInput Transform(Communication.GetCompanyResponsibleUserRequestMessage dc)
	    {
	        GetCompanyResponsibleUserBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompanyResponsibleUserBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Copies only LogicalId, with no null test.
		/// </summary>
		public static void Fill (GetCompanyResponsibleUserBusinessTransactionInput btInput, Communication.GetCompanyResponsibleUserRequestMessage dc)
		{
			btInput.LogicalId = dc.LogicalId;
		}
		public static CUDCompanyTypeWantToDOBusinessTransactionInput Transform(Communication.CUDCompanyTypeWantToDORequestMessage dc)
	    {
	        CUDCompanyTypeWantToDOBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new CUDCompanyTypeWantToDOBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Creates, updates and deletes are handled independently, so a request may carry any
		/// combination of the three lists. A null list leaves the matching input property
		/// untouched.
		/// </summary>
		public static void Fill (CUDCompanyTypeWantToDOBusinessTransactionInput btInput, Communication.CUDCompanyTypeWantToDORequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)			{
				// Create and update lists go through other Transform overloads chosen by their
				// argument types, which turns the message entities into business entities.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)			{
				// Deletions are not converted entity by entity; the Items of the delete wrapper
				// are assigned directly.
				btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}
		}
		//RM
	    public static UpdateCompanyTypeBusinessTransactionInput Transform(Communication.UpdateCompanyTypeRequestMessage dc)
	    {
	        UpdateCompanyTypeBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new UpdateCompanyTypeBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Neither part is null-checked here. CompanyType is converted by a Transform overload in
		/// this class, and SelectedCountries by one on CoreServiceAdapter, so any null handling for
		/// them rests with those methods.
		/// </summary>
		public static void Fill (UpdateCompanyTypeBusinessTransactionInput btInput, Communication.UpdateCompanyTypeRequestMessage dc)
		{
			btInput.CompanyType = Transform(dc.CompanyType);
			btInput.SelectedCountries = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(dc.SelectedCountries);
		}
		//RM
	    public static GetCompanyCodesByUserListActiveMembershipBusinessTransactionInput Transform(Communication.GetCompanyCodesByUserListActiveMembershipRequestMessage dc)
	    {
	        GetCompanyCodesByUserListActiveMembershipBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompanyCodesByUserListActiveMembershipBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// UserCodes is assigned as it stands, with no conversion or null check.
		/// </summary>
		public static void Fill (GetCompanyCodesByUserListActiveMembershipBusinessTransactionInput btInput, Communication.GetCompanyCodesByUserListActiveMembershipRequestMessage dc)
		{
			btInput.UserCodes = dc.UserCodes;
		}
		//RM
	    public static InitCompanyTypeManagementBulkActionModelBusinessTransactionInput Transform(Communication.InitCompanyTypeManagementBulkActionModelRequestMessage dc)
	    {
	        InitCompanyTypeManagementBulkActionModelBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new InitCompanyTypeManagementBulkActionModelBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// The initial search parameters are converted by another Transform overload. The
		/// perspective name, logged user code and screen code are copied even when null.
		/// </summary>
		public static void Fill (InitCompanyTypeManagementBulkActionModelBusinessTransactionInput btInput, Communication.InitCompanyTypeManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// Only the action name is optional; when null, the input keeps its constructed value.
			if (dc.ControllerInitActionName != null)			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		//RM
	    public static LastCompaniesCreatedBusinessTransactionInput Transform(Communication.LastCompaniesCreatedRequestMessage dc)
	    {
	        LastCompaniesCreatedBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new LastCompaniesCreatedBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Applies the same optional paging bounds as the companies-by-user request: each of
		/// StartIdx and EndIdx is copied only when set.
		/// </summary>
		public static void Fill (LastCompaniesCreatedBusinessTransactionInput btInput, Communication.LastCompaniesCreatedRequestMessage dc)
		{
			var dcStartIdx = dc.StartIdx;
if(dcStartIdx != null) 
btInput.StartIdx = dc.StartIdx;
			if (dc.EndIdx.HasValue)			{
				btInput.EndIdx = dc.EndIdx;
			}
		}
		//RM
	    public static GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInput Transform(Communication.GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage dc)
	    {
	        GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Copies both lookup keys, UserId and PortalCode, unconditionally.
		/// </summary>
		public static void Fill (GetCompaniesByUserActiveMembershipAndPortalCodeBusinessTransactionInput btInput, Communication.GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage dc)
		{
			btInput.UserId = dc.UserId;
			btInput.PortalCode = dc.PortalCode;
		}
		//RM
	    public static InitCompanySearchViewModelBusinessTransactionInput Transform(Communication.InitCompanySearchViewModelRequestMessage dc)
	    {
	        InitCompanySearchViewModelBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new InitCompanySearchViewModelBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// ControllerInitActionName is the only field this request carries, and it is copied only
		/// when it is not null.
		/// </summary>
		public static void Fill (InitCompanySearchViewModelBusinessTransactionInput btInput, Communication.InitCompanySearchViewModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		//RM
	    public static GetCompanyBusinessCardBusinessTransactionInput Transform(Communication.GetCompanyBusinessCardRequestMessage dc)
	    {
	        GetCompanyBusinessCardBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompanyBusinessCardBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Code and Location are copied as they stand.
		/// </summary>
		public static void Fill (GetCompanyBusinessCardBusinessTransactionInput btInput, Communication.GetCompanyBusinessCardRequestMessage dc)
		{
			btInput.Code = dc.Code;
			btInput.Location = dc.Location;
		}
		//RM
	    public static GetCompanyNameByCodeBusinessTransactionInput Transform(Communication.GetCompanyNameByCodeRequestMessage dc)
	    {
	        GetCompanyNameByCodeBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompanyNameByCodeBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Copies the code used for the name lookup, with no null test.
		/// </summary>
		public static void Fill (GetCompanyNameByCodeBusinessTransactionInput btInput, Communication.GetCompanyNameByCodeRequestMessage dc)
		{
			btInput.Code = dc.Code;
		}
		//RM
	    public static InitInterestEditMarketplaceBusinessTransactionInput Transform(Communication.InitInterestEditMarketplaceRequestMessage dc)
	    {
	        InitInterestEditMarketplaceBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new InitInterestEditMarketplaceBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// CompanyCode and InterestId are each optional and are skipped when absent. ReturnClone is
		/// always copied, even when the other two are both missing.
		/// </summary>
		public static void Fill (InitInterestEditMarketplaceBusinessTransactionInput btInput, Communication.InitInterestEditMarketplaceRequestMessage dc)
		{
			if (dc.CompanyCode != null)			{
				btInput.CompanyCode = dc.CompanyCode;
			}
			if (dc.InterestId.HasValue)			{
				btInput.InterestId = dc.InterestId;
			}
			btInput.ReturnClone = dc.ReturnClone;
		}
		//RM
	    public static InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInput Transform(Communication.InitCompanyTypeProfileManagementBulkActionModelRequestMessage dc)
	    {
	        InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Maps the same fields as the company type bulk action request: converted search
		/// parameters, three fields copied unconditionally, and an optional action name.
		/// </summary>
		public static void Fill (InitCompanyTypeProfileManagementBulkActionModelBusinessTransactionInput btInput, Communication.InitCompanyTypeProfileManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		//RM
	    public static GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput Transform(Communication.GetActiveCompanyRegistryConfigByPortalRequestMessage dc)
	    {
	        GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// PortalCode is always copied. GetAuditFields follows the same rule as in the other
		/// lookups: it is copied only when it has a value.
		/// </summary>
		public static void Fill (GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput btInput, Communication.GetActiveCompanyRegistryConfigByPortalRequestMessage dc)
		{
			btInput.PortalCode = dc.PortalCode;
			if (dc.GetAuditFields.HasValue)			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		//RM
	    public static GetCompanyByNameBusinessTransactionInput Transform(Communication.GetCompanyByNameRequestMessage dc)
	    {
	        GetCompanyByNameBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompanyByNameBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// Name is copied even when null. Only the audit flag is conditional.
		/// </summary>
		public static void Fill (GetCompanyByNameBusinessTransactionInput btInput, Communication.GetCompanyByNameRequestMessage dc)
		{
			btInput.Name = dc.Name;
			if (dc.GetAuditFields.HasValue)			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		//RM
	    public static GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInput Transform(Communication.GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage dc)
	    {
	        GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		/// <summary>
		/// CompanyCode is the only field copied, and it has no null check.
		/// </summary>
		public static void Fill (GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInput btInput, Communication.GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
		}
		//RM
	    public static GetCompanyRegistrationConfirmationBusinessTransactionInput Transform(Communication.GetCompanyRegistrationConfirmationRequestMessage dc)
	    {
	        GetCompanyRegistrationConfirmationBusinessTransactionInput returnBTInput = null;

		    if (dc != null)
		    {
			    returnBTInput = new GetCompanyRegistrationConfirmationBusinessTransactionInput();
			    Fill(returnBTInput, dc);
		    }

		    return returnBTInput;
	    }

		public static void Fill (GetCompanyRegistrationConfirmationBusinessTransactionInput btInput, Communication.GetCompanyRegistrationConfirmationRequestMessage dc)
		{
			// QueryParameters is converted by the Transform overload for its type, with no null
			// test at this level.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
	}
}
