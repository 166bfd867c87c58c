/*
 * Exposes the credits service operations as an abstract WCF service base class, where each public
 * operation passes its request and its matching protected implementation method to the inherited
 * Execute helper. Each implementation opens a RepositoryContext scope and builds the operation's
 * business transaction from three info objects made from request.Info. It converts the request
 * into the transaction's input through CreditsServiceAdapter, runs the transaction and converts
 * its output back into the response message. The class declares no fields, so calls share no state
 * held here. Every method is virtual, so a subclass can replace either layer.
 */
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.SOA;


using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Credits;

using AlneDex.Entities.Marketplace.Credits.BusinessTransactions;

using System;

using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Credits.EntityModel;


namespace AlneDex.Services.Marketplace.Implementation.Credits {
    /// <summary>
    /// InstanceContextMode.Single makes one service instance serve every call, and
    /// ConcurrencyMode.Multiple lets those calls run on several threads at once. Every method here
    /// keeps its data in locals. Any field a subclass adds would therefore be shared by concurrent
    /// calls and would need its own synchronization.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract class CreditsServiceGenerated :  ServiceImplementationBase, ICreditsService {
        
        /// <summary>
        /// The work is handed to Execute as a method group, so ServiceImplementationBase decides
        /// how the implementation is invoked. A subclass that overrides this public method without
        /// calling Execute skips that step entirely.
        /// </summary>
        public virtual CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage CreditPackBillingGetAllCreditPacksByCreditsTransactions(CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage request) {
            return Execute(request, CreditPackBillingGetAllCreditPacksByCreditsTransactionsImplementation);
        }
        
        /// <summary>
        /// This body is the template that every implementation below repeats: open a repository
        /// scope, create the transaction, convert the input, execute, then convert the output.
        /// </summary>
        protected virtual CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage
                    CreditPackBillingGetAllCreditPacksByCreditsTransactionsImplementation(CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage request) {
            // This starts as null and is assigned only after the transaction has run. If
            // construction, Execute or either transform throws, the exception leaves the method
            // and nothing is returned.
            CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessage returnVal = null;
            // The RepositoryContext is opened first and disposed last because the transaction is
            // nested inside it. The transaction is therefore disposed while the context is still
            // open.
            using (new RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are each constructed from the same
                // request.Info. A null request makes this line throw NullReferenceException when
                // Info is read.
                using (CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransaction tx = new CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input is assigned before Execute so the transaction has the converted
                    // request when it runs. The Transform overload is chosen at compile time from
                    // the request's static type.
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    // Output is read only after this call returns, so the order of these three
                    // statements must be kept.
                    tx.Execute();
                    // The conversion happens inside the using block, before the transaction is
                    // disposed, so Output is read from a live object.
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            // This is reached only after both using blocks have disposed their objects.
            return returnVal;
        }
        
        /// <summary>
        /// PayCreditPacksImplementation is virtual, so the delegate created here binds to a
        /// subclass override when one exists. That override still runs under Execute.
        /// </summary>
        public virtual PayCreditPacksResponseMessage PayCreditPacks(PayCreditPacksRequestMessage request) {
            return Execute(request, PayCreditPacksImplementation);
        }
        
        protected virtual PayCreditPacksResponseMessage PayCreditPacksImplementation(PayCreditPacksRequestMessage request) {
            PayCreditPacksResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                // The transaction is created per call and disposed at the end of the inner using
                // block. No PayCreditPacksBusinessTransaction outlives its request, even though
                // the service instance is shared.
                using (PayCreditPacksBusinessTransaction tx = new PayCreditPacksBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual BuyCreditPacksResponseMessage BuyCreditPacks(BuyCreditPacksRequestMessage request) {
            return Execute(request, BuyCreditPacksImplementation);
        }
        
        /// <summary>
        /// Trace: the adapter turns a BuyCreditPacksRequestMessage into the input of
        /// BuyCreditPacksBusinessTransaction. The transaction runs, and its Output is turned back
        /// into the BuyCreditPacksResponseMessage that is returned to Execute.
        /// </summary>
        protected virtual BuyCreditPacksResponseMessage BuyCreditPacksImplementation(BuyCreditPacksRequestMessage request) {
            BuyCreditPacksResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (BuyCreditPacksBusinessTransaction tx = new BuyCreditPacksBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    // If this throws, the assignment to returnVal on the next line never happens.
                    // Both using blocks still dispose their objects while the exception
                    // propagates.
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// The request type alone decides which business transaction and which adapter overloads
        /// this query uses.
        /// </summary>
        public virtual CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage CreditPackSubscriptionGetAllByPaymentReference(CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage request) {
            return Execute(request, CreditPackSubscriptionGetAllByPaymentReferenceImplementation);
        }
        
        protected virtual CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage
                    CreditPackSubscriptionGetAllByPaymentReferenceImplementation(CreditPackSubscriptionGetAllByPaymentReferenceRequestMessage request) {
            CreditPackSubscriptionGetAllByPaymentReferenceResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransaction tx = new CreditPackSubscriptionGetAllByPaymentReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // CreditsServiceAdapter.Transform is called through the type name, a static
                    // call, so the conversion rules for this operation live in the adapter and not
                    // in this class.
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage
                    CreditPackSubscriptionGetAllByCompanyAndState(CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage request) {
            return Execute(request, CreditPackSubscriptionGetAllByCompanyAndStateImplementation);
        }
        
        /// <summary>
        /// A subclass that needs extra work around this query can override this method and call the
        /// base version. That keeps the repository scope and the transaction handling unchanged.
        /// </summary>
        protected virtual CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage
                    CreditPackSubscriptionGetAllByCompanyAndStateImplementation(CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage request) {
            CreditPackSubscriptionGetAllByCompanyAndStateResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                // The three info objects are new for each call, so nothing from an earlier call's
                // request.Info carries over.
                using (CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransaction tx = new CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// This write operation goes through Execute exactly like the read operations; the class
        /// makes no distinction between them.
        /// </summary>
        public virtual PersistCreditsTransactionsResponseMessage PersistCreditsTransactions(PersistCreditsTransactionsRequestMessage request) {
            return Execute(request, PersistCreditsTransactionsImplementation);
        }
        
        protected virtual PersistCreditsTransactionsResponseMessage PersistCreditsTransactionsImplementation(PersistCreditsTransactionsRequestMessage request) {
            PersistCreditsTransactionsResponseMessage returnVal = null;
            // A failure inside the business transaction leaves this scope by disposing the
            // transaction first and then the RepositoryContext.
            using (new RepositoryContext()) {
                using (PersistCreditsTransactionsBusinessTransaction tx = new PersistCreditsTransactionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// The operation name is used as it stands, and the request, response and transaction types
        /// all carry the same CUDCreditAccount prefix.
        /// </summary>
        public virtual CUDCreditAccountResponseMessage CUDCreditAccount(CUDCreditAccountRequestMessage request) {
            return Execute(request, CUDCreditAccountImplementation);
        }
        
        protected virtual CUDCreditAccountResponseMessage CUDCreditAccountImplementation(CUDCreditAccountRequestMessage request) {
            CUDCreditAccountResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                // Following this pattern, a new operation needs its own request, response and
                // business transaction types plus one pair of adapter overloads, one for each
                // direction.
                using (CUDCreditAccountBusinessTransaction tx = new CUDCreditAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual CreditAccountGetCurrentAccountByCompanyResponseMessage
                    CreditAccountGetCurrentAccountByCompany(CreditAccountGetCurrentAccountByCompanyRequestMessage request) {
            return Execute(request, CreditAccountGetCurrentAccountByCompanyImplementation);
        }
        
        /// <summary>
        /// This is the same scope-transaction-convert sequence applied to
        /// CreditAccountGetCurrentAccountByCompanyBusinessTransaction. Only the types differ from
        /// the template above.
        /// </summary>
        protected virtual CreditAccountGetCurrentAccountByCompanyResponseMessage
                    CreditAccountGetCurrentAccountByCompanyImplementation(CreditAccountGetCurrentAccountByCompanyRequestMessage request) {
            CreditAccountGetCurrentAccountByCompanyResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (CreditAccountGetCurrentAccountByCompanyBusinessTransaction tx = new CreditAccountGetCurrentAccountByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// The search request is passed to Execute unchanged; any search criteria reach the
        /// transaction only through the adapter's conversion of the request.
        /// </summary>
        public virtual CreditsTransactionsSearchResponseMessage CreditsTransactionsSearch(CreditsTransactionsSearchRequestMessage request) {
            return Execute(request, CreditsTransactionsSearchImplementation);
        }
        
        protected virtual CreditsTransactionsSearchResponseMessage CreditsTransactionsSearchImplementation(CreditsTransactionsSearchRequestMessage request) {
            CreditsTransactionsSearchResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (CreditsTransactionsSearchBusinessTransaction tx = new CreditsTransactionsSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual CreditAccountGetByIdResponseMessage CreditAccountGetById(CreditAccountGetByIdRequestMessage request) {
            return Execute(request, CreditAccountGetByIdImplementation);
        }
        
        /// <summary>
        /// returnVal holds whatever the adapter produces from tx.Output. This method adds no check
        /// of its own on that value before returning it.
        /// </summary>
        protected virtual CreditAccountGetByIdResponseMessage CreditAccountGetByIdImplementation(CreditAccountGetByIdRequestMessage request) {
            CreditAccountGetByIdResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (CreditAccountGetByIdBusinessTransaction tx = new CreditAccountGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// The public method only delegates, so overriding it is needed only to change how Execute
        /// is used for this operation.
        /// </summary>
        public virtual CreditAccountLineGetAllResponseMessage CreditAccountLineGetAll(CreditAccountLineGetAllRequestMessage request) {
            return Execute(request, CreditAccountLineGetAllImplementation);
        }
        
        protected virtual CreditAccountLineGetAllResponseMessage CreditAccountLineGetAllImplementation(CreditAccountLineGetAllRequestMessage request) {
            CreditAccountLineGetAllResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                // The transaction is created inside the repository scope, so its constructor
                // already runs with the RepositoryContext open.
                using (CreditAccountLineGetAllBusinessTransaction tx = new CreditAccountLineGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// The response type is named after the operation, as everywhere in this class, so
        /// Execute's generic result matches
        /// InsertCreditsTransactionsBillingInformationResponseMessage.
        /// </summary>
        public virtual InsertCreditsTransactionsBillingInformationResponseMessage
                    InsertCreditsTransactionsBillingInformation(InsertCreditsTransactionsBillingInformationRequestMessage request) {
            return Execute(request, InsertCreditsTransactionsBillingInformationImplementation);
        }
        
        protected virtual InsertCreditsTransactionsBillingInformationResponseMessage
                    InsertCreditsTransactionsBillingInformationImplementation(InsertCreditsTransactionsBillingInformationRequestMessage request) {
            InsertCreditsTransactionsBillingInformationResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                // As in every implementation, the transaction receives three separate info objects
                // rather than request.Info itself.
                using (InsertCreditsTransactionsBillingInformationBusinessTransaction tx = new InsertCreditsTransactionsBillingInformationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual CUDCreditAccountLineResponseMessage CUDCreditAccountLine(CUDCreditAccountLineRequestMessage request) {
            return Execute(request, CUDCreditAccountLineImplementation);
        }
        
        /// <summary>
        /// Each call gets its own RepositoryContext and transaction, so concurrent calls to this
        /// operation on the shared instance never use the same objects created here.
        /// </summary>
        protected virtual CUDCreditAccountLineResponseMessage CUDCreditAccountLineImplementation(CUDCreditAccountLineRequestMessage request) {
            CUDCreditAccountLineResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (CUDCreditAccountLineBusinessTransaction tx = new CUDCreditAccountLineBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual InitCreditsTransactionsDisplayModelResponseMessage
                    InitCreditsTransactionsDisplayModel(InitCreditsTransactionsDisplayModelRequestMessage request) {
            // The display-model initialisation runs through the same transaction path as
            // data-changing operations, including the repository scope.
            return Execute(request, InitCreditsTransactionsDisplayModelImplementation);
        }
        
        protected virtual InitCreditsTransactionsDisplayModelResponseMessage
                    InitCreditsTransactionsDisplayModelImplementation(InitCreditsTransactionsDisplayModelRequestMessage request) {
            InitCreditsTransactionsDisplayModelResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (InitCreditsTransactionsDisplayModelBusinessTransaction tx = new InitCreditsTransactionsDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual PersistCreditPackSubscriptionResponseMessage PersistCreditPackSubscription(PersistCreditPackSubscriptionRequestMessage request) {
            return Execute(request, PersistCreditPackSubscriptionImplementation);
        }
        
        /// <summary>
        /// The input is set once and never changed after Execute, so the transaction sees exactly
        /// the converted request.
        /// </summary>
        protected virtual PersistCreditPackSubscriptionResponseMessage PersistCreditPackSubscriptionImplementation(PersistCreditPackSubscriptionRequestMessage request) {
            PersistCreditPackSubscriptionResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (PersistCreditPackSubscriptionBusinessTransaction tx = new PersistCreditPackSubscriptionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// An override of InitBuyCreditsModelImplementation is picked up here automatically,
        /// because delegate creation from a virtual method uses virtual dispatch.
        /// </summary>
        public virtual InitBuyCreditsModelResponseMessage InitBuyCreditsModel(InitBuyCreditsModelRequestMessage request) {
            return Execute(request, InitBuyCreditsModelImplementation);
        }
        
        protected virtual InitBuyCreditsModelResponseMessage InitBuyCreditsModelImplementation(InitBuyCreditsModelRequestMessage request) {
            InitBuyCreditsModelResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (InitBuyCreditsModelBusinessTransaction tx = new InitBuyCreditsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    // The Transform overload for tx.Output is chosen from the Output property's
                    // declared type, which yields InitBuyCreditsModelResponseMessage.
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual InitCreditsTransactionsManagementModelResponseMessage
                    InitCreditsTransactionsManagementModel(InitCreditsTransactionsManagementModelRequestMessage request) {
            return Execute(request, InitCreditsTransactionsManagementModelImplementation);
        }
        
        /// <summary>
        /// This repeats the template; only the management-model transaction and message types
        /// differ.
        /// </summary>
        protected virtual InitCreditsTransactionsManagementModelResponseMessage
                    InitCreditsTransactionsManagementModelImplementation(InitCreditsTransactionsManagementModelRequestMessage request) {
            InitCreditsTransactionsManagementModelResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (InitCreditsTransactionsManagementModelBusinessTransaction tx = new InitCreditsTransactionsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage
                    CreditPackSubscriptionGetAllByCompanyAndCreditType(CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage request) {
            return Execute(request, CreditPackSubscriptionGetAllByCompanyAndCreditTypeImplementation);
        }
        
        /// <summary>
        /// A subclass overriding this method must return a
        /// CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage for Execute to pass
        /// back.
        /// </summary>
        protected virtual CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage
                    CreditPackSubscriptionGetAllByCompanyAndCreditTypeImplementation(CreditPackSubscriptionGetAllByCompanyAndCreditTypeRequestMessage request) {
            CreditPackSubscriptionGetAllByCompanyAndCreditTypeResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                // Disposal order is again the transaction first and then the RepositoryContext,
                // whichever way the block is left.
                using (CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransaction tx = new CreditPackSubscriptionGetAllByCompanyAndCreditTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        public virtual CUDCreditPackSubscriptionResponseMessage CUDCreditPackSubscription(CUDCreditPackSubscriptionRequestMessage request) {
            return Execute(request, CUDCreditPackSubscriptionImplementation);
        }
        
        /// <summary>
        /// The operation name is used as it stands. The request is converted, executed and
        /// converted back exactly as in CUDCreditAccount and CUDCreditAccountLine.
        /// </summary>
        protected virtual CUDCreditPackSubscriptionResponseMessage CUDCreditPackSubscriptionImplementation(CUDCreditPackSubscriptionRequestMessage request) {
            CUDCreditPackSubscriptionResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (CUDCreditPackSubscriptionBusinessTransaction tx = new CUDCreditPackSubscriptionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// The name MarkBTLogEntry4Billing is kept verbatim in the request, response and
        /// transaction types, so any rename must change all of them together.
        /// </summary>
        public virtual MarkBTLogEntry4BillingResponseMessage MarkBTLogEntry4Billing(MarkBTLogEntry4BillingRequestMessage request) {
            return Execute(request, MarkBTLogEntry4BillingImplementation);
        }
        
        protected virtual MarkBTLogEntry4BillingResponseMessage MarkBTLogEntry4BillingImplementation(MarkBTLogEntry4BillingRequestMessage request) {
            MarkBTLogEntry4BillingResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                // The constructor runs before Input is set, so the info objects are the only
                // request data the transaction has at construction time.
                using (MarkBTLogEntry4BillingBusinessTransaction tx = new MarkBTLogEntry4BillingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
        
        /// <summary>
        /// This is the last operation in the class and follows the same delegation to Execute as
        /// the others.
        /// </summary>
        public virtual PersistCreditAccountResponseMessage PersistCreditAccount(PersistCreditAccountRequestMessage request) {
            return Execute(request, PersistCreditAccountImplementation);
        }
        
        protected virtual PersistCreditAccountResponseMessage PersistCreditAccountImplementation(PersistCreditAccountRequestMessage request) {
            PersistCreditAccountResponseMessage returnVal = null;
            using (new RepositoryContext()) {
                using (PersistCreditAccountBusinessTransaction tx = new PersistCreditAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    tx.Input = CreditsServiceAdapter.Transform(request);
                    tx.Execute();
                    // The response is produced inside both scopes and returned only after they
                    // close.
                    returnVal = CreditsServiceAdapter.Transform(tx.Output);
                }
            }
            return returnVal;
        }
    }
}
