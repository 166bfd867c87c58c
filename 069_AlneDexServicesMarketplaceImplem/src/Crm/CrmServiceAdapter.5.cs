/*
 * Converts incoming CRM request messages into the business-transaction input objects that the CRM
 * business layer works on. Each request type has a Transform overload that returns null for a null
 * message; otherwise it creates a new input and passes it to the matching Fill overload, which
 * copies the fields across. Nested data is converted by calling other Transform overloads, in this
 * class or in the Tendering and Common adapters, so conversion works its way down the message
 * tree. Some fields are copied unconditionally, while others are copied only when the message
 * actually holds a value.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Crm;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Crm;
    using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
    using AlneDex.Services.Marketplace.Contracts;

    public partial class CrmServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the converted query parameters without a null guard, so whatever the nested
        /// Transform returns for a missing QueryParameters is what the input receives. Like every
        /// Fill here, it reads from dc directly, so calling it with a null message throws
        /// NullReferenceException; the Transform overloads are the null-tolerant entry points.
        /// </summary>
        public static void Fill(AccountSearchBusinessTransactionInput btInput, AccountSearchRequestMessage dc)
        {
            btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.QueryParameters);
            return;
        }
        
        /// <summary>
        /// A null message yields a null input rather than an empty one, so callers must check the
        /// result before using it. The input is constructed first and then populated by Fill, which
        /// keeps construction and field copying separate for every request type in this class.
        /// </summary>
        public static LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput Transform(LoadAccountCompanyProvisioningAndContractsRequestMessage dc) {
            LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// All four values are copied as given. StartIndex and EndIndex pass through unchanged,
        /// with no check here that the start lies before the end.
        /// </summary>
        public static void Fill(LoadAccountCompanyProvisioningAndContractsBusinessTransactionInput btInput, LoadAccountCompanyProvisioningAndContractsRequestMessage dc)
        {
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            btInput.StartIndex = dc.StartIndex;
            btInput.EndIndex = dc.EndIndex;
            return;
        }
        
        public static TicketSearchByTextBusinessTransactionInput Transform(TicketSearchByTextRequestMessage dc) {
            TicketSearchByTextBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new TicketSearchByTextBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Same shape as the other query-based searches: the only payload is QueryParameters,
        /// converted through the overload that matches its type.
        /// </summary>
        public static void Fill(TicketSearchByTextBusinessTransactionInput btInput, TicketSearchByTextRequestMessage dc)
        {
            btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.QueryParameters);
            return;
        }
        
        public static InitTicketEditModelBusinessTransactionInput Transform(InitTicketEditModelRequestMessage dc) {
            InitTicketEditModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitTicketEditModelBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(InitTicketEditModelBusinessTransactionInput btInput, InitTicketEditModelRequestMessage dc)
        {
            // TicketId is copied only when the nullable holds a value. If the request sends no
            // TicketId, the input keeps whatever TicketId it had just after construction instead
            // of being explicitly set to null.
            if(dc.TicketId.HasValue)
            {
                btInput.TicketId = dc.TicketId;
            }
            // The action name is guarded the same way, so a null name in the request never
            // overwrites the input's value.
            if(dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            return;
        }
        
        public static LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput Transform(LoadAccountCompanyLeadsAndOpportunitesRequestMessage dc) {
            LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(LoadAccountCompanyLeadsAndOpportunitesBusinessTransactionInput btInput, LoadAccountCompanyLeadsAndOpportunitesRequestMessage dc)
        {
            // Both company codes and the paging bounds are copied unconditionally, so null codes
            // in the request become null codes in the input.
            btInput.OwnerCompanyCode = dc.OwnerCompanyCode;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.StartIndex = dc.StartIndex;
            btInput.EndIndex = dc.EndIndex;
            return;
        }
        
        public static TicketAssignBusinessTransactionInput Transform(TicketAssignRequestMessage dc) {
            TicketAssignBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new TicketAssignBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(TicketAssignBusinessTransactionInput btInput, TicketAssignRequestMessage dc)
        {
            // The input takes the wrapper's Items rather than the wrapper object itself. When the
            // wrapper is null the property is left untouched.
            if(dc.TicketAssign != null)
            {
                btInput.TicketAssign = dc.TicketAssign?.Items;
            }
            // Each of the four assignee fields is guarded on its own. A request can therefore
            // supply any subset, for example only UserCodeToAssign, and the remaining assignee
            // properties stay as constructed.
            if(dc.UserIdToAssign != null)
            {
                btInput.UserIdToAssign = dc.UserIdToAssign;
            }
            if(dc.UserCodeToAssign != null)
            {
                btInput.UserCodeToAssign = dc.UserCodeToAssign;
            }
            if(dc.UserDisplayNameToAssign != null)
            {
                btInput.UserDisplayNameToAssign = dc.UserDisplayNameToAssign;
            }
            if(dc.UserCompanyNameToAssign != null)
            {
                btInput.UserCompanyNameToAssign = dc.UserCompanyNameToAssign;
            }
            return;
        }
        
        public static AccountCompanyTicketSearchBusinessTransactionInput Transform(AccountCompanyTicketSearchRequestMessage dc) {
            AccountCompanyTicketSearchBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new AccountCompanyTicketSearchBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(AccountCompanyTicketSearchBusinessTransactionInput btInput, AccountCompanyTicketSearchRequestMessage dc)
        {
            // The two company codes and the paging bounds are copied whether or not they are set.
            // Only TextToSearch is skipped when null, so an absent search text leaves the input's
            // own value in place.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.ClientCompanyCode = dc.ClientCompanyCode;
            if(dc.TextToSearch != null)
            {
                btInput.TextToSearch = dc.TextToSearch;
            }
            btInput.StartIndex = dc.StartIndex;
            btInput.EndIndex = dc.EndIndex;
            return;
        }
        
        public static CreateLeadBusinessTransactionInput Transform(CreateLeadRequestMessage dc) {
            CreateLeadBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new CreateLeadBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(CreateLeadBusinessTransactionInput btInput, CreateLeadRequestMessage dc)
        {
            // LeadToCreate goes through another Transform overload in this class with no null
            // check here, so a missing lead simply produces whatever that overload returns for
            // null.
            btInput.LeadToCreate = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.LeadToCreate);
            btInput.LeadName = dc.LeadName;
            btInput.OriginatorInterestCode = dc.OriginatorInterestCode;
            if(dc.UserTasks != null)
            {
                // UserTasks is converted by the Tendering adapter and then cast to a CustomList of
                // UserTask. If that adapter returns some other collection type, the cast throws
                // InvalidCastException. A null list skips the conversion and leaves the property
                // unset.
                btInput.UserTasks = (CustomList<AlneDex.Entities.Marketplace.Tendering.UserTask>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UserTasks);
            }
            btInput.OwnerCompany = dc.OwnerCompany;
            btInput.OriginatorPartyName = dc.OriginatorPartyName;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            if(dc.OperationContact != null)
            {
                // The operation contact is converted by the Common adapter, and only when one is
                // present.
                btInput.OperationContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.OperationContact);
            }
            return;
        }
        
        public static InitAccountManagementModelBusinessTransactionInput Transform(InitAccountManagementModelRequestMessage dc) {
            InitAccountManagementModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitAccountManagementModelBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(InitAccountManagementModelBusinessTransactionInput btInput, InitAccountManagementModelRequestMessage dc)
        {
            // The initial search parameters are always passed through their Transform overload.
            // PerpectiveName, LoggedUserCode and ControllerScreenCode are copied unconditionally,
            // while ControllerInitActionName is copied only when non-null.
            btInput.InitialSearchParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if(dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            return;
        }
        
        public static CUDTicketBusinessTransactionInput Transform(CUDTicketRequestMessage dc) {
            CUDTicketBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new CUDTicketBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(CUDTicketBusinessTransactionInput btInput, CUDTicketRequestMessage dc)
        {
            // The three lists are handled independently, and any of them may be absent. Created
            // and updated tickets are converted entity by entity and cast to CustomList of Ticket,
            // so a different returned collection type makes the cast throw. Deleted items are
            // taken from the wrapper's Items without conversion.
            if(dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<Ticket>)AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.EntitiesToCreate);
            }
            if(dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<Ticket>)AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.EntitiesToUpdate);
            }
            if(dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
            return;
        }
        
        public static GetAccountByCompanyCodeBusinessTransactionInput Transform(GetAccountByCompanyCodeRequestMessage dc) {
            GetAccountByCompanyCodeBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new GetAccountByCompanyCodeBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(GetAccountByCompanyCodeBusinessTransactionInput btInput, GetAccountByCompanyCodeRequestMessage dc)
        {
            // Both company codes are copied unconditionally. GetAuditFields is copied only when
            // the nullable is set, so an unset flag leaves the input's value as constructed.
            btInput.OwnerCompanyCode = dc.OwnerCompanyCode;
            btInput.ClientCompanyCode = dc.ClientCompanyCode;
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
            return;
        }
        
        public static AccountCompanyLeadSearchBusinessTransactionInput Transform(AccountCompanyLeadSearchRequestMessage dc) {
            AccountCompanyLeadSearchBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new AccountCompanyLeadSearchBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The account-company lead search carries only query parameters, converted through the
        /// overload that matches their type.
        /// </summary>
        public static void Fill(AccountCompanyLeadSearchBusinessTransactionInput btInput, AccountCompanyLeadSearchRequestMessage dc)
        {
            btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.QueryParameters);
            return;
        }
        
        public static TicketSearchBusinessTransactionInput Transform(TicketSearchRequestMessage dc) {
            TicketSearchBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new TicketSearchBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Mirrors the account and lead searches: QueryParameters is the single converted field and
        /// has no null guard.
        /// </summary>
        public static void Fill(TicketSearchBusinessTransactionInput btInput, TicketSearchRequestMessage dc)
        {
            btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.QueryParameters);
            return;
        }
        
        public static LeadLastModifiedObjectsBusinessTransactionInput Transform(LeadLastModifiedObjectsRequestMessage dc) {
            LeadLastModifiedObjectsBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new LeadLastModifiedObjectsBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Last-modified lead lookups reuse the same query-parameter conversion as the search
        /// requests.
        /// </summary>
        public static void Fill(LeadLastModifiedObjectsBusinessTransactionInput btInput, LeadLastModifiedObjectsRequestMessage dc)
        {
            btInput.QueryParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.QueryParameters);
            return;
        }
        
        public static CUDAccountBusinessTransactionInput Transform(CUDAccountRequestMessage dc) {
            CUDAccountBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new CUDAccountBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Same create/update/delete handling as the ticket case, except that converted entities
        /// are cast to CustomList of Account. A null list on the request leaves the matching input
        /// property unset.
        /// </summary>
        public static void Fill(CUDAccountBusinessTransactionInput btInput, CUDAccountRequestMessage dc)
        {
            if(dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<Account>)AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.EntitiesToCreate);
            }
            if(dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<Account>)AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.EntitiesToUpdate);
            }
            if(dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
            return;
        }
        
        public static TicketUserAttributeGetAllBusinessTransactionInput Transform(TicketUserAttributeGetAllRequestMessage dc) {
            TicketUserAttributeGetAllBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new TicketUserAttributeGetAllBusinessTransactionInput();
                AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(TicketUserAttributeGetAllBusinessTransactionInput btInput, TicketUserAttributeGetAllRequestMessage dc)
        {
            // GetAuditFields is the only field this request carries. If it holds no value, the
            // input is returned exactly as constructed.
            if(dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
            return;
        }
    }
}
