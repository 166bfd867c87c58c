/*
 * Turns each credits request into a matching business transaction and turns its result back into a
 * response message. Every operation here follows the same sequence: open a RepositoryContext,
 * build the transaction from application, session and process info taken from request.Info, and
 * convert the request into the transaction's Input with a CreditsServiceAdapter.Transform
 * overload. It then calls Execute and converts Output back with another Transform overload. The
 * RepositoryContext is opened first and disposed last, so its lifetime covers the whole
 * transaction. The service behavior has one instance serve calls that may run at the same time, so
 * these methods keep per-call data in locals and in objects created for that call.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract partial class CreditsServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Credits.ICreditsService
    {
        #region Credit Pack Billing

        #region Get All Credit Packs By Credits Transactions

		/// <summary>
		/// Protected virtual, so a derived class can replace this one operation while the others
		/// keep the shared pipeline. The lookup itself happens in the business transaction; this
		/// method only converts the messages and scopes the disposable objects around the call.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage CreditPackBillingGetAllCreditPacksByCreditsTransactionsImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns, so if an earlier step
            // fails there is no partial response and the exception leaves the method.
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage response = null;
            // Built before request.Info is read, so a null request throws a NullReferenceException
            // only after this context exists, and the using block still disposes it. Nested using
            // blocks unwind innermost first, so this context is disposed after the business
            // transaction.
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                // The three info objects come from the same request.Info instance, so one caller
                // context reaches the transaction in three forms; a null Info goes straight to
                // each constructor.
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // The compiler picks the Transform overload from the request's static type, so
                    // the adapter needs an overload that takes this request message and returns
                    // the type of this transaction's Input.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    // Input has to be assigned before this call, and Output is read only after it
                    // returns; swapping these lines would run the transaction on an unset Input.
                    businessTransactiongenerated.Execute();
                    // Output is read inside the transaction's using block, before Dispose runs;
                    // moving this line below the block would read from a disposed object.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // Reached only when no step threw. Both objects are already disposed here, and the
            // value is whatever the adapter produced, which may be null.
            return (response);
        }
        #endregion
        #region Pay Credit Packs

		/// <summary>
		/// Same pipeline as the lookup above, bound to PayCreditPacksBusinessTransaction. If that
		/// transaction type changes, the Transform overloads on both sides must change with it, or
		/// the code stops compiling.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage PayCreditPacksImplementation(AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksRequestMessage request)
        {
            // Stays null on every path where Execute or either Transform throws, because those
            // exceptions skip the return.
            AlneDex.Services.Marketplace.Contracts.Credits.PayCreditPacksResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PayCreditPacksBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // A new transaction object is created for each call, so concurrent pay
                    // requests on the single service instance do not share Input or Output.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // Returned after both using blocks have disposed their objects, so the caller never
            // gets a response while the transaction is still open.
            return (response);
        }
        #endregion
        #region Buy Credit Packs

		/// <summary>
		/// Buying credit packs goes through BuyCreditPacksBusinessTransaction with the same
		/// conversion steps; any rule about what a purchase does lives in that transaction, not
		/// here.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage BuyCreditPacksImplementation(AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.BuyCreditPacksResponseMessage response = null;
            // Opened around the transaction so that the context's lifetime encloses construction,
            // Execute and disposal of BuyCreditPacksBusinessTransaction.
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.BuyCreditPacksBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // The response overload is chosen by the static type of Output, so it differs
                    // from the overload used for the request two lines up.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credit Pack Subscription

        #region Get All By Payment Reference

		/// <summary>
		/// Looks up credit pack subscriptions by payment reference; the reference travels inside
		/// the request and reaches the transaction only through the adapter's conversion.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage CreditPackSubscriptionGetAllByPaymentReferenceImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // Any field the adapter leaves out of Input never reaches the lookup, so a new
                    // request property also needs handling in the matching Transform overload.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // Whatever the transaction exposes in Output, including an empty result, is
                    // passed through the adapter unchanged in shape decisions; this method adds no
                    // filtering.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #region Get All By Company And State

		/// <summary>
		/// Subscription lookup by company and state, wired to its own business transaction; the two
		/// criteria are read from the request by the adapter, not by this method.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage CreditPackSubscriptionGetAllByCompanyAndStateImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                // The transaction is disposed when its using block ends, whether Execute succeeds
                // or throws, and before the outer context is disposed.
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // The response built inside the inner block outlives both using scopes because it is
            // held in a local declared outside them.
            return (response);
        }
        #endregion
        #endregion
        #region Credits Transactions

        #region Persist Credits Transactions

		/// <summary>
		/// Persists credits transactions through PersistCreditsTransactionsBusinessTransaction;
		/// this method adds no validation of its own before Execute.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage PersistCreditsTransactionsImplementation(AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditsTransactionsResponseMessage response = null;
            // Outer scope for this call's repository context; it is a new instance per request, so
            // nothing from earlier calls carries over through it.
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditsTransactionsBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    // Runs the persistence work; if it throws, the exception passes through
                    // without being caught or wrapped here, after the using blocks dispose their
                    // objects.
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credit Account

        #region CUD Credit Account

		/// <summary>
		/// Runs the CUD credit account operation; which records change depends on the Input the
		/// adapter builds from the request, not on logic in this method.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage CUDCreditAccountImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                // Application, session and process info are each rebuilt from request.Info for
                // this transaction rather than reused from another call.
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // Converted while the transaction is still open; the response type must have a
                    // Transform overload that accepts this transaction's Output type.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #region Get Credit Account By Comapny

        /// <summary>
        /// Return credit account of a company by status.
        /// If not exist create one.
        /// </summary>
        /// <param name="request">AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyRequestMessage</param>
        /// <returns>AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyResponseMessage</returns> 
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyResponseMessage CreditAccountGetCurrentAccountByCompanyImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyRequestMessage request)
        {
            // The lookup and any creation of the account both happen inside the business
            // transaction; this method only brackets it with a repository context and converts the
            // messages.
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetCurrentAccountByCompanyBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // The company and status carried by the request reach the transaction only
                    // through this conversion into Input.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // Returned after the transaction and the context have both been disposed; an exception
            // from either Transform call means this line is never reached.
            return (response);
        }
        #endregion
        #endregion
        #region Credits Transactions

        #region Credits Transactions Search

		/// <summary>
		/// Search over credits transactions; any search criteria travel in the request and are
		/// mapped by the adapter, so this method has no query logic.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage CreditsTransactionsSearchImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditsTransactionsSearchBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // Must come before Execute, since the search runs against whatever Input holds
                    // at that moment.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // Read before disposal; the adapter decides how the transaction's result
                    // appears in the response message.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credit Account

        #region Get Credit Account By Id

		/// <summary>
		/// Fetches a credit account by id through CreditAccountGetByIdBusinessTransaction; what an
		/// unknown id produces depends on that transaction and the adapter.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage CreditAccountGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetByIdResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                // A new transaction per call keeps concurrent requests apart on the single service
                // instance.
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountGetByIdBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // The Output-side Transform overload for this transaction is separate from the
                    // request-side one used above, and both must exist for this method to compile.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #region Credit Account Line Get All

		/// <summary>
		/// Lists credit account lines through its own business transaction; any paging or filtering
		/// is decided by the Input the adapter builds.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage CreditAccountLineGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineGetAllResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                // Constructed inside the repository context's scope, so the context is already
                // open when the transaction is created and is still open when it is disposed.
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditAccountLineGetAllBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // A result with no lines still goes through the adapter like any other Output.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credit Transaction Billing

        #region Insert

		/// <summary>
		/// Inserts billing information for credits transactions, following the same order as the
		/// other operations: convert, execute, convert back.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage InsertCreditsTransactionsBillingInformationImplementation(AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InsertCreditsTransactionsBillingInformationResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InsertCreditsTransactionsBillingInformationBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // Input is assigned exactly once, before Execute, on a transaction created for
                    // this call only.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // Reached only after a successful Execute and conversion; any failure on the insert
            // path leaves the method by exception instead.
            return (response);
        }
        #endregion
        #endregion
        #region Credit Account Line

        #region CUD Credit Account Line

		/// <summary>
		/// CUD operation on credit account lines; this method behaves the same whichever of those
		/// operations the request carries, since it does not inspect the request.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage CUDCreditAccountLineImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditAccountLineResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                // The info objects passed here come from request.Info, so a request without that
                // information fails when these constructors run.
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditAccountLineBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // Conversion happens before the inner using block ends, so Output is read from
                    // a live transaction.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credits Transactions

        #region Init Credits Transactions Display Model

		/// <summary>
		/// Prepares the credits transactions display model; the model is produced by the business
		/// transaction and only reshaped by the adapter.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage InitCreditsTransactionsDisplayModelImplementation(AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsDisplayModelResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsDisplayModelBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // Whatever the display model needs from the caller has to be copied into Input
                    // by this Transform overload.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // The model returned here is the adapter's conversion of Output and may be null if the
            // adapter returns null.
            return (response);
        }
        #endregion
        #endregion
        #region Credit Pack Subscription

        #region Persist Credit Pack Subscription

		/// <summary>
		/// Persists a credit pack subscription through its own transaction; there is no pre-check
		/// of the request before it is converted.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage PersistCreditPackSubscriptionImplementation(AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditPackSubscriptionResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                // Disposed before the outer RepositoryContext because of the nesting of the two
                // using blocks.
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditPackSubscriptionBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // A Transform overload for PersistCreditPackSubscription output must exist in
                    // the adapter, matched by static type.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credits Transactions

        #region Init Buy Credits Model

		/// <summary>
		/// Builds the model for buying credits; the steps match the display-model operation above,
		/// but with InitBuyCreditsModelBusinessTransaction.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage InitBuyCreditsModelImplementation(AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InitBuyCreditsModelResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitBuyCreditsModelBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // Input is set on the new transaction before it runs, so no earlier call's
                    // Input can leak into this model.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #region Init Credits Transactions Management Model

		/// <summary>
		/// Builds the credits transactions management model with the same convert, execute and
		/// convert-back steps.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage InitCreditsTransactionsManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.InitCreditsTransactionsManagementModelResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.InitCreditsTransactionsManagementModelBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    // Executes inside both scopes, so the repository context is still open while
                    // the transaction runs.
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // Both objects are disposed by this point, and only the converted response leaves the
            // method.
            return (response);
        }
        #endregion
        #endregion
        #region Credit Pack Subscription

        #region Get All By Company And Credit Type

		/// <summary>
		/// Subscription lookup by company and credit type; both criteria are mapped from the
		/// request by the adapter.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage CreditPackSubscriptionGetAllByCompanyAndCreditTypeImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // Assigning Input after Execute would run the lookup without these criteria,
                    // so the order of the two lines matters.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #region CUD Credit Pack Subscription

		/// <summary>
		/// CUD operation on credit pack subscriptions; the business transaction decides from Input
		/// which change to make.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditPackSubscriptionResponseMessage CUDCreditPackSubscriptionImplementation(AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditPackSubscriptionRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CUDCreditPackSubscriptionResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.CUDCreditPackSubscriptionBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    // Read while the transaction is still open, and converted by the overload that
                    // matches this transaction's Output type.
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credit Pack Billing

        #region Mark BT Log Entry 4 Billing

		/// <summary>
		/// Runs MarkBTLogEntry4BillingBusinessTransaction through the same pipeline; this method
		/// does nothing with the marked entries itself.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.MarkBTLogEntry4BillingResponseMessage MarkBTLogEntry4BillingImplementation(AlneDex.Services.Marketplace.Contracts.Credits.MarkBTLogEntry4BillingRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.MarkBTLogEntry4BillingResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.MarkBTLogEntry4BillingBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // The entries to mark reach the transaction only through the Input built here.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            return (response);
        }
        #endregion
        #endregion
        #region Credit Account

        #region Persist Credit Account

		/// <summary>
		/// Persists a credit account through its business transaction, scoped by a new
		/// RepositoryContext for this call.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountResponseMessage PersistCreditAccountImplementation(AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.PersistCreditAccountResponseMessage response = null;
            using (RepositoryContext markerpalceGenericContext = new RepositoryContext())
            {
                using (var businessTransactiongenerated = new AlneDex.Entities.Marketplace.Credits.BusinessTransactions.PersistCreditAccountBusinessTransaction(
                    new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)
                ))
                {
                    // Converted before Execute so the persistence step sees the caller's data.
                    businessTransactiongenerated.Input = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(request);
                    businessTransactiongenerated.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Credits.CreditsServiceAdapter.Transform(businessTransactiongenerated.Output);
                }
            }
            
            // Returned after both disposals; an exception anywhere in the pipeline skips this line
            // and propagates to the caller.
            return (response);
        }
        #endregion
        #endregion
    }
}
