/*
 * Exposes thirteen event-related service operations, and each one turns a contract request message
 * into a run of a business transaction and then turns that transaction's output into a contract
 * response message. Each public operation passes its request and a matching protected
 * Implementation method to the inherited Execute. The Implementation method opens a
 * RepositoryContext scope and builds the operation's transaction from three info objects, all made
 * from request.Info. It then assigns Input from EventsServiceAdapter.Transform(request), calls
 * Execute and maps Output back with another Transform overload. Three operations move those last
 * three steps into a separate Execution method that receives the transaction already built. The
 * class declares no fields, and each call's objects live only inside that call's using blocks.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Entities.Marketplace.Events.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Events
{
    /// <summary>
    /// InstanceContextMode.Single makes one instance of the concrete subclass serve every WCF call,
    /// and ConcurrencyMode.Multiple lets those calls run at the same time on different threads.
    /// Each operation therefore keeps all of its objects in locals. Any field a subclass adds would
    /// be shared by concurrent calls and would need its own locking. Because the class is abstract,
    /// it can only be hosted through a derived type.
    /// </summary>
    [System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract class EventsServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Events.IEventsService
    {
    
        #region GetCompanyCodesByAlertGroup


        /// <summary>
        /// Implements the IEventsService member by handing the request and the Implementation
        /// method to the inherited Execute, so the actual work always runs through that base
        /// method. An override that calls the Implementation method directly bypasses Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetCompanyCodesByAlertGroupResponseMessage GetCompanyCodesByAlertGroup(AlneDex.Services.Marketplace.Contracts.Events.GetCompanyCodesByAlertGroupRequestMessage request)
        {
            // The two type arguments fix the delegate's signature, so the method group must take
            // exactly this request message and return this response message. Changing either type
            // breaks this call at compile time. The delegate binds to a virtual method, so a
            // subclass override is what actually runs.
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetCompanyCodesByAlertGroupRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetCompanyCodesByAlertGroupResponseMessage>(request, this.GetCompanyCodesByAlertGroupImplementation);
        }

        /// <summary>
        /// Performs one call from start to finish: it builds the transaction, feeds it the
        /// converted request, runs it and converts the output. Because it is virtual, a subclass
        /// can replace the whole sequence, including how the transaction is constructed.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetCompanyCodesByAlertGroupResponseMessage GetCompanyCodesByAlertGroupImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetCompanyCodesByAlertGroupRequestMessage request)
        {
            // Stays null until the output has been transformed. If construction, either Transform
            // or Execute throws, the exception leaves through the using blocks and this value is
            // never returned.
            AlneDex.Services.Marketplace.Contracts.Events.GetCompanyCodesByAlertGroupResponseMessage response = null;
            
            // The transaction's using block is nested inside this one. The transaction is
            // therefore disposed first and the context second, both on normal exit and when an
            // exception is thrown.
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                // The same request.Info value feeds ApplicationInfo, SessionInfo and ProcessInfo,
                // so all three are built from the one incoming call. If request were null, reading
                // request.Info here would throw a NullReferenceException before any transaction
                // exists. The using statement compiles only because the transaction type
                // implements IDisposable.
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetCompanyCodesByAlertGroupBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetCompanyCodesByAlertGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Overload resolution uses the compile-time type of request, here
                    // GetCompanyCodesByAlertGroupRequestMessage, to pick the matching Transform.
                    // That overload's return type must be assignable to trans.Input. Input is
                    // assigned before Execute is called, and every operation in the class keeps
                    // this order.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    // Any exception from the transaction propagates out of this method after both
                    // using blocks have disposed their objects.
                    trans.Execute();

                    // A second Transform overload maps the result to the contract response; it is
                    // chosen by the static type of trans.Output. Output is read while trans is
                    // still inside its using block.
                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            // Whatever Transform produced, including null, is returned after the transaction and
            // the context have both been disposed.
            return response;
        }



        #endregion
    #region GetCompanyValidPeriodicity


        /// <summary>
        /// Follows the same entry pattern as the other operations: the request and
        /// GetCompanyValidPeriodicityImplementation go to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityResponseMessage GetCompanyValidPeriodicity(AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityResponseMessage>(request, this.GetCompanyValidPeriodicityImplementation);
        }

        /// <summary>
        /// Owns only the transaction's lifetime and leaves mapping and execution to
        /// GetCompanyValidPeriodicityExecution. A subclass can override just that step and keep the
        /// construction and disposal shown here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityResponseMessage GetCompanyValidPeriodicityImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                // The three info objects are created fresh for this call from request.Info, as in
                // every other operation.
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetCompanyValidPeriodicityBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetCompanyValidPeriodicityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // trans is still alive while it is passed in. Once this call returns, the
                    // using block disposes it, so Execution should not keep a reference to it.
                    response = GetCompanyValidPeriodicityExecution(request, trans);
                }
            }

            return response;
        }

        /// <summary>
        /// Receives a transaction it does not own. It fills Input, runs the transaction, maps
        /// Output and returns the result, leaving disposal to the caller. An override that reorders
        /// these steps would read Output before Execute has run.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityResponseMessage GetCompanyValidPeriodicityExecution(AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityRequestMessage request, AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetCompanyValidPeriodicityBusinessTransaction trans)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetCompanyValidPeriodicityResponseMessage response = null;
                    
            // Selects the Transform overload for GetCompanyValidPeriodicityRequestMessage by its
            // static type.
            trans.Input = EventsServiceAdapter.Transform(request);

            trans.Execute();

            // Reads Output only after Execute has returned without throwing.
            response = EventsServiceAdapter.Transform(trans.Output);
            // Goes back to the Implementation method, which returns it only after leaving both
            // using blocks.
            return response;
        }



        #endregion
    #region GetRecipientsByAlertGroupAndCompanyCode


        /// <summary>
        /// Public contract entry point. The work runs through the inherited Execute with
        /// GetRecipientsByAlertGroupAndCompanyCodeImplementation as the delegate.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeResponseMessage GetRecipientsByAlertGroupAndCompanyCode(AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeResponseMessage>(request, this.GetRecipientsByAlertGroupAndCompanyCodeImplementation);
        }

        /// <summary>
        /// Like GetCompanyValidPeriodicity, this operation keeps construction and disposal here and
        /// delegates the middle steps, so those steps can be overridden separately.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeResponseMessage GetRecipientsByAlertGroupAndCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                // If the constructor throws, nothing has been assigned to trans, and only the
                // outer context is disposed.
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetRecipientsByAlertGroupAndCompanyCodeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetRecipientsByAlertGroupAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The Execution method must return before trans is disposed, so any lazy
                    // result it builds from the transaction would outlive the transaction.
                    response = GetRecipientsByAlertGroupAndCompanyCodeExecution(request, trans);
                }
            }

            return response;
        }

        /// <summary>
        /// Receives the transaction already constructed from request.Info and does not dispose it.
        /// The request parameter is needed only for the Transform call below.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeResponseMessage GetRecipientsByAlertGroupAndCompanyCodeExecution(AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeRequestMessage request, AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetRecipientsByAlertGroupAndCompanyCodeBusinessTransaction trans)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetRecipientsByAlertGroupAndCompanyCodeResponseMessage response = null;
                    
            // The compile-time type GetRecipientsByAlertGroupAndCompanyCodeRequestMessage decides
            // which Transform overload runs.
            trans.Input = EventsServiceAdapter.Transform(request);

            trans.Execute();

            // Converts the transaction output with the overload that matches its output type; a
            // null Output is passed to Transform as it is.
            response = EventsServiceAdapter.Transform(trans.Output);
            return response;
        }



        #endregion
    #region GetAlertSubscriptionsByCompanyCode


        /// <summary>
        /// Contract entry point that routes the request through the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsByCompanyCodeResponseMessage GetAlertSubscriptionsByCompanyCode(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsByCompanyCodeRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsByCompanyCodeRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsByCompanyCodeResponseMessage>(request, this.GetAlertSubscriptionsByCompanyCodeImplementation);
        }

        /// <summary>
        /// Has no Execution hook, so overriding any part of this operation means overriding this
        /// whole method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsByCompanyCodeResponseMessage GetAlertSubscriptionsByCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsByCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsByCompanyCodeResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                // Built from the same request.Info in the same way as every other transaction in
                // the class.
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionsByCompanyCodeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Input is assigned from the GetAlertSubscriptionsByCompanyCodeRequestMessage
                    // overload of Transform before Execute is called.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    // Output is mapped while the transaction is still undisposed.
                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId


        /// <summary>
        /// Contract entry point. The request and
        /// GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdImplementation go to the
        /// inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage>(request, this.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdImplementation);
        }

        /// <summary>
        /// Uses the inline pattern: construction, Input, Execute and Output mapping all sit in one
        /// method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Passing this request type selects its own Transform overload. A request of a
                    // different static type would select another overload or fail to compile.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    // The response is assigned inside both using blocks but returned only after
                    // leaving them.
                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region InitAlertSubscriptionEditModel


        /// <summary>
        /// Contract entry point. The request and InitAlertSubscriptionEditModelImplementation go to
        /// the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.InitAlertSubscriptionEditModelResponseMessage InitAlertSubscriptionEditModel(AlneDex.Services.Marketplace.Contracts.Events.InitAlertSubscriptionEditModelRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.InitAlertSubscriptionEditModelRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.InitAlertSubscriptionEditModelResponseMessage>(request, this.InitAlertSubscriptionEditModelImplementation);
        }

        /// <summary>
        /// Builds and runs its transaction inline. The only part specific to this operation is the
        /// choice of request, transaction and response types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.InitAlertSubscriptionEditModelResponseMessage InitAlertSubscriptionEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Events.InitAlertSubscriptionEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.InitAlertSubscriptionEditModelResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.InitAlertSubscriptionEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.InitAlertSubscriptionEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Input comes from the InitAlertSubscriptionEditModelRequestMessage overload
                    // and is set before Execute, the order used throughout.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    // Mapped with the overload for the transaction's output type.
                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region GetAlertSubscriptionEmailByInterestId


        /// <summary>
        /// Contract entry point. The request and
        /// GetAlertSubscriptionEmailByInterestIdImplementation go to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByInterestIdResponseMessage GetAlertSubscriptionEmailByInterestId(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByInterestIdRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByInterestIdRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByInterestIdResponseMessage>(request, this.GetAlertSubscriptionEmailByInterestIdImplementation);
        }

        /// <summary>
        /// Inline pattern with no Execution hook, so a change here needs an override of this whole
        /// method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByInterestIdResponseMessage GetAlertSubscriptionEmailByInterestIdImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByInterestIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionEmailByInterestIdResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionEmailByInterestIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionEmailByInterestIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // The static request type selects the Transform overload.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    // Reads Output after Execute while trans is still alive.
                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region CUDAlertSubscription


        /// <summary>
        /// Contract entry point. The request and CUDAlertSubscriptionImplementation go to the
        /// inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionResponseMessage CUDAlertSubscription(AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionResponseMessage>(request, this.CUDAlertSubscriptionImplementation);
        }

        /// <summary>
        /// Uses the same construct, assign, execute and map sequence as the read operations in this
        /// class.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionResponseMessage CUDAlertSubscriptionImplementation(AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.CUDAlertSubscriptionBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.CUDAlertSubscriptionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Input is assigned from the CUDAlertSubscriptionRequestMessage overload of
                    // Transform.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    // Executed and mapped inside the transaction's using block.
                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region GetGlobalMappingOfRecipientsInInterestsByCompanyCode


        /// <summary>
        /// Contract entry point. The request and
        /// GetGlobalMappingOfRecipientsInInterestsByCompanyCodeImplementation go to the inherited
        /// Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage GetGlobalMappingOfRecipientsInInterestsByCompanyCode(AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage>(request, this.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeImplementation);
        }

        /// <summary>
        /// This is the third operation that separates lifetime handling from execution through an
        /// overridable Execution method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage GetGlobalMappingOfRecipientsInInterestsByCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The transaction is disposed right after this call returns, whether it
                    // returns normally or throws.
                    response = GetGlobalMappingOfRecipientsInInterestsByCompanyCodeExecution(request, trans);
                }
            }

            return response;
        }

        /// <summary>
        /// Fills Input, runs the transaction and maps Output for a transaction owned by the caller.
        /// The caller, not this method, disposes trans.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage GetGlobalMappingOfRecipientsInInterestsByCompanyCodeExecution(AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage request, AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeBusinessTransaction trans)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetGlobalMappingOfRecipientsInInterestsByCompanyCodeResponseMessage response = null;
                    
            // The overload is selected by the
            // GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessage static type.
            trans.Input = EventsServiceAdapter.Transform(request);

            trans.Execute();

            response = EventsServiceAdapter.Transform(trans.Output);
            return response;
        }



        #endregion
    #region GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode


        /// <summary>
        /// Contract entry point. The request and
        /// GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeImplementation go to the
        /// inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeResponseMessage GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeResponseMessage>(request, this.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeImplementation);
        }

        /// <summary>
        /// Inline pattern: the transaction is built, run and mapped within one method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeResponseMessage GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeImplementation(AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Input is set from the matching Transform overload before Execute.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region CUDAlertSubscriptionEmail


        /// <summary>
        /// Contract entry point. The request and CUDAlertSubscriptionEmailImplementation go to the
        /// inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionEmailResponseMessage CUDAlertSubscriptionEmail(AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionEmailRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionEmailRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionEmailResponseMessage>(request, this.CUDAlertSubscriptionEmailImplementation);
        }

        /// <summary>
        /// Same inline sequence as CUDAlertSubscription, with the email-specific request,
        /// transaction and response types.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionEmailResponseMessage CUDAlertSubscriptionEmailImplementation(AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionEmailRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.CUDAlertSubscriptionEmailResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.CUDAlertSubscriptionEmailBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.CUDAlertSubscriptionEmailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // The CUDAlertSubscriptionEmailRequestMessage overload produces the
                    // transaction input.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region InitNotificationsRecipientsEditModel


        /// <summary>
        /// Contract entry point. The request and InitNotificationsRecipientsEditModelImplementation
        /// go to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.InitNotificationsRecipientsEditModelResponseMessage InitNotificationsRecipientsEditModel(AlneDex.Services.Marketplace.Contracts.Events.InitNotificationsRecipientsEditModelRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.InitNotificationsRecipientsEditModelRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.InitNotificationsRecipientsEditModelResponseMessage>(request, this.InitNotificationsRecipientsEditModelImplementation);
        }

        /// <summary>
        /// Inline pattern with no separate Execution hook.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.InitNotificationsRecipientsEditModelResponseMessage InitNotificationsRecipientsEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Events.InitNotificationsRecipientsEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.InitNotificationsRecipientsEditModelResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.InitNotificationsRecipientsEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.InitNotificationsRecipientsEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    // Input is set from the request's own Transform overload before Execute is
                    // called.
                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }



        #endregion
    #region InitAlertManagementEditModel


        /// <summary>
        /// Contract entry point for the last operation. The request and
        /// InitAlertManagementEditModelImplementation go to the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Events.InitAlertManagementEditModelResponseMessage InitAlertManagementEditModel(AlneDex.Services.Marketplace.Contracts.Events.InitAlertManagementEditModelRequestMessage request)
        {
            return this.Execute<
                AlneDex.Services.Marketplace.Contracts.Events.InitAlertManagementEditModelRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Events.InitAlertManagementEditModelResponseMessage>(request, this.InitAlertManagementEditModelImplementation);
        }

        /// <summary>
        /// Inline pattern: construction, execution and mapping all happen within the nested using
        /// blocks.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Events.InitAlertManagementEditModelResponseMessage InitAlertManagementEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Events.InitAlertManagementEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Events.InitAlertManagementEditModelResponseMessage response = null;
            
            using (RepositoryContext commonContext = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Events.BusinessTransactions.InitAlertManagementEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Events.BusinessTransactions.InitAlertManagementEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {

                    trans.Input = EventsServiceAdapter.Transform(request);

                    trans.Execute();

                    // Mapped with the overload for this transaction's output type, while trans is
                    // still undisposed.
                    response = EventsServiceAdapter.Transform(trans.Output);
                }
            }

            // Returned after both using blocks have disposed their objects.
            return response;
        }



        #endregion
    }
}
