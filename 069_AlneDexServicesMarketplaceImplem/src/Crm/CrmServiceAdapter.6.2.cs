/*
 * Turns CRM service request messages into the business transaction input objects that the CRM
 * business layer consumes. Each Transform overload returns null for a null message. Otherwise it
 * builds a new input object and hands both to the Fill overload matching the two types. Fill
 * copies fields one by one. Some are copied every time; others only when the message value is
 * non-null, so a null leaves the input's own default in place. Nested payloads and entity lists go
 * through other Transform overloads, chosen by the compile-time type of the argument, and one of
 * them lives in the Tendering adapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies Id unconditionally, so a null or default Id reaches the business input unchanged.
        /// GetAuditFields is copied only when the message sets it. Like every Fill here, it reads
        /// members of dc without a null check, so it expects a non-null message; Transform
        /// guarantees this by calling Fill only inside its dc != null branch.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.LeadGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if ((dc.GetAuditFields != null))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Example: Transform(null) returns null and never reaches Fill. A non-null message yields
        /// a freshly constructed input on every call, so two calls with the same message never
        /// share an input instance.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementModelBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementModelRequestMessage dc)
        {
            // The search parameters are converted by another Transform overload, picked by the
            // static type of dc.InitialSearchParameters. That overload's handling of a null value
            // decides what lands here, because there is no null guard on this line.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // The init action name is the only optional field in this method; the perspective
            // name, user code and screen code overwrite the input even when they are null.
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementModelBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Mirrors the ticket management Fill field for field, including the single null-guarded
        /// ControllerInitActionName. The two methods differ only in the message and input types
        /// they take.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketUserAttributeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketUserAttributeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketUserAttributeBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketUserAttributeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Each of the three lists is handled only when present. For example, a message carrying a
        /// create list and a delete list but no update list sets EntitiesToCreate and
        /// EntitiesToDelete and leaves EntitiesToUpdate at the input's default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketUserAttributeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketUserAttributeRequestMessage dc)
        {
            if ((dc.EntitiesToCreate != null))
            {
                // The list overload of Transform is cast explicitly to CustomList of
                // TicketUserAttribute. If that overload ever returns a different runtime type, the
                // cast throws InvalidCastException rather than assigning null.
                btInput.EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.TicketUserAttribute>)(Transform(dc.EntitiesToCreate)));
            }
            if ((dc.EntitiesToUpdate != null))
            {
                btInput.EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.TicketUserAttribute>)(Transform(dc.EntitiesToUpdate)));
            }
            if ((dc.EntitiesToDelete != null))
            {
                // Delete entries are not converted element by element through Transform, unlike
                // the create and update lists. The message list's Items property is assigned as it
                // stands.
                btInput.EntitiesToDelete = ((dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null);
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetByIdBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetByIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Same rule as the lead and account lookups: Id always copied, GetAuditFields only when
        /// non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if ((dc.GetAuditFields != null))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountDisplayModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountDisplayModelBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountDisplayModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Unlike the GetById methods, Id here is guarded as well. A message without an Id leaves
        /// the input's Id at its default instead of overwriting it with null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountDisplayModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.InitAccountDisplayModelRequestMessage dc)
        {
            if ((dc.Id != null))
            {
                btInput.Id = dc.Id;
            }
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Only the construction and null check live here; the field copying is done by the Fill
        /// overload chosen for the AccountDeactivate types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountDeactivateBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountDeactivateBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.AccountGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountGetByIdBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountGetByIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Follows the GetById shape, with an unguarded Id and an optional GetAuditFields.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.AccountGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if ((dc.GetAuditFields != null))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketDeleteBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.TicketDeleteRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketDeleteBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketDeleteBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Every target field is optional. Example: a message with TicketIdsToDelete set and all
        /// user fields null fills only TicketIdsToDelete. The user id, code, display name and
        /// company name on the input keep their defaults.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketDeleteBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.TicketDeleteRequestMessage dc)
        {
            if ((dc.TicketIdsToDelete != null))
            {
                // As with the CUD delete lists, the ids are taken from the message list's Items
                // without any per-element conversion.
                btInput.TicketIdsToDelete = ((dc.TicketIdsToDelete != null) ? dc.TicketIdsToDelete.Items : null);
            }
            if ((dc.UserIdToDelete != null))
            {
                btInput.UserIdToDelete = dc.UserIdToDelete;
            }
            if ((dc.UserCodeToDelete != null))
            {
                btInput.UserCodeToDelete = dc.UserCodeToDelete;
            }
            if ((dc.UserDisplayNameToDelete != null))
            {
                btInput.UserDisplayNameToDelete = dc.UserDisplayNameToDelete;
            }
            if ((dc.UserCompanyNameToDelete != null))
            {
                btInput.UserCompanyNameToDelete = dc.UserCompanyNameToDelete;
            }
        }
        
        /// <summary>
        /// Construction and null check only; copying is left to the Fill overload for the company
        /// access control lookup types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketGetByIdWithCompanyAccessControlBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.TicketGetByIdWithCompanyAccessControlRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketGetByIdWithCompanyAccessControlBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketGetByIdWithCompanyAccessControlBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Same null-in, null-out construction used throughout, delegating the copy to the
        /// LeadSearch Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadSearchBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.UpdateLeadBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.UpdateLeadRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.UpdateLeadBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.UpdateLeadBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// All three fields are copied without null checks. LeadToUpdate goes through the Crm
        /// Transform overload for its type, and LeadId is assigned directly.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.UpdateLeadBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.UpdateLeadRequestMessage dc)
        {
            btInput.LeadToUpdate = Transform(dc.LeadToUpdate);
            btInput.LeadId = dc.LeadId;
            // The user task is converted by the Tendering adapter's Transform rather than one in
            // this class. A change to the type of UserTask on the message must therefore have a
            // matching overload there, or this line no longer compiles.
            btInput.UserTask = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UserTask);
        }
        
        /// <summary>
        /// Builds the recent lead search input; the field copying is done by its own Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.RecentLeadSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.RecentLeadSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.RecentLeadSearchBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.RecentLeadSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.PersistAccountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.PersistAccountRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.PersistAccountBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.PersistAccountBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Account is always converted and assigned. The manager code and the customer care code
        /// are copied only when present, so either may be left at the input default independently
        /// of the other.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.PersistAccountBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.PersistAccountRequestMessage dc)
        {
            btInput.Account = Transform(dc.Account);
            if ((dc.AccountManagerCode != null))
            {
                btInput.AccountManagerCode = dc.AccountManagerCode;
            }
            if ((dc.CostumerCareResponsibleCode != null))
            {
                btInput.CostumerCareResponsibleCode = dc.CostumerCareResponsibleCode;
            }
        }
        
        /// <summary>
        /// Null message gives a null input; otherwise the CancelLead Fill overload populates a new
        /// instance.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CancelLeadBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CancelLeadBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CancelLeadBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDLeadBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.CUDLeadRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDLeadBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDLeadBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Same three-list handling as the ticket user attribute CUD. Create and update lists are
        /// converted and cast to CustomList of Lead, and the delete list is passed through its
        /// Items property without conversion.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDLeadBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.CUDLeadRequestMessage dc)
        {
            if ((dc.EntitiesToCreate != null))
            {
                // The explicit cast depends on the list Transform overload returning a CustomList
                // of Lead at runtime. Any other type throws InvalidCastException here.
                btInput.EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.Lead>)(Transform(dc.EntitiesToCreate)));
            }
            if ((dc.EntitiesToUpdate != null))
            {
                btInput.EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.Lead>)(Transform(dc.EntitiesToUpdate)));
            }
            if ((dc.EntitiesToDelete != null))
            {
                btInput.EntitiesToDelete = ((dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null);
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadDetailModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadDetailModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadDetailModelBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadDetailModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Both fields are optional. A message with neither LeadId nor ControllerInitActionName
        /// leaves a freshly built input at its defaults, which is how Transform returns it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadDetailModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.InitLeadDetailModelRequestMessage dc)
        {
            if ((dc.LeadId != null))
            {
                btInput.LeadId = dc.LeadId;
            }
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadRequestCancelationPopupModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadRequestCancelationPopupModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadRequestCancelationPopupModelBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadRequestCancelationPopupModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// The contract notice identifier is copied even when null; only the init action name is
        /// guarded.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadRequestCancelationPopupModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.InitLeadRequestCancelationPopupModelRequestMessage dc)
        {
            btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.GetLeadByContractNoticeUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Company code and contract notice are always copied, so the input always carries whatever
        /// the message held for this pair. GetAuditFields is copied only when set, matching the
        /// GetById methods.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Crm.GetLeadByContractNoticeUniqueIdentifierRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.ContractNotice = dc.ContractNotice;
            if ((dc.GetAuditFields != null))
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the account edit input under the same null rule, leaving the field copying to the
        /// Fill overload for these types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountEditModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountEditModelBusinessTransactionInput ret = null;
            if ((dc != null))
            {
                ret = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountEditModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
    }
}
