/*
 * Implements each operation of IInterestsService with the same relay. A public virtual entry
 * method passes the request and its protected Implementation counterpart to the inherited Execute.
 * The Implementation opens a RepositoryContext and builds the operation's business transaction
 * from three info objects made from request.Info. It converts the request into the transaction's
 * Input through an InterestsServiceAdapter.Transform overload, runs Execute, and converts Output
 * back into the response message. The class holds no fields, so the only state a call touches is
 * the set of objects it creates itself. The empty marker pairs are the points in that sequence
 * where extra steps can be inserted.
 */
#region Using directives

using System;
using System.Linq;

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Community.Contracts.Interests;

using AlneDex.Entities.Community.Interests.BusinessTransactions;

#endregion

namespace AlneDex.Services.Community.Implementation.Interests
{
    /// <summary>
    /// One service object answers every client, and WCF may run its methods on several threads at
    /// once; because the class has no fields, each call keeps its request, transaction and response
    /// in locals and does not see another call's state.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class InterestsServiceGenerated : ServiceImplementationBase, IInterestsService
    {

        #region Service generated code

        /// <summary>
        /// Service InterestSearch implementation
        /// </summary>
        /// <param name="request">Service InterestSearch request</param>
        /// <returns>Service InterestSearch response</returns>
        public virtual InterestSearchResponseMessage InterestSearch(InterestSearchRequestMessage request)
        {
            // Hands the request and InterestSearchImplementation, as a delegate, to the inherited
            // Execute and returns its result unchanged, so the Implementation runs only when
            // Execute invokes it.
            return this.Execute<InterestSearchRequestMessage, InterestSearchResponseMessage>(request, this.InterestSearchImplementation);
        }

        /// <summary>
        /// Service InterestSearch template implementation
        /// </summary>
        protected virtual InterestSearchResponseMessage InterestSearchImplementation(InterestSearchRequestMessage request)
        {
            // Stays null until the Transform of the transaction's Output sets it; if any earlier
            // step throws, the exception leaves the method and nothing is returned. The
            // RepositoryContext using block encloses the transaction's, so the context is created
            // first and disposed last. request.Info is read three times below, so request must not
            // be null when this method runs.
            InterestSearchResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (InterestSearchBusinessTransaction bt = new InterestSearchBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Input is assigned on the line above so that it is in place before Execute
					// runs, and Output is read only after Execute returns.
					bt.Execute();

                    // The compiler picks this Transform overload from the type of bt.Output; the
                    // call sits inside the using block, so Output is read before the transaction
                    // is disposed.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Reached only when every step completed; by now both using blocks have disposed the
            // transaction and then the context.
            return response;
        }
        /// <summary>
        /// Service CompanySearchWithInterestsAfterPublish implementation
        /// </summary>
        /// <param name="request">Service CompanySearchWithInterestsAfterPublish request</param>
        /// <returns>Service CompanySearchWithInterestsAfterPublish response</returns>
        public virtual CompanySearchWithInterestsAfterPublishResponseMessage CompanySearchWithInterestsAfterPublish(CompanySearchWithInterestsAfterPublishRequestMessage request)
        {
            // Same relay as InterestSearch, but with the CompanySearchWithInterestsAfterPublish
            // message pair and its own Implementation as the delegate given to Execute.
            return this.Execute<CompanySearchWithInterestsAfterPublishRequestMessage, CompanySearchWithInterestsAfterPublishResponseMessage>(request, this.CompanySearchWithInterestsAfterPublishImplementation);
        }

        /// <summary>
        /// Service CompanySearchWithInterestsAfterPublish template implementation
        /// </summary>
        protected virtual CompanySearchWithInterestsAfterPublishResponseMessage CompanySearchWithInterestsAfterPublishImplementation(CompanySearchWithInterestsAfterPublishRequestMessage request)
        {
            // Null until the final Transform; any code added in the UsingAttributes markers runs
            // before the RepositoryContext exists, and code in DeclarationsAttributes runs after
            // it is opened but before the transaction is built.
            CompanySearchWithInterestsAfterPublishResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (CompanySearchWithInterestsAfterPublishBusinessTransaction bt = new CompanySearchWithInterestsAfterPublishBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Runs the transaction with the Input set just above; an exception here skips
					// the response assignment, and the using blocks still dispose the transaction
					// and then the context.
					bt.Execute();

                    // Selects the Transform overload that maps this transaction's Output type to
                    // CompanySearchWithInterestsAfterPublishResponseMessage.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Returns whatever Transform produced; if Transform itself returns null, that null
            // goes back through Execute to the caller.
            return response;
        }
        /// <summary>
        /// Service InterestGetById implementation
        /// </summary>
        /// <param name="request">Service InterestGetById request</param>
        /// <returns>Service InterestGetById response</returns>
        public virtual InterestGetByIdResponseMessage InterestGetById(InterestGetByIdRequestMessage request)
        {
            // Entry point for fetching an interest by id: it passes the request and
            // InterestGetByIdImplementation to the inherited Execute and returns its result.
            return this.Execute<InterestGetByIdRequestMessage, InterestGetByIdResponseMessage>(request, this.InterestGetByIdImplementation);
        }

        /// <summary>
        /// Service InterestGetById template implementation
        /// </summary>
        protected virtual InterestGetByIdResponseMessage InterestGetByIdImplementation(InterestGetByIdRequestMessage request)
        {
            // Filled only by the Transform of bt.Output below. The three info objects are each
            // built from the same request.Info, so all three describe the same caller context.
            InterestGetByIdResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (InterestGetByIdBusinessTransaction bt = new InterestGetByIdBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// The transaction needs Input before it runs; reversing these two lines would
					// run it without the converted request.
					bt.Execute();

                    // Built while bt is still alive; moving this line past the end of the using
                    // block would read Output from an already disposed transaction.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // The context and the transaction are disposed by this point, in reverse order of
            // creation.
            return response;
        }
        /// <summary>
        /// Service CUDInterest implementation
        /// </summary>
        /// <param name="request">Service CUDInterest request</param>
        /// <returns>Service CUDInterest response</returns>
        public virtual CUDInterestResponseMessage CUDInterest(CUDInterestRequestMessage request)
        {
            // Entry point for the CUDInterest operation; it hands the request and
            // CUDInterestImplementation to the inherited Execute and returns its result unchanged.
            return this.Execute<CUDInterestRequestMessage, CUDInterestResponseMessage>(request, this.CUDInterestImplementation);
        }

        /// <summary>
        /// Service CUDInterest template implementation
        /// </summary>
        protected virtual CUDInterestResponseMessage CUDInterestImplementation(CUDInterestRequestMessage request)
        {
            // Set only after the transaction has run. Code placed in the ExecuteAttributes markers
            // would run after bt is constructed but before its Input is assigned; code in
            // AfterExecuteAttributes runs once response has been set.
            CUDInterestResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (CUDInterestBusinessTransaction bt = new CUDInterestBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Single call that performs the operation; everything before it only prepares
					// Input and everything after it only reads Output.
					bt.Execute();

                    // The adapter overload is chosen by the compile-time type of bt.Output, so
                    // this conversion is specific to CUDInterest.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Returned after both disposals; an exception from Execute or either Transform would
            // have left the method before this line.
            return response;
        }
        /// <summary>
        /// Service AccountCompanyInterestSearch implementation
        /// </summary>
        /// <param name="request">Service AccountCompanyInterestSearch request</param>
        /// <returns>Service AccountCompanyInterestSearch response</returns>
        public virtual AccountCompanyInterestSearchResponseMessage AccountCompanyInterestSearch(AccountCompanyInterestSearchRequestMessage request)
        {
            // Entry point for AccountCompanyInterestSearch: it hands the request and its
            // Implementation to the inherited Execute and returns that call's result.
            return this.Execute<AccountCompanyInterestSearchRequestMessage, AccountCompanyInterestSearchResponseMessage>(request, this.AccountCompanyInterestSearchImplementation);
        }

        /// <summary>
        /// Service AccountCompanyInterestSearch template implementation
        /// </summary>
        protected virtual AccountCompanyInterestSearchResponseMessage AccountCompanyInterestSearchImplementation(AccountCompanyInterestSearchRequestMessage request)
        {
            // Remains null unless the full sequence completes. The RepositoryContext is opened
            // before the transaction and disposed after it, so its scope covers the transaction's
            // whole lifetime.
            AccountCompanyInterestSearchResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (AccountCompanyInterestSearchBusinessTransaction bt = new AccountCompanyInterestSearchBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Input was converted from the request just above; the transaction runs on
					// that converted form, not on the request message.
					bt.Execute();

                    // Maps the transaction's Output to AccountCompanyInterestSearchResponseMessage
                    // through the matching adapter overload, before bt is disposed.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Only this path yields a response; failures propagate as exceptions rather than as a
            // null return from this method.
            return response;
        }
        /// <summary>
        /// Service InterestGetByCompanyCode implementation
        /// </summary>
        /// <param name="request">Service InterestGetByCompanyCode request</param>
        /// <returns>Service InterestGetByCompanyCode response</returns>
        public virtual InterestGetByCompanyCodeResponseMessage InterestGetByCompanyCode(InterestGetByCompanyCodeRequestMessage request)
        {
            // Entry point for fetching interests by company code; it passes the request and
            // InterestGetByCompanyCodeImplementation to the inherited Execute.
            return this.Execute<InterestGetByCompanyCodeRequestMessage, InterestGetByCompanyCodeResponseMessage>(request, this.InterestGetByCompanyCodeImplementation);
        }

        /// <summary>
        /// Service InterestGetByCompanyCode template implementation
        /// </summary>
        protected virtual InterestGetByCompanyCodeResponseMessage InterestGetByCompanyCodeImplementation(InterestGetByCompanyCodeRequestMessage request)
        {
            // Null until the Output conversion. request.Info feeds ApplicationInfo, SessionInfo
            // and ProcessInfo, so a null request fails at that point, before any transaction work
            // starts.
            InterestGetByCompanyCodeResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (InterestGetByCompanyCodeBusinessTransaction bt = new InterestGetByCompanyCodeBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// The transaction runs once per call; a new instance is built for every
					// request, and none is reused between calls.
					bt.Execute();

                    // The Transform overload for this Output type produces
                    // InterestGetByCompanyCodeResponseMessage, and the result is kept in response
                    // after the using block ends.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Both the transaction and the context have been disposed by the time this value is
            // returned.
            return response;
        }
        /// <summary>
        /// Service InterestDeactivate implementation
        /// </summary>
        /// <param name="request">Service InterestDeactivate request</param>
        /// <returns>Service InterestDeactivate response</returns>
        public virtual InterestDeactivateResponseMessage InterestDeactivate(InterestDeactivateRequestMessage request)
        {
            // Entry point for InterestDeactivate; the request and InterestDeactivateImplementation
            // go to the inherited Execute, and its result is returned as is.
            return this.Execute<InterestDeactivateRequestMessage, InterestDeactivateResponseMessage>(request, this.InterestDeactivateImplementation);
        }

        /// <summary>
        /// Service InterestDeactivate template implementation
        /// </summary>
        protected virtual InterestDeactivateResponseMessage InterestDeactivateImplementation(InterestDeactivateRequestMessage request)
        {
            // Set only from the converted Output. Any code placed after the inner using block, in
            // AfterUsingAttributes, runs once the transaction is disposed but while the
            // RepositoryContext is still open.
            InterestDeactivateResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (InterestDeactivateBusinessTransaction bt = new InterestDeactivateBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Input must already be set; the converted request is the only data the
					// transaction receives from this method apart from the three info objects.
					bt.Execute();

                    // Converts Output with the InterestDeactivate overload of Transform while the
                    // transaction is still undisposed.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Reached only after Execute and both Transform calls succeed, and after both using
            // blocks have closed.
            return response;
        }
        /// <summary>
        /// Service BuyersFilterGetByInterestIds implementation
        /// </summary>
        /// <param name="request">Service BuyersFilterGetByInterestIds request</param>
        /// <returns>Service BuyersFilterGetByInterestIds response</returns>
        public virtual BuyersFilterGetByInterestIdsResponseMessage BuyersFilterGetByInterestIds(BuyersFilterGetByInterestIdsRequestMessage request)
        {
            // Entry point for BuyersFilterGetByInterestIds; it passes the request and its
            // Implementation delegate to the inherited Execute and returns the result.
            return this.Execute<BuyersFilterGetByInterestIdsRequestMessage, BuyersFilterGetByInterestIdsResponseMessage>(request, this.BuyersFilterGetByInterestIdsImplementation);
        }

        /// <summary>
        /// Service BuyersFilterGetByInterestIds template implementation
        /// </summary>
        protected virtual BuyersFilterGetByInterestIdsResponseMessage BuyersFilterGetByInterestIdsImplementation(BuyersFilterGetByInterestIdsRequestMessage request)
        {
            // Null until the last step. Creation order is context, then the three info objects,
            // then the transaction, and disposal runs in reverse for the two using blocks.
            BuyersFilterGetByInterestIdsResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (BuyersFilterGetByInterestIdsBusinessTransaction bt = new BuyersFilterGetByInterestIdsBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Runs the transaction on the Input assigned above; if it throws, the response
					// is never set and the using blocks dispose the transaction, then the context.
					bt.Execute();

                    // Uses the Transform overload whose parameter type is this transaction's
                    // Output, yielding BuyersFilterGetByInterestIdsResponseMessage.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Whatever Transform returned is handed back to Execute in the entry method.
            return response;
        }
        /// <summary>
        /// Service InterestActivate implementation
        /// </summary>
        /// <param name="request">Service InterestActivate request</param>
        /// <returns>Service InterestActivate response</returns>
        public virtual InterestActivateResponseMessage InterestActivate(InterestActivateRequestMessage request)
        {
            // Entry point for InterestActivate, the counterpart of InterestDeactivate; it relays
            // the request and InterestActivateImplementation to the inherited Execute.
            return this.Execute<InterestActivateRequestMessage, InterestActivateResponseMessage>(request, this.InterestActivateImplementation);
        }

        /// <summary>
        /// Service InterestActivate template implementation
        /// </summary>
        protected virtual InterestActivateResponseMessage InterestActivateImplementation(InterestActivateRequestMessage request)
        {
            // Assigned only from the converted Output. Each call gets its own RepositoryContext
            // and transaction, which matters because the single service object can run several of
            // these calls at once.
            InterestActivateResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (InterestActivateBusinessTransaction bt = new InterestActivateBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Executes with the freshly assigned Input; this line has to stay between the
					// Input assignment and the Output read.
					bt.Execute();

                    // Reads Output while bt is alive and converts it with the InterestActivate
                    // overload of Transform.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Returned after the context, the last object disposed, has been released.
            return response;
        }
        /// <summary>
        /// Service InterestGetByFilters implementation
        /// </summary>
        /// <param name="request">Service InterestGetByFilters request</param>
        /// <returns>Service InterestGetByFilters response</returns>
        public virtual InterestGetByFiltersResponseMessage InterestGetByFilters(InterestGetByFiltersRequestMessage request)
        {
            // Entry point for InterestGetByFilters; it hands the request and
            // InterestGetByFiltersImplementation to the inherited Execute and returns its result.
            return this.Execute<InterestGetByFiltersRequestMessage, InterestGetByFiltersResponseMessage>(request, this.InterestGetByFiltersImplementation);
        }

        /// <summary>
        /// Service InterestGetByFilters template implementation
        /// </summary>
        protected virtual InterestGetByFiltersResponseMessage InterestGetByFiltersImplementation(InterestGetByFiltersRequestMessage request)
        {
            // Null until the Output conversion below. The filters travel inside the request and
            // reach the transaction only through the Transform that builds Input.
            InterestGetByFiltersResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (InterestGetByFiltersBusinessTransaction bt = new InterestGetByFiltersBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Runs the transaction once on the Input converted from the filter request.
					bt.Execute();

                    // Converts the transaction's Output with the matching overload into
                    // InterestGetByFiltersResponseMessage before disposal.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Both using blocks have ended here; the response outlives the objects that produced
            // it.
            return response;
        }
        /// <summary>
        /// Service CompanySearchWithInterests implementation
        /// </summary>
        /// <param name="request">Service CompanySearchWithInterests request</param>
        /// <returns>Service CompanySearchWithInterests response</returns>
        public virtual CompanySearchWithInterestsResponseMessage CompanySearchWithInterests(CompanySearchWithInterestsRequestMessage request)
        {
            // Entry point for CompanySearchWithInterests, the variant without AfterPublish; it
            // uses its own message pair and Implementation delegate with the inherited Execute.
            return this.Execute<CompanySearchWithInterestsRequestMessage, CompanySearchWithInterestsResponseMessage>(request, this.CompanySearchWithInterestsImplementation);
        }

        /// <summary>
        /// Service CompanySearchWithInterests template implementation
        /// </summary>
        protected virtual CompanySearchWithInterestsResponseMessage CompanySearchWithInterestsImplementation(CompanySearchWithInterestsRequestMessage request)
        {
            // Set only by the final Transform. As in every operation here, the transaction
            // receives ApplicationInfo, SessionInfo and ProcessInfo, all derived from
            // request.Info.
            CompanySearchWithInterestsResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (CompanySearchWithInterestsBusinessTransaction bt = new CompanySearchWithInterestsBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Input comes from the request by way of the adapter; Output is not valid to
					// read until this returns.
					bt.Execute();

                    // The Transform overload chosen here is distinct from the AfterPublish one,
                    // because the Output types differ.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Returned after disposal of the transaction and then the context; a failure earlier
            // in the sequence would have thrown instead.
            return response;
        }
        /// <summary>
        /// Service InterestLastModifiedObjects implementation
        /// </summary>
        /// <param name="request">Service InterestLastModifiedObjects request</param>
        /// <returns>Service InterestLastModifiedObjects response</returns>
        public virtual InterestLastModifiedObjectsResponseMessage InterestLastModifiedObjects(InterestLastModifiedObjectsRequestMessage request)
        {
            // Entry point for InterestLastModifiedObjects; it passes the request and its
            // Implementation delegate to the inherited Execute and returns that result.
            return this.Execute<InterestLastModifiedObjectsRequestMessage, InterestLastModifiedObjectsResponseMessage>(request, this.InterestLastModifiedObjectsImplementation);
        }

        /// <summary>
        /// Service InterestLastModifiedObjects template implementation
        /// </summary>
        protected virtual InterestLastModifiedObjectsResponseMessage InterestLastModifiedObjectsImplementation(InterestLastModifiedObjectsRequestMessage request)
        {
            // Null until the Output is converted. The context is opened first and closed last, so
            // anything added in DeclarationsAttributes or AfterUsingAttributes runs while it is
            // open.
            InterestLastModifiedObjectsResponseMessage response = null;
            
            // [DO_NOT_DELETE_BEGIN] UsingAttributes

            // [DO_NOT_DELETE_END] UsingAttributes
            
            using (RepositoryContext reps = new RepositoryContext())
            {
                // [DO_NOT_DELETE_BEGIN] DeclarationsAttributes

                // [DO_NOT_DELETE_END] DeclarationsAttributes
                
                using (InterestLastModifiedObjectsBusinessTransaction bt = new InterestLastModifiedObjectsBusinessTransaction(
                        new ApplicationInfo(request.Info),
                        new SessionInfo(request.Info),
                        new ProcessInfo(request.Info)))
                {
                    // [DO_NOT_DELETE_BEGIN] ExecuteAttributes

                    // [DO_NOT_DELETE_END] ExecuteAttributes
                                        
                    bt.Input = InterestsServiceAdapter.Transform(request);

					// Runs the transaction with the Input assigned above; exceptions propagate out
					// through both using blocks, which dispose their objects on the way.
					bt.Execute();

                    // Maps this transaction's Output with its own Transform overload into
                    // InterestLastModifiedObjectsResponseMessage, before bt is disposed.
                    response = InterestsServiceAdapter.Transform(bt.Output);

                    // [DO_NOT_DELETE_BEGIN] AfterExecuteAttributes

                    // [DO_NOT_DELETE_END] AfterExecuteAttributes
                }

                // [DO_NOT_DELETE_BEGIN] AfterUsingAttributes

                // [DO_NOT_DELETE_END] AfterUsingAttributes
            }
            
            // Final value handed back to Execute; it is non-null only if Transform returned a
            // non-null message.
            return response;
        }
        #endregion
    }
}
