using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Generic;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.Misc;
using Fenlalio.CommonLibrary.Misc.Generic;
using Fenlalio.CommonLibrary.NetCore;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Crm;
using AlneDex.Services.Community.Contracts.Crm.BusinessWrappers;
using AlneDex.Services.Community.Contracts.Systems;
using AlneDex.Services.Community.Implementation.Crm;
using AlneDex.Services.Marketplace.Implementation.Crm;
using AlneDex.Services.Marketplace.Contracts.Security;
using AlneDex.Services.Marketplace.Contracts.Security.BusinessWrappers;
using AlneDex.Services.Marketplace.Implementation.Security;
using AlneDex.Entities.Community.Security;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.BusinessWrappers;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Marketplace.BusinessWrappers;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Entities.Marketplace.Marketplace.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Crm;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Misc.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Security.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Marketplace.BusinessWrappers;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
/// <summary>
/// Service adapter класа за конвертиране към бизнес транзакция и обратно за <see cref="AlneDex.Services.Marketplace.Contracts.Crm.I_Marketplace_Crm_Service"/>. 
/// </summary>
public partial class CrmServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
{
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static PersistAccountBusinessTransactionInput Transform( PersistAccountRequestMessage dc )
      {
         // Every Transform in this class follows one rule: a null message gives a null input, and
         // only a non-null message is built and filled. Callers must check for null before using
         // the result.
         PersistAccountBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new PersistAccountBusinessTransactionInput();
            // Fill dereferences both arguments with no null check, so calling it directly with a
            // null message or input throws NullReferenceException. Only the matching Transform
            // guards against a null message.
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( PersistAccountBusinessTransactionInput btInput, PersistAccountRequestMessage dc )
      {
         // Always assigned, even when the account is null; what that gives depends on the account
         // overload of Transform.
         btInput.Account = Transform( dc.Account );
         // The manager code, and the care responsible code below, are copied only when present, so
         // a null in the request keeps the input's existing value. Account, by contrast, is always
         // assigned from its own Transform.
         if( dc.AccountManagerCode != null )
         {
            btInput.AccountManagerCode = dc.AccountManagerCode;
         }
         if( dc.CostumerCareResponsibleCode != null )
         {
            btInput.CostumerCareResponsibleCode = dc.CostumerCareResponsibleCode;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static CancelLeadBusinessTransactionInput Transform( CancelLeadRequestMessage dc )
      {
         CancelLeadBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new CancelLeadBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( CancelLeadBusinessTransactionInput btInput, CancelLeadRequestMessage dc )
      {
         // A missing wrapper gives null rather than an empty list, so the business side must tell
         // "no list sent" apart from "empty list".
         btInput.LeadsToCancel = dc.LeadsToCancel == null ? null : dc.LeadsToCancel.Items;
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static CUDLeadBusinessTransactionInput Transform( CUDLeadRequestMessage dc )
      {
         CUDLeadBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new CUDLeadBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( CUDLeadBusinessTransactionInput btInput, CUDLeadRequestMessage dc )
      {
         if( dc.EntitiesToCreate != null )
         {
            // The cast assumes the list overload of Transform returns a CustomList<Lead>. A null
            // result casts to null, but any other list type throws InvalidCastException here, so
            // that overload and this cast have to change together.
            btInput.EntitiesToCreate = (CustomList<Lead>)Transform( dc.EntitiesToCreate );
         }
         if( dc.EntitiesToUpdate != null )
         {
            btInput.EntitiesToUpdate = (CustomList<Lead>)Transform( dc.EntitiesToUpdate );
         }
         if( dc.EntitiesToDelete != null )
         {
            // Items to delete are handed over through the wrapper's Items as they are, with no
            // Transform call, unlike the create and update lists above. Each of the three lists is
            // set only when the request carries it, so an absent list leaves the input's own
            // value.
            btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static InitLeadDetailModelBusinessTransactionInput Transform( InitLeadDetailModelRequestMessage dc )
      {
         InitLeadDetailModelBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new InitLeadDetailModelBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( InitLeadDetailModelBusinessTransactionInput btInput, InitLeadDetailModelRequestMessage dc )
      {
         // The lead id and the init action name are set only when present. A request with neither
         // leaves the input as it was constructed.
         if( dc.LeadId != null )
         {
            btInput.LeadId = dc.LeadId;
         }
         if( dc.ControllerInitActionName != null )
         {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static InitLeadRequestCancelationPopupModelBusinessTransactionInput Transform( InitLeadRequestCancelationPopupModelRequestMessage dc )
      {
         InitLeadRequestCancelationPopupModelBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new InitLeadRequestCancelationPopupModelBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( InitLeadRequestCancelationPopupModelBusinessTransactionInput btInput, InitLeadRequestCancelationPopupModelRequestMessage dc )
      {
         // The notice identifier is copied even when it is null, unlike ControllerInitActionName
         // below. A missing identifier therefore overwrites whatever the input held after
         // construction instead of leaving it.
         btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
         if( dc.ControllerInitActionName != null )
         {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput Transform( GetLeadByContractNoticeUniqueIdentifierRequestMessage dc )
      {
         GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( GetLeadByContractNoticeUniqueIdentifierBusinessTransactionInput btInput, GetLeadByContractNoticeUniqueIdentifierRequestMessage dc )
      {
         // The company code and contract notice are always copied, nulls included. Only
         // GetAuditFields is optional: when the request leaves it null, the business input keeps
         // its own value.
         btInput.CompanyCode = dc.CompanyCode;
         btInput.ContractNotice = dc.ContractNotice;
         if( dc.GetAuditFields != null )
         {
            btInput.GetAuditFields = dc.GetAuditFields;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static InitAccountEditModelBusinessTransactionInput Transform( InitAccountEditModelRequestMessage dc )
      {
         InitAccountEditModelBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new InitAccountEditModelBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( InitAccountEditModelBusinessTransactionInput btInput, InitAccountEditModelRequestMessage dc )
      {
         // Same optional rule as the lead detail fill: a null id or action name keeps the input's
         // own value.
         if( dc.Id != null )
         {
            btInput.Id = dc.Id;
         }
         if( dc.ControllerInitActionName != null )
         {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static InitAccountManagementBulkActionModelBusinessTransactionInput Transform( InitAccountManagementBulkActionModelRequestMessage dc )
      {
         InitAccountManagementBulkActionModelBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new InitAccountManagementBulkActionModelBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( InitAccountManagementBulkActionModelBusinessTransactionInput btInput, InitAccountManagementBulkActionModelRequestMessage dc )
      {
         // The account, lead and ticket bulk-action fills share this shape. The search parameters
         // are converted, the perspective, user and screen codes are copied even when null, and
         // only the init action name is kept when missing. A change to one of these fills likely
         // belongs in all three.
         btInput.InitialSearchParameters = Transform( dc.InitialSearchParameters );
         btInput.PerpectiveName = dc.PerpectiveName;
         btInput.LoggedUserCode = dc.LoggedUserCode;
         btInput.ControllerScreenCode = dc.ControllerScreenCode;
         if( dc.ControllerInitActionName != null )
         {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static InitLeadManagementBulkActionModelBusinessTransactionInput Transform( InitLeadManagementBulkActionModelRequestMessage dc )
      {
         InitLeadManagementBulkActionModelBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new InitLeadManagementBulkActionModelBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( InitLeadManagementBulkActionModelBusinessTransactionInput btInput, InitLeadManagementBulkActionModelRequestMessage dc )
      {
         // Same mapping as the account bulk-action fill: only ControllerInitActionName is
         // optional, and the other three values overwrite the input even when null.
         btInput.InitialSearchParameters = Transform( dc.InitialSearchParameters );
         btInput.PerpectiveName = dc.PerpectiveName;
         btInput.LoggedUserCode = dc.LoggedUserCode;
         btInput.ControllerScreenCode = dc.ControllerScreenCode;
         if( dc.ControllerInitActionName != null )
         {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransactionInput Transform( GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage dc )
      {
         GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransactionInput btInput, GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage dc )
      {
         // The owner company code is the only value passed on and is copied even when null.
         btInput.OwnerCompanyCode = dc.OwnerCompanyCode;
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static InitTicketManagementBulkActionModelBusinessTransactionInput Transform( InitTicketManagementBulkActionModelRequestMessage dc )
      {
         InitTicketManagementBulkActionModelBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new InitTicketManagementBulkActionModelBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( InitTicketManagementBulkActionModelBusinessTransactionInput btInput, InitTicketManagementBulkActionModelRequestMessage dc )
      {
         // Same mapping as the other bulk-action fills; the search parameters go through the
         // overload picked by their declared type.
         btInput.InitialSearchParameters = Transform( dc.InitialSearchParameters );
         btInput.PerpectiveName = dc.PerpectiveName;
         btInput.LoggedUserCode = dc.LoggedUserCode;
         btInput.ControllerScreenCode = dc.ControllerScreenCode;
         if( dc.ControllerInitActionName != null )
         {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static CUDAccountContactBusinessTransactionInput Transform( CUDAccountContactRequestMessage dc )
      {
         CUDAccountContactBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new CUDAccountContactBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( CUDAccountContactBusinessTransactionInput btInput, CUDAccountContactRequestMessage dc )
      {
         if( dc.EntitiesToCreate != null )
         {
            // Same cast rule as for leads: the list Transform must return a
            // CustomList<AccountContact>, or this line throws InvalidCastException.
            btInput.EntitiesToCreate = (CustomList<AccountContact>)Transform( dc.EntitiesToCreate );
         }
         if( dc.EntitiesToUpdate != null )
         {
            btInput.EntitiesToUpdate = (CustomList<AccountContact>)Transform( dc.EntitiesToUpdate );
         }
         if( dc.EntitiesToDelete != null )
         {
            btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
         }
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static CreateModifyTicketBusinessTransactionInput Transform( CreateModifyTicketRequestMessage dc )
      {
         CreateModifyTicketBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new CreateModifyTicketBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( CreateModifyTicketBusinessTransactionInput btInput, CreateModifyTicketRequestMessage dc )
      {
         btInput.TicketToCreate = Transform( dc.TicketToCreate );
         // User tasks go through the tendering adapter's list Transform, so a change to that
         // adapter's return type breaks this cast. The cast throws InvalidCastException unless the
         // result is null or a CustomList<UserTask>. Unlike the ticket, this step crosses into
         // another adapter.
         btInput.UserTasks = (CustomList<UserTask>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.UserTasks );
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static AccountActivateBusinessTransactionInput Transform( AccountActivateRequestMessage dc )
      {
         AccountActivateBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new AccountActivateBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( AccountActivateBusinessTransactionInput btInput, AccountActivateRequestMessage dc )
      {
         // Assigned with no Transform call, so the request's value reaches the business input as
         // it is, null included.
         btInput.AccountsToActivate = dc.AccountsToActivate;
      }
      
      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция.
      /// </summary>
      /// <param name="dc">Подаден входен обект.</param>
      public static CreateAccountBusinessTransactionInput Transform( CreateAccountRequestMessage dc )
      {
         CreateAccountBusinessTransactionInput result = null;

         if( dc != null )
         {
            result = new CreateAccountBusinessTransactionInput();
            Fill( result, dc );
         }
      
         return result;
      }

      /// <summary>
      /// Трансформира <paramref name="dc"/> към бизнес транзакция, като я попълва в <paramref name="btInput"/>.
      /// </summary>
      /// <param name="btInput">Попълвана бизнес транзакция.</param>
      /// <param name="dc">Подаден входен обект.</param>
      public static void Fill( CreateAccountBusinessTransactionInput btInput, CreateAccountRequestMessage dc )
      {
         // The account to create goes through the account overload of Transform, so any null
         // handling depends on that overload.
         btInput.AccountToCreate = Transform( dc.AccountToCreate );
      }
      
      /// <summary>
      /// Трансформира <paramref name="btOutput"/> към response съобщение.
      /// </summary>
      /// <param name="btOutput">Подадена бизнес транзакция.</param>
      public static InitTicketManagementBulkActionModelResponseMessage Transform( InitTicketManagementBulkActionModelBusinessTransactionOuput btOutput )
      {
         InitTicketManagementBulkActionModelResponseMessage result = null;
         // This is the reverse direction: a business output becomes a response message. A null
         // output gives a null response, mirroring the request transforms, and Fill then copies
         // the result fields into the new message.
         if( btOutput != null )
         {
            result = new InitTicketManagementBulkActionModelResponseMessage();
            Fill( result, btOutput );
         }
         return result;         
      }
}
}
