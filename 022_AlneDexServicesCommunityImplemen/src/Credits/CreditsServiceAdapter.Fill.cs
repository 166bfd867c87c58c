/*
 * Converts credits request messages into business transaction inputs, and business transaction
 * outputs back into response messages, with one Transform/Fill pair per operation. Each Transform
 * returns null for a null argument. Otherwise it builds the target and hands it to the Fill
 * overload for that pair, so all mapping logic lives in Fill. Fill copies fields one at a time.
 * Optional values are copied only when present, which leaves the new target's own values in place
 * otherwise. Nested criteria, entity lists and query parameters go through further Transform
 * overloads picked by C# overload resolution on the argument's type, or through
 * CommonServiceAdapter for credit pack types.
 */
using AlneDex.Entities.Community.Credits.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Credits
{
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the rule id only when the nullable has a value, and the action name only when it
        /// is not null, so an absent field never overwrites what btInput already holds. Example: a
        /// request with CreditsTransactionsRuleId = 7 and ControllerInitActionName null sets
        /// btInput.CreditsTransactionsRuleId to 7 and leaves btInput.ControllerInitActionName
        /// unchanged. There is no guard on either argument, so a null dc throws
        /// NullReferenceException.
        /// </summary>
        public static void Fill(InitCreditsTransactionsRuleDisplayModelBusinessTransactionInput btInput, InitCreditsTransactionsRuleDisplayModelRequestMessage dc)
        {
            if (dc.CreditsTransactionsRuleId.HasValue)
            {
                btInput.CreditsTransactionsRuleId = dc.CreditsTransactionsRuleId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// A null request gives a null result rather than an empty input. Any other request gets a
        /// new input filled by the matching Fill overload, so callers only need to null-check the
        /// return.
        /// </summary>
        public static CreditPackActivateBusinessTransactionInput Transform(CreditPackActivateRequestMessage dc)
        {
            CreditPackActivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreditPackActivateBusinessTransactionInput();
                // Fill runs after construction, so any field its conditional copies skip keeps the
                // value the constructor gave it.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Assigns without a presence check, so a null CreditPacksToActivate on the request becomes
        /// null on the input, unlike the guarded overloads that leave the target untouched.
        /// </summary>
        public static void Fill(CreditPackActivateBusinessTransactionInput btInput, CreditPackActivateRequestMessage dc)
        {
            btInput.CreditPacksToActivate = dc.CreditPacksToActivate;
        }

        public static InitCreditPackManagementModelBusinessTransactionInput Transform(InitCreditPackManagementModelRequestMessage dc)
        {
            InitCreditPackManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCreditPackManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The search criteria are converted through the Transform overload matching their type,
        /// not assigned directly, and only when present. A request without criteria leaves
        /// InitialSearchCriteria as the new input had it.
        /// </summary>
        public static void Fill(InitCreditPackManagementModelBusinessTransactionInput btInput, InitCreditPackManagementModelRequestMessage dc)
        {
            if (dc.InitialSearchCriteria != null)
            {
                btInput.InitialSearchCriteria = Transform(dc.InitialSearchCriteria);
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static CreditsTransactionsRuleActivateBusinessTransactionInput Transform(CreditsTransactionsRuleActivateRequestMessage dc)
        {
            CreditsTransactionsRuleActivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreditsTransactionsRuleActivateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Like the credit pack activation mapping, this copies the rule list as is, so null on the
        /// request means null on the input.
        /// </summary>
        public static void Fill(CreditsTransactionsRuleActivateBusinessTransactionInput btInput, CreditsTransactionsRuleActivateRequestMessage dc)
        {
            btInput.CreditRulesToActivate = dc.CreditRulesToActivate;
        }

        public static CUDCreditPackBusinessTransactionInput Transform(CUDCreditPackRequestMessage dc)
        {
            CUDCreditPackBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDCreditPackBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The three entity groups are handled independently, so a request may carry any
        /// combination of creates, updates and deletes, including none. Creates and updates are
        /// converted by type-matched Transform overloads.
        /// </summary>
        public static void Fill(CUDCreditPackBusinessTransactionInput btInput, CUDCreditPackRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Only the Items of the request's delete wrapper reach the input, not the wrapper
                // object itself.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        public static GetBTMBillingConfigurationBusinessTransactionInput Transform(GetBTMBillingConfigurationRequestMessage dc)
        {
            GetBTMBillingConfigurationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetBTMBillingConfigurationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// BTMName is copied as is, null included; no other request field is read.
        /// </summary>
        public static void Fill(GetBTMBillingConfigurationBusinessTransactionInput btInput, GetBTMBillingConfigurationRequestMessage dc)
        {
            btInput.BTMName = dc.BTMName;
        }

        public static InitCreditsTransactionsManagementMarketplaceBusinessTransactionInput Transform(InitCreditsTransactionsManagementMarketplaceRequestMessage dc)
        {
            InitCreditsTransactionsManagementMarketplaceBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCreditsTransactionsManagementMarketplaceBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Has no fields to map, so Transform above still returns a new input for any non-null
        /// request. This keeps the same Transform-then-Fill call path as the other operations.
        /// </summary>
        public static void Fill(InitCreditsTransactionsManagementMarketplaceBusinessTransactionInput btInput, InitCreditsTransactionsManagementMarketplaceRequestMessage dc)
        {
        }

        public static InitCreditPackEditModelBusinessTransactionInput Transform(InitCreditPackEditModelRequestMessage dc)
        {
            InitCreditPackEditModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCreditPackEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Same presence rules as the rule display mapping. Example: CreditPackId = 42 with
        /// ControllerInitActionName null sets only btInput.CreditPackId to 42.
        /// </summary>
        public static void Fill(InitCreditPackEditModelBusinessTransactionInput btInput, InitCreditPackEditModelRequestMessage dc)
        {
            if (dc.CreditPackId.HasValue)
            {
                btInput.CreditPackId = dc.CreditPackId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInput Transform(CreditsTransactionsRuleGetEventConfigurationRequestMessage dc)
        {
            CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// EventName is the only field carried over, and it is copied even when null.
        /// </summary>
        public static void Fill(CreditsTransactionsRuleGetEventConfigurationBusinessTransactionInput btInput, CreditsTransactionsRuleGetEventConfigurationRequestMessage dc)
        {
            btInput.EventName = dc.EventName;
        }

        public static CreditPackSearchBusinessTransactionInput Transform(CreditPackSearchRequestMessage dc)
        {
            CreditPackSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreditPackSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// QueryParameters goes through its Transform overload with no null check here. A request
        /// without query parameters therefore gets whatever that overload returns for null, and
        /// that result is stored on the input.
        /// </summary>
        public static void Fill(CreditPackSearchBusinessTransactionInput btInput, CreditPackSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static InitCreditPackDisplayModelBusinessTransactionInput Transform(InitCreditPackDisplayModelRequestMessage dc)
        {
            InitCreditPackDisplayModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCreditPackDisplayModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitCreditPackDisplayModelBusinessTransactionInput btInput, InitCreditPackDisplayModelRequestMessage dc)
        {
            if (dc.CreditPackId.HasValue)
            {
                btInput.CreditPackId = dc.CreditPackId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static CreditPackGetByCodeBusinessTransactionInput Transform(CreditPackGetByCodeRequestMessage dc)
        {
            CreditPackGetByCodeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreditPackGetByCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// CreditPackCode is always copied, null included, while GetAuditFields is copied only when
        /// set. Example: a code with GetAuditFields null leaves btInput.GetAuditFields at its
        /// constructed value.
        /// </summary>
        public static void Fill(CreditPackGetByCodeBusinessTransactionInput btInput, CreditPackGetByCodeRequestMessage dc)
        {
            btInput.CreditPackCode = dc.CreditPackCode;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInput Transform(InitCreditsTransactionsRuleBulkActionModelRequestMessage dc)
        {
            InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the credit pack management mapping: criteria are converted only when present,
        /// and the action name is copied only when not null.
        /// </summary>
        public static void Fill(InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInput btInput, InitCreditsTransactionsRuleBulkActionModelRequestMessage dc)
        {
            if (dc.InitialSearchCriteria != null)
            {
                btInput.InitialSearchCriteria = Transform(dc.InitialSearchCriteria);
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static InitCreditsTransactionsRuleEditModelBusinessTransactionInput Transform(InitCreditsTransactionsRuleEditModelRequestMessage dc)
        {
            InitCreditsTransactionsRuleEditModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCreditsTransactionsRuleEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies the rule id only when it has a value and the action name only when it is not
        /// null, as for the rule display model.
        /// </summary>
        public static void Fill(InitCreditsTransactionsRuleEditModelBusinessTransactionInput btInput, InitCreditsTransactionsRuleEditModelRequestMessage dc)
        {
            if (dc.CreditsTransactionsRuleId.HasValue)
            {
                btInput.CreditsTransactionsRuleId = dc.CreditsTransactionsRuleId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static CreditPackDeactivateBusinessTransactionInput Transform(CreditPackDeactivateRequestMessage dc)
        {
            CreditPackDeactivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreditPackDeactivateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copied as is, so a null list on the request becomes null on the input.
        /// </summary>
        public static void Fill(CreditPackDeactivateBusinessTransactionInput btInput, CreditPackDeactivateRequestMessage dc)
        {
            btInput.CreditPacksToDeactivate = dc.CreditPacksToDeactivate;
        }

        public static CreditsTransactionsRuleSearchBusinessTransactionInput Transform(CreditsTransactionsRuleSearchRequestMessage dc)
        {
            CreditsTransactionsRuleSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreditsTransactionsRuleSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// As with credit pack search, QueryParameters is transformed unconditionally, so null
        /// handling rests with the overload that receives it.
        /// </summary>
        public static void Fill(CreditsTransactionsRuleSearchBusinessTransactionInput btInput, CreditsTransactionsRuleSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// From here the direction reverses: business transaction outputs are mapped onto response
        /// messages, with the same rule that a null output gives a null response.
        /// </summary>
        public static CUDCreditPackResponseMessage Transform(CUDCreditPackBusinessTransactionOuput btOutput)
        {
            CUDCreditPackResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDCreditPackResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Created and updated entities are converted through their Transform overloads only when
        /// present, so a missing list leaves the response field at its constructed value. No
        /// deleted-entity field is mapped in this direction.
        /// </summary>
        public static void Fill(CUDCreditPackResponseMessage dc, CUDCreditPackBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        public static CreditPackActivateResponseMessage Transform(CreditPackActivateBusinessTransactionOuput btOutput)
        {
            CreditPackActivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CreditPackActivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing, so any non-null output yields a new response with only its constructed
        /// values.
        /// </summary>
        public static void Fill(CreditPackActivateResponseMessage dc, CreditPackActivateBusinessTransactionOuput btOutput)
        {
        }

        public static CreditPackLastModifiedResponseMessage Transform(CreditPackLastModifiedBusinessTransactionOuput btOutput)
        {
            CreditPackLastModifiedResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CreditPackLastModifiedResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// QueryResult is converted only when the output has one; otherwise the response keeps its
        /// constructed value.
        /// </summary>
        public static void Fill(CreditPackLastModifiedResponseMessage dc, CreditPackLastModifiedBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static InitCreditsTransactionsManagementMarketplaceResponseMessage Transform(InitCreditsTransactionsManagementMarketplaceBusinessTransactionOuput btOutput)
        {
            InitCreditsTransactionsManagementMarketplaceResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitCreditsTransactionsManagementMarketplaceResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Credit pack types are converted by CommonServiceAdapter rather than by this class, and
        /// without a presence check, so a null CreditPackTypes is passed straight to that method.
        /// </summary>
        public static void Fill(InitCreditsTransactionsManagementMarketplaceResponseMessage dc, InitCreditsTransactionsManagementMarketplaceBusinessTransactionOuput btOutput)
        {
            dc.CreditPackTypes = CommonServiceAdapter.Transform(btOutput.CreditPackTypes);
        }

        /// <summary>
        /// Follows the same null-in, null-out rule, delegating field copying to the Fill overload
        /// for this response and output pair.
        /// </summary>
        public static InitCreditPackManagementModelResponseMessage Transform(InitCreditPackManagementModelBusinessTransactionOuput btOutput)
        {
            InitCreditPackManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitCreditPackManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
    }
}
