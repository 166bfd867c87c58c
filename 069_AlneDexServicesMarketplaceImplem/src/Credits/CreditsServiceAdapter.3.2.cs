/*
 * Converts incoming service request messages into business-transaction input objects, and one
 * business-transaction output back into a response message. Each Transform overload returns null
 * for a null argument; otherwise it creates an empty target and passes both objects to the Fill
 * overload that C# overload resolution picks for their types. Fill copies values from the message
 * (dc) into the target, sending enum-like and nested values through further Transform overloads,
 * and skips optional fields that are null or have no value, so the target keeps what it held
 * before. The members here are static and read or write no fields, so they can be called in any
 * order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    using AlneDex.Entities.Marketplace.Credits;
    using AlneDex.Entities.Marketplace.Credits.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Credits;
    using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DataTypes;
    using Fenlalio.CommonLibrary.SOA;

    public partial class CreditsServiceAdapter 
		: ServiceAdapterBase
    {
        #region Public Methods and Operators

        /// <summary>
        /// Copies the three change sets of a create/update/delete request for credit accounts.
        /// Create and update lists are converted by the Transform overload for their type. A null
        /// list leaves the target property as it was instead of setting it to null.
        /// </summary>
        public static void Fill(CUDCreditAccountBusinessTransactionInput btInput, CUDCreditAccountRequestMessage dc)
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
                // Delete entries are passed on as the Items of the request collection, with no
                // per-element conversion, unlike the create and update lists.
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

        /// <summary>
        /// Uses the same null-in, null-out shape as every request Transform here. A missing message
        /// yields null, never an empty input, and the Fill overload chosen for this pair of types
        /// does the copying.
        /// </summary>
        public static CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput Transform(
            CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage dc)
        {
            // Starting from null is what makes the method return null, rather than an empty input,
            // when dc is null.
            CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput();
                // Fill writes into the object in place and cannot replace it, so the reference
                // returned below is the one created just above.
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static InsertCreditsTransactionsBillingInformationBusinessTransactionInput Transform(
            InsertCreditsTransactionsBillingInformationRequestMessage dc)
        {
            InsertCreditsTransactionsBillingInformationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InsertCreditsTransactionsBillingInformationBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// BTLogId and HasConfiguration are copied on every call, and the remaining fields only
        /// when present. For example, a message whose CreditValue is null leaves
        /// btInput.CreditValue at whatever the freshly constructed input holds, instead of writing
        /// null over it.
        /// </summary>
        public static void Fill(
            InsertCreditsTransactionsBillingInformationBusinessTransactionInput btInput, 
            InsertCreditsTransactionsBillingInformationRequestMessage dc)
        {
            btInput.BTLogId = dc.BTLogId;
            btInput.HasConfiguration = dc.HasConfiguration;

            if (dc.EventName != null)
            {
                btInput.EventName = dc.EventName;
            }

            if (dc.CreditType.HasValue)
            {
                // The credit type is converted to the business-transaction type only when the
                // nullable has a value, so this Transform call never receives an empty one from
                // here.
                btInput.CreditType = Transform(dc.CreditType);
            }

            if (dc.CreditValue.HasValue)
            {
                btInput.CreditValue = dc.CreditValue;
            }

            if (dc.TransactionType.HasValue)
            {
                // Uses the same guarded conversion as CreditType, here for the transaction type.
                btInput.TransactionType = Transform(dc.TransactionType);
            }

            if (dc.NoCharge.HasValue)
            {
                btInput.NoCharge = dc.NoCharge;
            }
        }

        public static CreditAccountLineGetAllBusinessTransactionInput Transform(CreditAccountLineGetAllRequestMessage dc)
        {
            CreditAccountLineGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreditAccountLineGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Only the audit flag is carried over, and only when the caller set it. An unset flag
        /// leaves the input's own default in place.
        /// </summary>
        public static void Fill(CreditAccountLineGetAllBusinessTransactionInput btInput, CreditAccountLineGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput Transform(
            CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage dc)
        {
            CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Unlike the billing-information mapping, CompanyId and CreditType are copied with no
        /// presence check. The credit type conversion therefore runs on whatever value the request
        /// holds.
        /// </summary>
        public static void Fill(CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransactionInput btInput, CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage dc)
        {
			btInput.CompanyId = dc.CompanyId;
			btInput.CreditType = Transform(dc.CreditType);
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// A null message yields null. Otherwise the purchase details are copied into a new input
        /// by the Fill overload below.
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
        /// Every field is copied unconditionally, so a null string in the request becomes null in
        /// the input. Only CreditPackType passes through a conversion between the message type and
        /// the business-transaction type.
        /// </summary>
        public static void Fill(BuyCreditPacksBusinessTransactionInput btInput, BuyCreditPacksRequestMessage dc)
        {
			btInput.CompanyCode = dc.CompanyCode;
			btInput.CreditPackCode = dc.CreditPackCode;
			btInput.CreditPackName = dc.CreditPackName;
			btInput.CreditPackType = Transform(dc.CreditPackType);
			btInput.CreditsNumber = dc.CreditsNumber;
			btInput.PaymentReference = dc.PaymentReference;
			btInput.PaymentAccount = dc.PaymentAccount;
        }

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
        /// Copies the company, marketplace, pack and subscription identifiers and the initial
        /// balance without checks. CreditPackType is converted the same way as in the purchase
        /// mapping.
        /// </summary>
        public static void Fill(PayCreditPacksBusinessTransactionInput btInput, PayCreditPacksRequestMessage dc)
        {
			btInput.CompanyCode = dc.CompanyCode;
			btInput.CompanyMarketplaceId = dc.CompanyMarketplaceId;
			btInput.CreditPackCode = dc.CreditPackCode;
			btInput.CreditPackSubscriptionId = dc.CreditPackSubscriptionId;
			btInput.CreditPackType = Transform(dc.CreditPackType);
			btInput.CreditPackInitialBalance = dc.CreditPackInitialBalance;
        }

        public static CUDCreditPackSubscriptionBusinessTransactionInput Transform(
            CUDCreditPackSubscriptionRequestMessage dc)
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
        /// Follows the credit-account CUD mapping for credit pack subscriptions. Create and update
        /// lists are converted, delete entries are taken as the collection's Items, and null lists
        /// are skipped.
        /// </summary>
        public static void Fill(CUDCreditPackSubscriptionBusinessTransactionInput btInput, CUDCreditPackSubscriptionRequestMessage dc)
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
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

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
        /// The nested subscription is always handed to its own Transform overload, which returns
        /// null for a null subscription. CompanyCode overwrites the target only when supplied.
        /// </summary>
        public static void Fill(PersistCreditPackSubscriptionBusinessTransactionInput btInput, PersistCreditPackSubscriptionRequestMessage dc)
        {
			btInput.CreditPackSubscription = Transform(dc.CreditPackSubscription);
            if (dc.CompanyCode != null)
            {
                btInput.CompanyCode = dc.CompanyCode;
            }
        }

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
        /// InitialSearchParameters is converted as a nested object, and the perspective name and
        /// current company code are copied as they are. The controller action name is copied only
        /// when it is not null.
        /// </summary>
        public static void Fill(InitCreditsTransactionsManagementModelBusinessTransactionInput btInput, InitCreditsTransactionsManagementModelRequestMessage dc)
        {
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerspectiveName = dc.PerspectiveName;
			btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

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
        /// Id is copied on every call, while the audit flag is copied only when set.
        /// </summary>
        public static void Fill(CreditAccountGetByIdBusinessTransactionInput btInput, CreditAccountGetByIdRequestMessage dc)
        {
			btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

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
        /// Both fields are optional, and each one the request leaves empty keeps the input property
        /// unchanged.
        /// </summary>
        public static void Fill(InitCreditsTransactionsDisplayModelBusinessTransactionInput btInput, InitCreditsTransactionsDisplayModelRequestMessage dc)
        {
            if (dc.CreditsTransactionsId.HasValue)
            {
                btInput.CreditsTransactionsId = dc.CreditsTransactionsId;
            }

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Follows the same null-guarded create-and-fill shape, with the Fill overload for this
        /// pair chosen by argument types.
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
        /// The payment reference is copied always, null included, and the audit flag only when set.
        /// </summary>
        public static void Fill(CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransactionInput btInput, CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage dc)
        {
			btInput.PaymentReference = dc.PaymentReference;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// A null message yields null. Otherwise a new input is filled by the Fill overload
        /// matching these two types.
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
		/// Follows the same null-guarded shape as the other request mappings, with Fill selected by
		/// the argument types.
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

        #endregion

        #region Methods

        /// <summary>
        /// Works in the opposite direction, turning a business-transaction output into a response
        /// message and returning null for a null output. Fill again takes the target first and the
        /// source second.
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
        #endregion
    }
}
