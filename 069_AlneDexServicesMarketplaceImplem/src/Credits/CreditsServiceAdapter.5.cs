/*
 * Converts credit-related service request messages into business-transaction input objects, and a
 * few business-transaction outputs back into response messages, for the credits service adapter.
 * Each conversion is a pair of static methods. Transform returns null for a null source, or else
 * creates the target and hands it to Fill. Fill copies properties one by one, reading and writing
 * them through the Generated types of both objects. Values guarded by a HasValue or null check are
 * copied only when set, so the target otherwise keeps the value it already had; nested values go
 * through other Transform overloads chosen by their types, and none of these methods reads or
 * writes shared state.
 */
using AlneDex.Entities.Marketplace.Credits;
using AlneDex.Entities.Marketplace.Credits.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Business transactions proxy

        /// <summary>
        /// Maps a request for all credit account lines into its business-transaction input; a null
        /// message gives null rather than an empty input, so callers must handle a null result.
        /// </summary>
        public static CreditAccountLineGetAllBusinessTransactionInput Transform(CreditAccountLineGetAllRequestMessage dc)
        {
            // Starts as null so that a null request falls straight through to the return without
            // creating anything.
            CreditAccountLineGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreditAccountLineGetAllBusinessTransactionInput();
                // Fill does the field copying; keeping it apart from construction lets the same
                // copy also run on an input object created elsewhere.
                Fill(btInput, dc);
            }

            // Callers get either null or an input that Fill has already populated, since Fill runs
            // before the return.
            return btInput;
        }

        /// <summary>
        /// Copies only GetAuditFields, and only when the nullable carries a value; when the request
        /// leaves it unset, the input keeps whatever it already held, which for a fresh object from
        /// Transform is its default.
        /// </summary>
        public static void Fill(CreditAccountLineGetAllBusinessTransactionInput btInput, CreditAccountLineGetAllRequestMessage dc)
        {
            // Both objects are cast to their Generated types, so the properties are read and
            // written through those types' members.
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountLineGetAllRequestMessageGenerated)(dc)).GetAuditFields.HasValue))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountLineGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountLineGetAllRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for listing one company's credit pack subscriptions, filtered by credit
        /// type; null in, null out.
        /// </summary>
        public static CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput Transform(CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage dc)
        {
            CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput();
                // Fill runs on a freshly created input, so any guarded field that Fill skips keeps
                // its constructor default.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// CompanyId is copied as is, CreditType is converted by the Transform overload that
        /// matches its type, and GetAuditFields is copied only when set.
        /// </summary>
        public static void Fill(CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput btInput, CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInputGenerated)(btInput)).CompanyId = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated)(dc)).CompanyId;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInputGenerated)(btInput)).CreditType = Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated)(dc)).CreditType);
            // Example: a request whose GetAuditFields is null leaves the input's value untouched,
            // while true or false is copied across.
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated)(dc)).GetAuditFields.HasValue))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }

        /// <summary>
        /// Maps a credit pack purchase request; a null request yields null.
        /// </summary>
        public static BuyCreditPacksBusinessTransactionInput Transform(BuyCreditPacksRequestMessage dc)
        {
            BuyCreditPacksBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new BuyCreditPacksBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Copies all seven purchase fields without null checks, so null codes, names or payment
        /// details pass straight through to the business transaction; only CreditPackType is
        /// converted, through another Transform overload.
        /// </summary>
        public static void Fill(BuyCreditPacksBusinessTransactionInput btInput, BuyCreditPacksRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionInputGenerated)(btInput)).CompanyCode = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.BuyCreditPacksRequestMessageGenerated)(dc)).CompanyCode;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditPackCode = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.BuyCreditPacksRequestMessageGenerated)(dc)).CreditPackCode;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditPackName = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.BuyCreditPacksRequestMessageGenerated)(dc)).CreditPackName;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditPackType = Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.BuyCreditPacksRequestMessageGenerated)(dc)).CreditPackType);
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditsNumber = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.BuyCreditPacksRequestMessageGenerated)(dc)).CreditsNumber;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionInputGenerated)(btInput)).PaymentReference = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.BuyCreditPacksRequestMessageGenerated)(dc)).PaymentReference;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransactionInputGenerated)(btInput)).PaymentAccount = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.BuyCreditPacksRequestMessageGenerated)(dc)).PaymentAccount;
        }

        /// <summary>
        /// Maps a credit transaction search request; a null request yields null.
        /// </summary>
        public static CreditsTransactionsSearchBusinessTransactionInput Transform(CreditsTransactionsSearchRequestMessage dc)
        {
            CreditsTransactionsSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreditsTransactionsSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The search criteria are the only payload; QueryParameters is handed to the Transform
        /// overload for its type even when null, so the result for a missing query depends on that
        /// overload.
        /// </summary>
        public static void Fill(CreditsTransactionsSearchBusinessTransactionInput btInput, CreditsTransactionsSearchRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditsTransactionsSearchBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditsTransactionsSearchRequestMessageGenerated)(dc)).QueryParameters);
        }

        /// <summary>
        /// Maps a request to pay for credit packs; null in, null out.
        /// </summary>
        public static PayCreditPacksBusinessTransactionInput Transform(PayCreditPacksRequestMessage dc)
        {
            PayCreditPacksBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PayCreditPacksBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Copies six fields unconditionally and converts only CreditPackType; the company
        /// identifiers, the subscription id and the initial balance carry over unchanged.
        /// </summary>
        public static void Fill(PayCreditPacksBusinessTransactionInput btInput, PayCreditPacksRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionInputGenerated)(btInput)).CompanyCode = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksRequestMessageGenerated)(dc)).CompanyCode;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionInputGenerated)(btInput)).CompanyMarketplaceId = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksRequestMessageGenerated)(dc)).CompanyMarketplaceId;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditPackCode = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksRequestMessageGenerated)(dc)).CreditPackCode;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditPackSubscriptionId = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksRequestMessageGenerated)(dc)).CreditPackSubscriptionId;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditPackType = Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksRequestMessageGenerated)(dc)).CreditPackType);
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransactionInputGenerated)(btInput)).CreditPackInitialBalance = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksRequestMessageGenerated)(dc)).CreditPackInitialBalance;
        }

        /// <summary>
        /// Maps a create, update and delete batch for credit pack subscriptions into one input.
        /// </summary>
        public static CUDCreditPackSubscriptionBusinessTransactionInput Transform(CUDCreditPackSubscriptionRequestMessage dc)
        {
            CUDCreditPackSubscriptionBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDCreditPackSubscriptionBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Each of the three lists is copied only when the request supplies it, so an absent list
        /// leaves the input's value as it was instead of overwriting it with null.
        /// </summary>
        public static void Fill(CUDCreditPackSubscriptionBusinessTransactionInput btInput, CUDCreditPackSubscriptionRequestMessage dc)
        {
            // Created and updated entities are converted through the list Transform overload and
            // then cast to a CustomList of CreditPackSubscription; that explicit cast throws
            // InvalidCastException at runtime if the converted object is of any other type.
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionRequestMessageGenerated)(dc)).EntitiesToCreate != null))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Credits.CreditPackSubscription>)Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionRequestMessageGenerated)(dc)).EntitiesToCreate);
            }
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionRequestMessageGenerated)(dc)).EntitiesToUpdate != null))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Credits.CreditPackSubscription>)Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionRequestMessageGenerated)(dc)).EntitiesToUpdate);
            }
            // Entities to delete get no Transform step: the value of the request collection's
            // Items property is assigned to the input directly.
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionRequestMessageGenerated)(dc)).EntitiesToDelete != null))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionRequestMessageGenerated)(dc)).EntitiesToDelete != null) 
                             ? ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionRequestMessageGenerated)(dc)).EntitiesToDelete.Items
                             : null);
            }
        }

        /// <summary>
        /// Maps a request to save one credit pack subscription; a null request yields null.
        /// </summary>
        public static PersistCreditPackSubscriptionBusinessTransactionInput Transform(PersistCreditPackSubscriptionRequestMessage dc)
        {
            PersistCreditPackSubscriptionBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PersistCreditPackSubscriptionBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The subscription is always passed to its Transform overload, null or not, while
        /// CompanyCode is copied only when non-null.
        /// </summary>
        public static void Fill(PersistCreditPackSubscriptionBusinessTransactionInput btInput, PersistCreditPackSubscriptionRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditPackSubscriptionBusinessTransactionInputGenerated)(btInput)).CreditPackSubscription = Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditPackSubscriptionRequestMessageGenerated)(dc)).CreditPackSubscription);
            // A null CompanyCode leaves the input's existing value in place.
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditPackSubscriptionRequestMessageGenerated)(dc)).CompanyCode != null))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditPackSubscriptionBusinessTransactionInputGenerated)(btInput)).CompanyCode = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditPackSubscriptionRequestMessageGenerated)(dc)).CompanyCode;
            }
        }

        /// <summary>
        /// Maps a request to initialize the credit transactions management model.
        /// </summary>
        public static InitCreditsTransactionsManagementModelBusinessTransactionInput Transform(InitCreditsTransactionsManagementModelRequestMessage dc)
        {
            InitCreditsTransactionsManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitCreditsTransactionsManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// InitialSearchParameters goes through the Transform overload for its type;
        /// PerspectiveName and CurrentCompanyCode are copied even when null, and
        /// ControllerInitActionName only when non-null.
        /// </summary>
        public static void Fill(InitCreditsTransactionsManagementModelBusinessTransactionInput btInput, InitCreditsTransactionsManagementModelRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionInputGenerated)(btInput)).InitialSearchParameters = Transform(((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsManagementModelRequestMessageGenerated)(dc)).InitialSearchParameters);
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionInputGenerated)(btInput)).PerspectiveName = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsManagementModelRequestMessageGenerated)(dc)).PerspectiveName;
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionInputGenerated)(btInput)).CurrentCompanyCode = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsManagementModelRequestMessageGenerated)(dc)).CurrentCompanyCode;
            // A null action name leaves the input's action name at its current value.
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsManagementModelRequestMessageGenerated)(dc)).ControllerInitActionName != null))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsManagementModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }

        /// <summary>
        /// Maps a request to fetch one credit account by Id; null in, null out.
        /// </summary>
        public static CreditAccountGetByIdBusinessTransactionInput Transform(CreditAccountGetByIdRequestMessage dc)
        {
            CreditAccountGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreditAccountGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Id is copied unconditionally; GetAuditFields only when the nullable holds a value.
        /// </summary>
        public static void Fill(CreditAccountGetByIdBusinessTransactionInput btInput, CreditAccountGetByIdRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetByIdRequestMessageGenerated)(dc)).Id;
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }

        /// <summary>
        /// Maps a request to initialize the display model for credit transactions.
        /// </summary>
        public static InitCreditsTransactionsDisplayModelBusinessTransactionInput Transform(InitCreditsTransactionsDisplayModelRequestMessage dc)
        {
            InitCreditsTransactionsDisplayModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitCreditsTransactionsDisplayModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Both fields are optional here: the nullable CreditsTransactionsId and the string
        /// ControllerInitActionName are copied only when set, so a request with neither yields an
        /// input that keeps its default values.
        /// </summary>
        public static void Fill(InitCreditsTransactionsDisplayModelBusinessTransactionInput btInput, InitCreditsTransactionsDisplayModelRequestMessage dc)
        {
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsDisplayModelRequestMessageGenerated)(dc)).CreditsTransactionsId.HasValue))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsDisplayModelBusinessTransactionInputGenerated)(btInput)).CreditsTransactionsId = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsDisplayModelRequestMessageGenerated)(dc)).CreditsTransactionsId;
            }
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsDisplayModelRequestMessageGenerated)(dc)).ControllerInitActionName != null))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsDisplayModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.InitCreditsTransactionsDisplayModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }

        /// <summary>
        /// Maps a request to initialize the credit purchase model.
        /// </summary>
        public static InitBuyCreditsModelBusinessTransactionInput Transform(InitBuyCreditsModelRequestMessage dc)
        {
            InitBuyCreditsModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitBuyCreditsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Nothing is copied, so for a non-null request Transform returns a new input holding only
        /// its default values; the request contributes no data.
        /// </summary>
        public static void Fill(InitBuyCreditsModelBusinessTransactionInput btInput, InitBuyCreditsModelRequestMessage dc)
        {
        }

        /// <summary>
        /// Maps a lookup of credit pack subscriptions by payment reference.
        /// </summary>
        public static CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionInput Transform(CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage dc)
        {
            CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// PaymentReference is copied even when null; GetAuditFields only when it has a value.
        /// </summary>
        public static void Fill(CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionInput btInput, CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionInputGenerated)(btInput)).PaymentReference = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated)(dc)).PaymentReference;
            if ((((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated)(dc)).GetAuditFields.HasValue))
            {
                ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditPackSubscriptionGetAllByPaymentReferenceRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }

        /// <summary>
        /// Maps a request for a company's current credit account; null in, null out.
        /// </summary>
        public static CreditAccountGetCurrentAccountByCompanyBusinessTransactionInput Transform(CreditAccountGetCurrentAccountByCompanyRequestMessage dc)
        {
            CreditAccountGetCurrentAccountByCompanyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreditAccountGetCurrentAccountByCompanyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// CompanyId is the only field copied, with no check on its value.
        /// </summary>
        public static void Fill(CreditAccountGetCurrentAccountByCompanyBusinessTransactionInput btInput, CreditAccountGetCurrentAccountByCompanyRequestMessage dc)
        {
            ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetCurrentAccountByCompanyBusinessTransactionInputGenerated)(btInput)).CompanyId = ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetCurrentAccountByCompanyRequestMessageGenerated)(dc)).CompanyId;
        }

        /// <summary>
        /// Maps a request to mark a log entry for billing.
        /// </summary>
        public static MarkBTLogEntry4BillingBusinessTransactionInput Transform(MarkBTLogEntry4BillingRequestMessage dc)
        {
            MarkBTLogEntry4BillingBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new MarkBTLogEntry4BillingBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Empty, like the credit purchase model Fill: the resulting input carries no values taken
        /// from the request.
        /// </summary>
        public static void Fill(MarkBTLogEntry4BillingBusinessTransactionInput btInput, MarkBTLogEntry4BillingRequestMessage dc)
        {
        }

        /// <summary>
        /// From here the direction reverses: business-transaction outputs become response messages,
        /// under the same rule that a null source gives a null result.
        /// </summary>
        public static CreditAccountGetCurrentAccountByCompanyResponseMessage Transform(CreditAccountGetCurrentAccountByCompanyBusinessTransactionOuput btOutput)
        {
            CreditAccountGetCurrentAccountByCompanyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CreditAccountGetCurrentAccountByCompanyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// QueryResult is converted only when non-null, so an output with no result gives a
        /// response whose QueryResult stays at its default.
        /// </summary>
        public static void Fill(CreditAccountGetCurrentAccountByCompanyResponseMessage dc, CreditAccountGetCurrentAccountByCompanyBusinessTransactionOuput btOutput)
        {
            if ((((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetCurrentAccountByCompanyBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CreditAccountGetCurrentAccountByCompanyResponseMessageGenerated)(dc)).QueryResult = Transform(((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetCurrentAccountByCompanyBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Maps the outcome of a create, update and delete batch back to a response message.
        /// </summary>
        public static CUDCreditPackSubscriptionResponseMessage Transform(CUDCreditPackSubscriptionBusinessTransactionOuput btOutput)
        {
            CUDCreditPackSubscriptionResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDCreditPackSubscriptionResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Created and updated entities are converted separately, each only when present; this Fill
        /// copies no list of deleted entities back to the response.
        /// </summary>
        public static void Fill(CUDCreditPackSubscriptionResponseMessage dc, CUDCreditPackSubscriptionBusinessTransactionOuput btOutput)
        {
            if ((((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null))
            {
                ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionResponseMessageGenerated)(dc)).CreatedEntities = Transform(((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
            }
            if ((((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null))
            {
                ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.CUDCreditPackSubscriptionResponseMessageGenerated)(dc)).UpdatedEntities = Transform(((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
            }
        }

        /// <summary>
        /// Maps the result of saving a credit account back to a response message.
        /// </summary>
        public static PersistCreditAccountResponseMessage Transform(PersistCreditAccountBusinessTransactionOuput btOutput)
        {
            PersistCreditAccountResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PersistCreditAccountResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// CreditAccount is passed to its Transform overload without a null check, so what a
        /// missing account becomes in the response depends on that overload.
        /// </summary>
        public static void Fill(PersistCreditAccountResponseMessage dc, PersistCreditAccountBusinessTransactionOuput btOutput)
        {
            ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditAccountResponseMessageGenerated)(dc)).CreditAccount = Transform(((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditAccountBusinessTransactionOuputGenerated)(btOutput)).CreditAccount);
        }

        /// <summary>
        /// Maps the billing-mark result back to a response message.
        /// </summary>
        public static MarkBTLogEntry4BillingResponseMessage Transform(MarkBTLogEntry4BillingBusinessTransactionOuput btOutput)
        {
            MarkBTLogEntry4BillingResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new MarkBTLogEntry4BillingResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the log id when the nullable holds a value and the full name when non-null; for
        /// example, an output with BTLogId 42 and a null BTFullName yields a response with BTLogId
        /// 42 and BTFullName left at its default.
        /// </summary>
        public static void Fill(MarkBTLogEntry4BillingResponseMessage dc, MarkBTLogEntry4BillingBusinessTransactionOuput btOutput)
        {
            if ((((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.MarkBTLogEntry4BillingBusinessTransactionOuputGenerated)(btOutput)).BTLogId.HasValue))
            {
                ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.MarkBTLogEntry4BillingResponseMessageGenerated)(dc)).BTLogId = ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.MarkBTLogEntry4BillingBusinessTransactionOuputGenerated)(btOutput)).BTLogId;
            }
            // BTFullName is a reference type, so it is tested against null rather than with
            // HasValue.
            if ((((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.MarkBTLogEntry4BillingBusinessTransactionOuputGenerated)(btOutput)).BTFullName != null))
            {
                ((global::AlneDex.Services.Marketplace.Contracts.Credits.Generated.MarkBTLogEntry4BillingResponseMessageGenerated)(dc)).BTFullName = ((global::AlneDex.Entities.Marketplace.Credits.BusinessTransactions.MarkBTLogEntry4BillingBusinessTransactionOuputGenerated)(btOutput)).BTFullName;
            }
        }

        #endregion Business transactions proxy
    }
}
