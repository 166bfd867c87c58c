/*
 * Converts CRM request messages into the business-transaction input objects that the CRM
 * operations consume, one pair of static methods per operation. Each Transform overload returns
 * null for a null message; otherwise it creates an empty input and hands it to the matching Fill
 * overload. Fill copies fields one by one. A field guarded by a null check is copied only when the
 * message supplies it, so an absent value leaves the input's own initial value in place. Unguarded
 * fields are copied as they are, nulls included. Nested parameter objects go through further
 * Transform overloads, and one of them is borrowed from the tendering adapter.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Results;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using AlneDex.Entities.BL.Marketplace;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Cpv;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
using AlneDex.Entities.Marketplace.Crm.GenericSearch;
using AlneDex.Entities.Marketplace.Enums;
using AlneDex.Entities.Marketplace.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.CatalogueItem;
using AlneDex.Services.Marketplace.Contracts.CatalogueProduct;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Cpv;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.CatalogueProduct;
using AlneDex.Services.Marketplace.Contracts.Generic;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter: ServiceAdapterBase
    {
		#region PUBLIC Methods

		#region Init
		
		/// <summary>
		/// Returning null for a null message means callers never get a half-built input, and Fill
		/// never receives a null message from this path.
		/// </summary>
		public static InitTicketDetailModelBusinessTransactionInput Transform(InitTicketDetailModelRequestMessage dc)
        {
            InitTicketDetailModelBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new InitTicketDetailModelBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Fill reads dc without checking it, so direct callers must pass a non-null message. Both
        /// fields are guarded, so a null TicketId or action name leaves the input's initial value
        /// untouched rather than writing null over it.
        /// </summary>
        public static void Fill(InitTicketDetailModelBusinessTransactionInput btInput, InitTicketDetailModelRequestMessage dc)
        {

            if (dc.TicketId != null)
            {
                btInput.TicketId = dc.TicketId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;            
            }    

            
        }
			

		#endregion
		#region LeadSimpleSearch
		
		/// <summary>
		/// Same null-in, null-out rule as the other Transform overloads. The search parameters
		/// themselves are built by a nested Transform call in Fill.
		/// </summary>
		public static LeadSimpleSearchBusinessTransactionInput Transform(LeadSimpleSearchRequestMessage dc)
        {
            LeadSimpleSearchBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new LeadSimpleSearchBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// The query parameters are not copied directly. They pass through the Transform overload
        /// for their own type, and the result is assigned even if the message's QueryParameters is
        /// null.
        /// </summary>
        public static void Fill(LeadSimpleSearchBusinessTransactionInput btInput, LeadSimpleSearchRequestMessage dc)
        {

            btInput.QueryParameters = Transform(dc.QueryParameters);

            
        }


		#endregion
		#region AccountCompanySearch
		
		/// <summary>
		/// A null message yields null. Otherwise the input is populated field by field in the Fill
		/// below.
		/// </summary>
		public static AccountCompanySearchBusinessTransactionInput Transform(AccountCompanySearchRequestMessage dc)
        {
            AccountCompanySearchBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new AccountCompanySearchBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// QuickSearch, Active and InAdminModeFilterCompanyCodes are copied unconditionally, so a
        /// null there replaces whatever the input held. Every other filter is copied only when
        /// present. For example, with StartIdx = 0 and EndIdx = null, the input gets StartIdx 0 and
        /// keeps its initial EndIdx.
        /// </summary>
        public static void Fill(AccountCompanySearchBusinessTransactionInput btInput, AccountCompanySearchRequestMessage dc)
        {

            btInput.QuickSearch = dc.QuickSearch;
            btInput.Active = dc.Active;
            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }            
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;            
            }    
            // Perspective, like the paging bounds and company-type flags around it, keeps the
            // input's initial value when the message omits it.
            if (dc.Perspective != null)
            {
                btInput.Perspective = dc.Perspective;            
            }    
            btInput.InAdminModeFilterCompanyCodes = dc.InAdminModeFilterCompanyCodes;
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
            if (dc.SelectAlsoCompanyGroups != null)
            {
                btInput.SelectAlsoCompanyGroups = dc.SelectAlsoCompanyGroups;            
            }    

            
        }


		#endregion
		#region LeadGetById
		
		/// <summary>
		/// Follows the shared pattern: null message gives a null input, otherwise a new input is
		/// filled from the message.
		/// </summary>
		public static LeadGetByIdBusinessTransactionInput Transform(LeadGetByIdRequestMessage dc)
        {
            LeadGetByIdBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new LeadGetByIdBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Id is copied as is. GetAuditFields is copied only when set, so a missing flag falls back
        /// to the input's initial value rather than becoming null.
        /// </summary>
        public static void Fill(LeadGetByIdBusinessTransactionInput btInput, LeadGetByIdRequestMessage dc)
        {

            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;            
            }    

            
        }


		#endregion
		#region InitTicketManagementModel
		
		/// <summary>
		/// Builds the input for initialising the ticket management model. A null message returns
		/// null without calling Fill.
		/// </summary>
		public static InitTicketManagementModelBusinessTransactionInput Transform(InitTicketManagementModelRequestMessage dc)
        {
            InitTicketManagementModelBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new InitTicketManagementModelBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// The initial search parameters go through their own Transform overload. The perspective,
        /// user code and screen code are copied as they are, nulls included. Only the init action
        /// name is guarded, so it alone can keep the input's initial value.
        /// </summary>
        public static void Fill(InitTicketManagementModelBusinessTransactionInput btInput, InitTicketManagementModelRequestMessage dc)
        {

            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;            
            }    

            
        }


		#endregion
		#region InitLeadManagementModel
		
		/// <summary>
		/// Same construction rule as the ticket management overload above, applied to the lead
		/// management model.
		/// </summary>
		public static InitLeadManagementModelBusinessTransactionInput Transform(InitLeadManagementModelRequestMessage dc)
        {
            InitLeadManagementModelBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new InitLeadManagementModelBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Field handling mirrors the ticket management Fill: nested search parameters are
        /// transformed, three plain fields are copied unconditionally, and only
        /// ControllerInitActionName is skipped when null.
        /// </summary>
        public static void Fill(InitLeadManagementModelBusinessTransactionInput btInput, InitLeadManagementModelRequestMessage dc)
        {

            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;            
            }    

            
        }


		#endregion
		#region CUDTicketUserAttribute
		
		/// <summary>
		/// A null message returns null. Otherwise the create, update and delete groups are mapped
		/// in Fill.
		/// </summary>
		public static CUDTicketUserAttributeBusinessTransactionInput Transform(CUDTicketUserAttributeRequestMessage dc)
        {
            CUDTicketUserAttributeBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new CUDTicketUserAttributeBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Each of the three groups is mapped only when the message supplies it, so an absent group
        /// leaves the input's initial value.
        /// </summary>
        public static void Fill(CUDTicketUserAttributeBusinessTransactionInput btInput, CUDTicketUserAttributeRequestMessage dc)
        {

            // Entities to create and to update are converted with the Transform overload for their
            // collection type.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }            
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);            
            }    
            // Entities to delete are not transformed. The input receives the message wrapper's
            // Items collection directly.
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;            
            }    

            
        }


		#endregion
		#region TicketUserAttributeGetById
		
		/// <summary>
		/// Shared pattern again: null stays null, otherwise a fresh input is filled.
		/// </summary>
		public static TicketUserAttributeGetByIdBusinessTransactionInput Transform(TicketUserAttributeGetByIdRequestMessage dc)
        {
            TicketUserAttributeGetByIdBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new TicketUserAttributeGetByIdBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Same mapping as the other GetById Fill methods in this file: an unconditional Id and a
        /// GetAuditFields flag copied only when present.
        /// </summary>
        public static void Fill(TicketUserAttributeGetByIdBusinessTransactionInput btInput, TicketUserAttributeGetByIdRequestMessage dc)
        {

            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;            
            }    

            
        }


		#endregion
		#region InitAccountDisplayModel
		
		/// <summary>
		/// Builds the input for initialising the account display model, or returns null for a null
		/// message.
		/// </summary>
		public static InitAccountDisplayModelBusinessTransactionInput Transform(InitAccountDisplayModelRequestMessage dc)
        {
            InitAccountDisplayModelBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new InitAccountDisplayModelBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Here Id is guarded as well, unlike the GetById mappings, so a missing Id leaves the
        /// input's initial Id in place.
        /// </summary>
        public static void Fill(InitAccountDisplayModelBusinessTransactionInput btInput, InitAccountDisplayModelRequestMessage dc)
        {

            if (dc.Id != null)
            {
                btInput.Id = dc.Id;
            }            
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;            
            }    

            
        }


		#endregion
		#region AccountDeactivate
		
		/// <summary>
		/// A null message yields null. Otherwise Fill copies the single list of accounts.
		/// </summary>
		public static AccountDeactivateBusinessTransactionInput Transform(AccountDeactivateRequestMessage dc)
        {
            AccountDeactivateBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new AccountDeactivateBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// The accounts list is assigned as the same reference, without conversion or a null check,
        /// so a null list becomes a null input list.
        /// </summary>
        public static void Fill(AccountDeactivateBusinessTransactionInput btInput, AccountDeactivateRequestMessage dc)
        {

            btInput.AccountsToDeactivate = dc.AccountsToDeactivate;

            
        }


		#endregion
		#region AccountGetById
		
		/// <summary>
		/// Same null-in, null-out construction as the other overloads.
		/// </summary>
		public static AccountGetByIdBusinessTransactionInput Transform(AccountGetByIdRequestMessage dc)
        {
            AccountGetByIdBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new AccountGetByIdBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Identical in shape to the lead and ticket-attribute GetById mappings: Id is always
        /// assigned, GetAuditFields only when set.
        /// </summary>
        public static void Fill(AccountGetByIdBusinessTransactionInput btInput, AccountGetByIdRequestMessage dc)
        {

            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;            
            }    

            
        }


		#endregion
		#region TicketDelete
		
		/// <summary>
		/// A null message returns null. Otherwise the ticket ids and user details are copied in
		/// Fill.
		/// </summary>
		public static TicketDeleteBusinessTransactionInput Transform(TicketDeleteRequestMessage dc)
        {
            TicketDeleteBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new TicketDeleteBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// The ticket ids are taken from the wrapper's Items collection. Each user field is copied
        /// only when present, so any combination of them may be left at the input's initial values.
        /// </summary>
        public static void Fill(TicketDeleteBusinessTransactionInput btInput, TicketDeleteRequestMessage dc)
        {

            if (dc.TicketIdsToDelete != null)
            {
                btInput.TicketIdsToDelete = dc.TicketIdsToDelete?.Items;
            }            
            if (dc.UserIdToDelete != null)
            {
                btInput.UserIdToDelete = dc.UserIdToDelete;            
            }    
            if (dc.UserCodeToDelete != null)
            {
                btInput.UserCodeToDelete = dc.UserCodeToDelete;            
            }    
            // The display name and company name follow the same rule as the user id and code:
            // copied only when supplied.
            if (dc.UserDisplayNameToDelete != null)
            {
                btInput.UserDisplayNameToDelete = dc.UserDisplayNameToDelete;            
            }    
            if (dc.UserCompanyNameToDelete != null)
            {
                btInput.UserCompanyNameToDelete = dc.UserCompanyNameToDelete;            
            }    

            
        }


		#endregion
		#region TicketGetByIdWithCompanyAccessControl
		
		/// <summary>
		/// Same null guard. Fill transforms the nested query parameters.
		/// </summary>
		public static TicketGetByIdWithCompanyAccessControlBusinessTransactionInput Transform(TicketGetByIdWithCompanyAccessControlRequestMessage dc)
        {
            TicketGetByIdWithCompanyAccessControlBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new TicketGetByIdWithCompanyAccessControlBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// The query parameters are delegated to their type's Transform overload, and the result is
        /// assigned as is.
        /// </summary>
        public static void Fill(TicketGetByIdWithCompanyAccessControlBusinessTransactionInput btInput, TicketGetByIdWithCompanyAccessControlRequestMessage dc)
        {

            btInput.QueryParameters = Transform(dc.QueryParameters);

            
        }


		#endregion
		#region LeadSearch
		
		/// <summary>
		/// A null message gives null. Otherwise a new input is filled through the nested
		/// query-parameter transform.
		/// </summary>
		public static LeadSearchBusinessTransactionInput Transform(LeadSearchRequestMessage dc)
        {
            LeadSearchBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new LeadSearchBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// Uses the same delegation as the simple lead search, but the source is this message's own
        /// QueryParameters property.
        /// </summary>
        public static void Fill(LeadSearchBusinessTransactionInput btInput, LeadSearchRequestMessage dc)
        {

            btInput.QueryParameters = Transform(dc.QueryParameters);

            
        }


		#endregion
		#region UpdateLead
		
		/// <summary>
		/// A null message returns null. Otherwise Fill converts the lead, copies its id and
		/// converts the user task.
		/// </summary>
		public static UpdateLeadBusinessTransactionInput Transform(UpdateLeadRequestMessage dc)
        {
            UpdateLeadBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new UpdateLeadBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// LeadId is copied unconditionally. LeadToUpdate and UserTask are each converted by a
        /// Transform overload for their own type, with no null guard here.
        /// </summary>
        public static void Fill(UpdateLeadBusinessTransactionInput btInput, UpdateLeadRequestMessage dc)
        {

            btInput.LeadToUpdate = Transform(dc.LeadToUpdate);
            btInput.LeadId = dc.LeadId;
            // The user task is converted by the tendering adapter's Transform overload, since that
            // conversion is not part of this CRM adapter.
            btInput.UserTask = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UserTask);

            
        }


		#endregion
		#region RecentLeadSearch
		
		/// <summary>
		/// Same construction rule; Fill delegates the query parameters to their own Transform
		/// overload.
		/// </summary>
		public static RecentLeadSearchBusinessTransactionInput Transform(RecentLeadSearchRequestMessage dc)
        {
            RecentLeadSearchBusinessTransactionInput btresult = null;
            if (dc == null)
                return btresult;
            btresult = new RecentLeadSearchBusinessTransactionInput();
            Fill(btresult, dc);
            return btresult;
        }

        /// <summary>
        /// As with the other search inputs, the query parameters are the only field mapped, and
        /// they pass through the nested Transform.
        /// </summary>
        public static void Fill(RecentLeadSearchBusinessTransactionInput btInput, RecentLeadSearchRequestMessage dc)
        {

            btInput.QueryParameters = Transform(dc.QueryParameters);

            
        }


		#endregion
		
		#endregion
    }
}
