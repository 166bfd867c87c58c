/*
 * Converts CRM service request messages into business transaction input objects. Each Transform
 * overload returns null for a null message; otherwise it creates a new input and passes both
 * objects to the Fill overload that matches their types, and that Fill copies the fields. Fill
 * methods copy required values directly. Optional values are copied only when the message has
 * them, so the new input keeps its defaults for anything left out. Nested contracts and lists are
 * turned into entities by other Transform overloads, some of them on the tendering and common
 * adapters. All members are static and share no state; every Fill reads from dc without a null
 * check, so callers must pass non-null arguments.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
	using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Diagnostics.Logging;
	using Fenlalio.CommonLibrary.Diagnostics;
	using Fenlalio.CommonLibrary.Translations;
	using Fenlalio.CommonLibrary.Translations.Common;
	using System.Data.SqlClient;
	using Fenlalio.CommonLibrary.SOA.Exceptions;
	using Fenlalio.CommonLibrary.SOA.ServiceAdapting;
	using Fenlalio.CommonLibrary.SOA.ServiceDiscovery;
	using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
	using Fenlalio.CommonLibrary.Configuration.Contracts;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Crm;
	using Fenlalio.CommonLibrary.DiagnosticsLogging;
	using Fenlalio.CommonLibrary.EntitiesBase.Users;
	using Fenlalio.CommonLibrary.SessionMgmt;
	using Fenlalio.CommonLibrary.Threading;
	using Fenlalio.CommonLibrary.Configuration;
	using Fenlalio.CommonLibrary.Services.Contracts.Security.UserAccess;
	using Fenlalio.CommonLibrary.Services.Contracts.Security.FunctionalPermission;
	using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.Globalization;

	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Crm;
	using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.Crm;
	using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
	

    public partial class CrmServiceAdapter : ServiceAdapterBase
    {

	    	/// <summary>
	    	/// Copies the two company codes and the paging bounds without any null checks, so a
	    	/// null in the message overwrites whatever btInput already held; both arguments must be
	    	/// non-null or the first member access throws.
	    	/// </summary>
	    	public static void Fill(LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput btInput, LoadAccountCompanyLeadsAndOpportunitesRequestMessage dc)
		{
		
			btInput.OwnerCompanyCode = dc.OwnerCompanyCode;
		
			btInput.CompanyCode = dc.CompanyCode;
		
			btInput.StartIndex = dc.StartIndex;
		
			btInput.EndIndex = dc.EndIndex;
		}
	
    	/// <summary>
    	/// A null message gives a null input rather than an empty one, so callers must handle null.
    	/// For example, Transform(null) returns null and never reaches Fill, while a non-null
    	/// message gives a fresh input that Fill fills.
    	/// </summary>
    	public static TicketAssignBusinessTransactionInput Transform(TicketAssignRequestMessage dc)
		{
			TicketAssignBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new TicketAssignBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		/// <summary>
		/// Every field here is optional: each one is copied only when the message has it. If
		/// UserCodeToAssign is null but UserIdToAssign is set, only the id reaches btInput and the
		/// code keeps its earlier value.
		/// </summary>
		public static void Fill(TicketAssignBusinessTransactionInput btInput, TicketAssignRequestMessage dc)
		{
		
			if (dc.TicketAssign != null)
			{
				// The message wraps the ticket collection, and only its Items list is stored on
				// the input, not the wrapper.
				btInput.TicketAssign = dc.TicketAssign != null ? dc.TicketAssign.Items : null;
			}
		
			if (dc.UserIdToAssign != null)
			{
				btInput.UserIdToAssign = dc.UserIdToAssign;
			}
		
			if (dc.UserCodeToAssign != null)
			{
				btInput.UserCodeToAssign = dc.UserCodeToAssign;
			}
		
			if (dc.UserDisplayNameToAssign != null)
			{
				btInput.UserDisplayNameToAssign = dc.UserDisplayNameToAssign;
			}
		
			if (dc.UserCompanyNameToAssign != null)
			{
				btInput.UserCompanyNameToAssign = dc.UserCompanyNameToAssign;
			}
		}
	
    	public static AccountCompanyTicketSearchBusinessTransactionInput Transform(AccountCompanyTicketSearchRequestMessage dc)
		{
			AccountCompanyTicketSearchBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new AccountCompanyTicketSearchBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		/// <summary>
		/// The company codes and paging bounds are always copied, but the search text is copied
		/// only when non-null, so an omitted text leaves the input's default search text in place.
		/// </summary>
		public static void Fill(AccountCompanyTicketSearchBusinessTransactionInput btInput, AccountCompanyTicketSearchRequestMessage dc)
		{
		
			btInput.CompanyCode = dc.CompanyCode;
		
			btInput.ClientCompanyCode = dc.ClientCompanyCode;
		
			if (dc.TextToSearch != null)
			{
				btInput.TextToSearch = dc.TextToSearch;
			}
		
			btInput.StartIndex = dc.StartIndex;
		
			btInput.EndIndex = dc.EndIndex;
		}
	
    	public static CreateLeadBusinessTransactionInput Transform(CreateLeadRequestMessage dc)
		{
			CreateLeadBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new CreateLeadBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		public static void Fill(CreateLeadBusinessTransactionInput btInput, CreateLeadRequestMessage dc)
		{
		
			// Unlike UserTasks and OperationContact below, the lead contract is passed to its
			// Transform overload with no null check; which overload runs is fixed at compile time
			// by the declared type of dc.LeadToCreate.
			btInput.LeadToCreate = Transform(dc.LeadToCreate);
		
			btInput.LeadName = dc.LeadName;
		
			btInput.OriginatorInterestCode = dc.OriginatorInterestCode;
		
			if (dc.UserTasks != null)
			{
				// The tendering adapter's result is cast to CustomList<UserTask>; if that call
				// returns some other collection type, the cast throws InvalidCastException at
				// runtime instead of assigning.
				btInput.UserTasks = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTask>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UserTasks);
			}
		
			btInput.OwnerCompany = dc.OwnerCompany;
		
			btInput.OriginatorPartyName = dc.OriginatorPartyName;
		
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
		
			if (dc.OperationContact != null)
			{
				// The operation contact is turned into an entity by the common adapter, and only
				// when the message includes one.
				btInput.OperationContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.OperationContact);
			}
		}
	
    	public static InitAccountManagementModelBusinessTransactionInput Transform(InitAccountManagementModelRequestMessage dc)
		{
			InitAccountManagementModelBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new InitAccountManagementModelBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		public static void Fill(InitAccountManagementModelBusinessTransactionInput btInput, InitAccountManagementModelRequestMessage dc)
		{
		
			// The initial search parameters are always passed through their own Transform
			// overload. The perspective name, user code and screen code are then copied as they
			// are, and only the init action name is optional.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
		
			btInput.PerpectiveName = dc.PerpectiveName;
		
			btInput.LoggedUserCode = dc.LoggedUserCode;
		
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
		
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
	
    	public static CUDTicketBusinessTransactionInput Transform(CUDTicketRequestMessage dc)
		{
			CUDTicketBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new CUDTicketBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		/// <summary>
		/// Create and update lists are turned into Ticket entities and cast to
		/// CustomList&lt;Ticket&gt;. Delete entries only pass on the wrapper's Items, with no
		/// entity conversion, so deleting needs only the identifying items. Each of the three lists
		/// is optional on its own.
		/// </summary>
		public static void Fill(CUDTicketBusinessTransactionInput btInput, CUDTicketRequestMessage dc)
		{
		
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.Ticket>)Transform(dc.EntitiesToCreate);
			}
		
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.Ticket>)Transform(dc.EntitiesToUpdate);
			}
		
			if (dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
	
    	public static GetAccountByCompanyCodeBusinessTransactionInput Transform(GetAccountByCompanyCodeRequestMessage dc)
		{
			GetAccountByCompanyCodeBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new GetAccountByCompanyCodeBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		/// <summary>
		/// Both company codes are always copied. GetAuditFields is a nullable flag and is copied
		/// only when it has a value, so an unset flag leaves the input's default in place instead
		/// of setting it to null.
		/// </summary>
		public static void Fill(GetAccountByCompanyCodeBusinessTransactionInput btInput, GetAccountByCompanyCodeRequestMessage dc)
		{
		
			btInput.OwnerCompanyCode = dc.OwnerCompanyCode;
		
			btInput.ClientCompanyCode = dc.ClientCompanyCode;
		
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
	
    	/// <summary>
    	/// Like the other Transform methods, this returns null for a null message; the field
    	/// copying is done by the Fill overload that matches the search input and message types.
    	/// </summary>
    	public static AccountCompanyLeadSearchBusinessTransactionInput Transform(AccountCompanyLeadSearchRequestMessage dc)
		{
			AccountCompanyLeadSearchBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new AccountCompanyLeadSearchBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
	
    	/// <summary>
    	/// Follows the same null-in, null-out pattern; the ticket search fields are copied by the
    	/// Fill overload that matches these two types.
    	/// </summary>
    	public static TicketSearchBusinessTransactionInput Transform(TicketSearchRequestMessage dc)
		{
			TicketSearchBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new TicketSearchBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
	
    	/// <summary>
    	/// Follows the same pattern for the lead last-modified query; the Fill overload is chosen
    	/// by the argument types.
    	/// </summary>
    	public static LeadLastModifiedObjectsBusinessTransactionInput Transform(LeadLastModifiedObjectsRequestMessage dc)
		{
			LeadLastModifiedObjectsBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new LeadLastModifiedObjectsBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
	
    	public static CUDAccountBusinessTransactionInput Transform(CUDAccountRequestMessage dc)
		{
			CUDAccountBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new CUDAccountBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		/// <summary>
		/// Works like the ticket CUD mapping, but create and update lists become Account entities.
		/// Delete entries are passed on as the wrapper's raw Items.
		/// </summary>
		public static void Fill(CUDAccountBusinessTransactionInput btInput, CUDAccountRequestMessage dc)
		{
		
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.Account>)Transform(dc.EntitiesToCreate);
			}
		
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.Account>)Transform(dc.EntitiesToUpdate);
			}
		
			if (dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
	
    	public static TicketUserAttributeGetAllBusinessTransactionInput Transform(TicketUserAttributeGetAllRequestMessage dc)
		{
			TicketUserAttributeGetAllBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new TicketUserAttributeGetAllBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		/// <summary>
		/// The message has only the audit flag, so an input built from a message with no flag is
		/// left with all its defaults.
		/// </summary>
		public static void Fill(TicketUserAttributeGetAllBusinessTransactionInput btInput, TicketUserAttributeGetAllRequestMessage dc)
		{
		
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
	
    	public static InitTicketDetailModelBusinessTransactionInput Transform(InitTicketDetailModelRequestMessage dc)
		{
			InitTicketDetailModelBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new InitTicketDetailModelBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		/// <summary>
		/// Both the ticket id and the init action name are optional: a message without a TicketId
		/// leaves the input's id unset, and Fill does not raise an error.
		/// </summary>
		public static void Fill(InitTicketDetailModelBusinessTransactionInput btInput, InitTicketDetailModelRequestMessage dc)
		{
		
			if (dc.TicketId.HasValue)
			{
				btInput.TicketId = dc.TicketId;
			}
		
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
	
    	/// <summary>
    	/// Follows the same null-in, null-out pattern; the simple lead search fields are copied by
    	/// the Fill overload for these types.
    	/// </summary>
    	public static LeadSimpleSearchBusinessTransactionInput Transform(LeadSimpleSearchRequestMessage dc)
		{
			LeadSimpleSearchBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new LeadSimpleSearchBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
	
    	public static AccountCompanySearchBusinessTransactionInput Transform(AccountCompanySearchRequestMessage dc)
		{
			AccountCompanySearchBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new AccountCompanySearchBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
		
		public static void Fill(AccountCompanySearchBusinessTransactionInput btInput, AccountCompanySearchRequestMessage dc)
		{
		
			// QuickSearch, Active and the admin-mode company filter are always copied; the paging,
			// perspective and filter flags that follow are copied only when present.
			btInput.QuickSearch = dc.QuickSearch;
		
			btInput.Active = dc.Active;
		
			// StartIdx and EndIdx are checked on their own, so a message can set one bound and
			// leave the other at the input's default.
			if (dc.StartIdx != null)	
			{
				btInput.StartIdx = dc.StartIdx;
			}
		
			if (dc.EndIdx.HasValue)
			{
				btInput.EndIdx = dc.EndIdx;
			}
		
			if (dc.Perspective != null)
			{
				btInput.Perspective = dc.Perspective;
			}
		
			btInput.InAdminModeFilterCompanyCodes = dc.InAdminModeFilterCompanyCodes;
		
			// The three company filters are copied on their own with no check between them, so a
			// message that sets both OnlyBuyerCompanies and OnlySupplierCompanies passes both to
			// the input unchanged.
			if (dc.ExcludeOwnCompany != null)	
			{
				btInput.ExcludeOwnCompany = dc.ExcludeOwnCompany;
			}
		
			if (dc.OnlyBuyerCompanies != null)	
			{
				btInput.OnlyBuyerCompanies = dc.OnlyBuyerCompanies;
			}
		
			if (dc.OnlySupplierCompanies != null)	
			{
				btInput.OnlySupplierCompanies = dc.OnlySupplierCompanies;
			}
		
			if (dc.SelectAlsoCompanyGroups.HasValue)
			{
				btInput.SelectAlsoCompanyGroups = dc.SelectAlsoCompanyGroups;
			}
		}
	
    	/// <summary>
    	/// Follows the same pattern: null gives null, and a non-null message is copied into a new
    	/// lead-by-id input by the Fill overload that matches these types.
    	/// </summary>
    	public static LeadGetByIdBusinessTransactionInput Transform(LeadGetByIdRequestMessage dc)
		{
			LeadGetByIdBusinessTransactionInput retVal = null; 

    	    if (dc != null)
			{
				retVal = new LeadGetByIdBusinessTransactionInput();
				
				Fill(retVal, dc);
			}		
			
			return retVal;			
		}
	
	}

}
