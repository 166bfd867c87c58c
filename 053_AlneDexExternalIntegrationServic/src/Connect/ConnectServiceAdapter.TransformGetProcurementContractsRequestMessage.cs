/*
 * Converts Connect service contract messages into business-transaction inputs, and
 * business-transaction outputs back into Connect response messages, through pairs of static
 * Transform and Fill overloads. Each Transform returns null for a null argument; otherwise it
 * constructs the target object and hands both objects to the Fill overload whose parameter types
 * match, which the compiler picks. Fill copies plain fields directly, copies nullable or reference
 * fields only when they hold a value, and passes nested objects to further Transform overloads
 * chosen by the property's type. Most response Fill methods end by calling ServiceAdapterBase.Fill
 * with the message cast to ResponseMessageExternalIntegrationDataContract. No fields are kept, so
 * the methods can be called in any order.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Request direction: contract message in, business-transaction input out. A null message
        /// yields null rather than an empty input, so callers must check the result before using
        /// it.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcurementContractsBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcurementContractsBusinessTransactionInput result = null;
            // Fill is reached only for a non-null message, which is why the Fill overloads
            // dereference dc without checking it.
            if(null != dc)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcurementContractsBusinessTransactionInput();
                // The target is always a brand-new instance, so any property that Fill skips keeps
                // the input type's initial value.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Both arguments must be non-null, because dc is dereferenced straight away; calling Fill
        /// directly with null throws NullReferenceException instead of returning null the way
        /// Transform does.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcurementContractsBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsRequestMessage dc)
        {
            // The nested object is passed on even when it is null, so whether the input ends up
            // with null or an empty object depends on the Transform overload for that property's
            // type, not on this method.
            btInput.GetProcurementContractsObject = ConnectServiceAdapter.Transform(dc.GetProcurementContractsObject);
        }

		/// <summary>
		/// Same null-in, null-out rule as the other request Transform methods, applied to the
		/// procedure-requests-info request.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureRequestsInfoBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureRequestsInfoBusinessTransactionInput result = null;
            if(null != dc)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureRequestsInfoBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The company code is copied as is, null included. The date range and paging bounds are
        /// nullable and are copied only when set.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureRequestsInfoBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoRequestMessage dc)
        {
            btInput.CompanyPCICode = dc.CompanyPCICode;
            // The HasValue guards matter when Fill is given an existing input. For example, with
            // PageFrom = 1 and PageTo = null, btInput.PageFrom becomes 1 and btInput.PageTo keeps
            // whatever it held before instead of being cleared to null.
            if(dc.FromDate.HasValue) btInput.FromDate = dc.FromDate;
            if(dc.UntilDate.HasValue) btInput.UntilDate = dc.UntilDate;
            if(dc.PageFrom.HasValue) btInput.PageFrom = dc.PageFrom;
            if(dc.PageTo.HasValue) btInput.PageTo = dc.PageTo;
        }

		/// <summary>
		/// A null authentication request produces a null input, so nothing is passed on as
		/// credentials.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.ConnectAuthenticationBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.ConnectAuthenticationBusinessTransactionInput result = null;
            if(null != dc)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.ConnectAuthenticationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// User name and password are copied without any checks, trimming or transformation, so
        /// empty or null values reach the business transaction unchanged.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.ConnectAuthenticationBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationRequestMessage dc)
        {
            btInput.UserName = dc.UserName;
            btInput.Password = dc.Password;
        }

        /// <summary>
        /// Same pattern as the other request Transform methods: null stays null, otherwise a new
        /// awards input is filled.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetAwardsBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetAwardsBusinessTransactionInput result = null;
            if(null != dc)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetAwardsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// As with procurement contracts, the nested awards object goes through its own Transform
        /// overload without a null check here.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetAwardsBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsRequestMessage dc)
        {
            btInput.GetAwardsObject = ConnectServiceAdapter.Transform(dc.GetAwardsObject);
        }

        /// <summary>
        /// Request Transform for the get-by-id lookup; the id and the audit flag are the only
        /// values carried across.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInput result = null;
            if(null != dc)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Id is always copied. GetAuditFields is nullable and copied only when set, so an unset
        /// flag leaves the input's own value in place.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if(dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
        }

		/// <summary>
		/// Null request in, null input out; otherwise a new offers input is created and filled.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOffersBusinessTransactionInput Transform(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersRequestMessage dc)
        {
            global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOffersBusinessTransactionInput result = null;
            if(null != dc)
            {
                result = new global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOffersBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Only the procedure request identifier is carried over, null included.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOffersBusinessTransactionInput btInput, global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersRequestMessage dc)
        {
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        }

		/// <summary>
		/// Response direction: business-transaction output in, contract message out. The same null
		/// rule applies, so a null output gives a null response message rather than an empty one.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetAwardsBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The nested awards payload is converted first, and then the shared response fields are
        /// filled by the base class. Like the request Fill methods, btOutput must be non-null.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetAwardsResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetAwardsBusinessTransactionOuput btOutput)
        {
            dc.AwardsObjectResponse = ConnectServiceAdapter.Transform(btOutput.AwardsObjectResponse);
			// The cast makes the compiler choose the ServiceAdapterBase.Fill overload that takes
			// the response-contract type. The explicit class name keeps the call from binding to
			// one of this class's own Fill overloads.
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Same null-guard pattern as the other response Transform methods.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcurementContractsBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcurementContractsBusinessTransactionOuput btOutput)
        {
            // The collection is converted without a null check, so the overload for its type
            // decides how a missing list is handled.
            dc.ProcurementContracts = ConnectServiceAdapter.Transform(btOutput.ProcurementContracts);
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Authentication result: output to response message, with a null output giving null.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.ConnectAuthenticationBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.ConnectAuthenticationResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.ConnectAuthenticationBusinessTransactionOuput btOutput)
        {
            // Only the two flags are copied. This Fill makes no ServiceAdapterBase.Fill call, so
            // nothing else on btOutput reaches the response.
            dc.Success = btOutput.Success;
            dc.AccountLocked = btOutput.AccountLocked;
        }

        /// <summary>
        /// Response Transform for the get-by-unique-identifier lookup, using the same null-in,
        /// null-out rule.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // When QueryResult is null, dc.QueryResult is left untouched instead of being set to a
            // converted null. No base Fill follows, so only this property is mapped.
            if(btOutput.QueryResult != null) dc.QueryResult = ConnectServiceAdapter.Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Same null-guard construction as the other response Transform methods, for the
        /// procedure-requests-info response.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureRequestsInfoBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestsInfoResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureRequestsInfoBusinessTransactionOuput btOutput)
        {
            // Unlike the guarded properties elsewhere in this class, the list is converted even
            // when null. The base Fill then adds the shared response fields.
            dc.ProcedureRequestsInfo = ConnectServiceAdapter.Transform(btOutput.ProcedureRequestsInfo);
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Inbox-details response: output in, message out, with null giving null.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureInboxDetailsBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// This method mixes guarded and unguarded copies, so null handling differs from one
        /// property to the next.
        /// </summary>
        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureInboxDetailsResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureInboxDetailsBusinessTransactionOuput btOutput)
        {
            // These three reference values are copied only when non-null, so a null on the output
            // leaves each message property at its existing value.
            if(btOutput.ProcedureReference != null) dc.ProcedureReference = btOutput.ProcedureReference;
            if(btOutput.ProcedureType != null) dc.ProcedureType = btOutput.ProcedureType;
            if(btOutput.BusinessOperation != null) dc.BusinessOperation = btOutput.BusinessOperation;
            // The opening-phase details are always passed to their Transform overload, so a null
            // here is handled by that overload rather than skipped.
            dc.OpeningPhaseDetails = ConnectServiceAdapter.Transform(btOutput.OpeningPhaseDetails);
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Messages response: same construction pattern, with a null output giving null.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetMessagesBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetMessagesBusinessTransactionOuput btOutput)
        {
            // The nested payload is converted unconditionally before the base Fill copies the
            // shared response fields.
            dc.MessageExternalIntegrationResponse = ConnectServiceAdapter.Transform(btOutput.MessageExternalIntegrationResponse);
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Offers response: null output gives null, otherwise a new message is filled.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOffersBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOffersResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOffersBusinessTransactionOuput btOutput)
        {
            // The offer detail is converted only when present. Otherwise the message property
            // keeps its initial value and the base Fill still runs.
            if(btOutput.ProcedureRequestOfferDetail != null) dc.ProcedureRequestOfferDetail = ConnectServiceAdapter.Transform(btOutput.ProcedureRequestOfferDetail);
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Procedure-state response, using the same null-guard pattern.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureStateBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureStateResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureStateBusinessTransactionOuput btOutput)
        {
            // The state payload is converted without a null check, and then the shared response
            // fields are filled.
            dc.ProcedureStateResponse = ConnectServiceAdapter.Transform(btOutput.ProcedureStateResponse);
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

        /// <summary>
        /// Response Transform for the get-by-id lookup, mirroring the get-by-unique-identifier
        /// variant above.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationGetByIdResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            // As in the unique-identifier variant, a null QueryResult leaves the message property
            // untouched and no base Fill is made, so no shared response fields are set here.
            if(btOutput.QueryResult != null) dc.QueryResult = ConnectServiceAdapter.Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Create-procedure response: null output gives null, otherwise a new message is filled.
        /// </summary>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.CreateProcedureBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.CreateProcedureResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.CreateProcedureBusinessTransactionOuput btOutput)
        {
            // PPI is assigned directly rather than through a Transform, so both sides share the
            // same type. It is copied only when non-null, and the base Fill then runs either way.
            if(btOutput.PPI != null) dc.PPI = btOutput.PPI;
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Offer-detail response, using the same null-guard pattern.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOfferDetailBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetOfferDetailResponseMessage dc, global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetOfferDetailBusinessTransactionOuput btOutput)
        {
            // The offer detail is converted only when non-null, in the same way as the offers
            // response above. The shared response fields are filled regardless.
            if(btOutput.OfferDetail != null) dc.OfferDetail = ConnectServiceAdapter.Transform(btOutput.OfferDetail);
			ServiceAdapterBase.Fill((global::Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract)dc, btOutput);
        }

		/// <summary>
		/// Builds the procedure-request-info response by the same rule: null output returns null,
		/// otherwise a new message is handed to the Fill overload whose parameters are this
		/// response message and output pair.
		/// </summary>
		public static global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage Transform(global::AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions.GetProcedureRequestInfoBusinessTransactionOuput btOutput)
        {
            global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage result = null;
            if(null != btOutput)
            {
                result = new global::AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcedureRequestInfoResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
    }
}
