using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntityValidation;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    /// <summary>
    /// Represents the service generated that implements <see cref="ICrmService"/>. This is the base class 
    /// of the service implementation. Any code written here will be overwritten by the code generation process. 
    /// Please implement your service functionality on the service class that inherits from this one.
    /// </summary>
    /// <remarks>This service uses the "Single" instance mode</remarks>
    /// <see cref="ICrmService"/>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class CrmServiceGenerated : ServiceImplementationBase, ICrmService
    {
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CreateAccount.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CreateAccountBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CreateAccountResponseMessage CreateAccount(AlneDex.Services.Marketplace.Contracts.Crm.CreateAccountRequestMessage request)
        {
            // Execute receives the Implementation method as a delegate. Because of this, an
            // override of CreateAccountImplementation still runs inside Execute, and callers
            // should come through this public operation rather than the Implementation method.
            // Every operation below has the same shape.
            return Execute(request, CreateAccountImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CreateAccount". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CreateAccountBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CreateAccountResponseMessage CreateAccountImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CreateAccountRequestMessage request)
        {
            // The service is hosted as one instance with concurrent calls allowed, so many calls
            // can run on this object at once. All per-call state here (response, context,
            // transaction) lives in locals, which keeps concurrent calls apart. A field added to
            // this class or to a derived one would be shared by every concurrent call.
            AlneDex.Services.Marketplace.Contracts.Crm.CreateAccountResponseMessage response = null;

            // The context is opened before the transaction. Because the using blocks are nested,
            // it is also disposed after the transaction, so the transaction's whole life falls
            // inside the context, including the reading of its output.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. A null request
                // throws NullReferenceException at this point, before anything reaches the
                // transaction. The transaction is disposed when this block ends, also when Execute
                // or a transform throws.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateAccountBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // CrmServiceAdapter.Transform is overloaded by message type, and the overload
                    // used is fixed at compile time by the static type of the argument. Input must
                    // be assigned here, before Execute runs.
                    trans.Input = CrmServiceAdapter.Transform(request);
                    // Execute works on the input just assigned. If it throws, response is never
                    // assigned, and both using blocks are unwound before the exception leaves the
                    // method.
                    trans.Execute();
                    // The output is mapped inside the inner block while the transaction and the
                    // context are still open. Only the mapped response survives past the two
                    // blocks.
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            // On the normal path response always holds the Transform result, so the initial null
            // is never returned unchanged.
            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.LoadAccountCompanyLeadsAndOpportunites.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LoadAccountCompanyLeadsAndOpportunitesBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyLeadsAndOpportunitesResponseMessage LoadAccountCompanyLeadsAndOpportunites(AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyLeadsAndOpportunitesRequestMessage request)
        {
            return Execute(request, LoadAccountCompanyLeadsAndOpportunitesImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "LoadAccountCompanyLeadsAndOpportunites". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LoadAccountCompanyLeadsAndOpportunitesBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyLeadsAndOpportunitesResponseMessage LoadAccountCompanyLeadsAndOpportunitesImplementation(AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyLeadsAndOpportunitesRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyLeadsAndOpportunitesResponseMessage response = null;

            // Same lifetime rules as CreateAccountImplementation: the context is opened first and
            // disposed last, and the transaction is disposed before it.
            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LoadAccountCompanyLeadsAndOpportunitesBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LoadAccountCompanyLeadsAndOpportunitesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    // Output is read and mapped before the transaction is disposed, as in every
                    // operation.
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.TicketSearchByText.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketSearchByTextBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchByTextResponseMessage TicketSearchByText(AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchByTextRequestMessage request)
        {
            return Execute(request, TicketSearchByTextImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "TicketSearchByText". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketSearchByTextBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchByTextResponseMessage TicketSearchByTextImplementation(AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchByTextRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchByTextResponseMessage response = null;

            // A search opens a repository context and a business transaction exactly like the
            // create and update operations do.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The text search receives the caller's info only through the three objects built
                // from request.Info.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketSearchByTextBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketSearchByTextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CUDTicket.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDTicketBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketResponseMessage CUDTicket(AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketRequestMessage request)
        {
            return Execute(request, CUDTicketImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CUDTicket". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDTicketBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketResponseMessage CUDTicketImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Each call gets its own context and transaction. Two CUDTicket calls on the same
                // ticket running at once are not ordered or locked against each other here.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitLeadDetailModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadDetailModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadDetailModelResponseMessage InitLeadDetailModel(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadDetailModelRequestMessage request)
        {
            return Execute(request, InitLeadDetailModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitLeadDetailModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadDetailModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadDetailModelResponseMessage InitLeadDetailModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadDetailModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitLeadDetailModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The detail model is built entirely inside the transaction. This method only maps
                // the request in and the output out.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadDetailModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitLeadEditModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadEditModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadEditModelResponseMessage InitLeadEditModel(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadEditModelRequestMessage request)
        {
            return Execute(request, InitLeadEditModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitLeadEditModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadEditModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadEditModelResponseMessage InitLeadEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitLeadEditModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as InitLeadDetailModelImplementation, with its own transaction type
                // and its own adapter overloads.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitLeadRequestCancelationPopupModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadRequestCancelationPopupModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadRequestCancelationPopupModelResponseMessage InitLeadRequestCancelationPopupModel(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadRequestCancelationPopupModelRequestMessage request)
        {
            return Execute(request, InitLeadRequestCancelationPopupModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitLeadRequestCancelationPopupModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadRequestCancelationPopupModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadRequestCancelationPopupModelResponseMessage InitLeadRequestCancelationPopupModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadRequestCancelationPopupModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitLeadRequestCancelationPopupModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // If the transaction throws, no partial model is returned. The exception leaves
                // after both using blocks are disposed.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadRequestCancelationPopupModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadRequestCancelationPopupModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.LeadSearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadSearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchResponseMessage LeadSearch(AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchRequestMessage request)
        {
            return Execute(request, LeadSearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "LeadSearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadSearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchResponseMessage LeadSearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.LeadSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The request is passed to the adapter unchanged, and any limits on the search
                // come from the request and the transaction, not from this method.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.LeadGetById.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadGetByIdBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadGetByIdResponseMessage LeadGetById(AlneDex.Services.Marketplace.Contracts.Crm.LeadGetByIdRequestMessage request)
        {
            return Execute(request, LeadGetByIdImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "LeadGetById". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadGetByIdBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadGetByIdResponseMessage LeadGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Crm.LeadGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.LeadGetByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // A lookup by id runs in its own context and transaction, so nothing read by an
                // earlier call is reused.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadGetByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitAccountEditModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountEditModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountEditModelResponseMessage InitAccountEditModel(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountEditModelRequestMessage request)
        {
            return Execute(request, InitAccountEditModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitAccountEditModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountEditModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountEditModelResponseMessage InitAccountEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitAccountEditModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The edit model comes only from the transaction output, mapped while the context
                // is still open.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CUDAccountContact.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDAccountContactBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountContactResponseMessage CUDAccountContact(AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountContactRequestMessage request)
        {
            return Execute(request, CUDAccountContactImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CUDAccountContact". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDAccountContactBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountContactResponseMessage CUDAccountContactImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountContactRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountContactResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // A single transaction covers whatever the mapped input holds for this call.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDAccountContactBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDAccountContactBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CUDLead.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDLeadBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDLeadResponseMessage CUDLead(AlneDex.Services.Marketplace.Contracts.Crm.CUDLeadRequestMessage request)
        {
            return Execute(request, CUDLeadImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CUDLead". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDLeadBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDLeadResponseMessage CUDLeadImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CUDLeadRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CUDLeadResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // CUDLead keeps its steps inline, unlike CancelLead. Changing its mapping means
                // overriding this whole method.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDLeadBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.AccountCompanyLeadSearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountCompanyLeadSearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchResponseMessage AccountCompanyLeadSearch(AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchRequestMessage request)
        {
            return Execute(request, AccountCompanyLeadSearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "AccountCompanyLeadSearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountCompanyLeadSearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchResponseMessage AccountCompanyLeadSearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyLeadSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same shape as AccountCompanySearchImplementation, with the lead search
                // transaction type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountCompanyLeadSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountCompanyLeadSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitAccountManagementBulkActionModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountManagementBulkActionModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementBulkActionModelResponseMessage InitAccountManagementBulkActionModel(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementBulkActionModelRequestMessage request)
        {
            return Execute(request, InitAccountManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitAccountManagementBulkActionModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountManagementBulkActionModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementBulkActionModelResponseMessage InitAccountManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementBulkActionModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The bulk action model is prepared in one transaction per call. This method does
                // nothing between the input and the output mapping.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountManagementBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.AccountDeactivate.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountDeactivateBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountDeactivateResponseMessage AccountDeactivate(AlneDex.Services.Marketplace.Contracts.Crm.AccountDeactivateRequestMessage request)
        {
            return Execute(request, AccountDeactivateImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "AccountDeactivate". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountDeactivateBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountDeactivateResponseMessage AccountDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.Crm.AccountDeactivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountDeactivateResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Deactivation and activation run as separate transactions with separate contexts.
                // Nothing here orders two calls on the same account.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountDeactivateBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.AccountActivate.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountActivateBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountActivateResponseMessage AccountActivate(AlneDex.Services.Marketplace.Contracts.Crm.AccountActivateRequestMessage request)
        {
            return Execute(request, AccountActivateImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "AccountActivate". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountActivateBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountActivateResponseMessage AccountActivateImplementation(AlneDex.Services.Marketplace.Contracts.Crm.AccountActivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountActivateResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // See AccountDeactivateImplementation: the same lifetime, and no ordering against
                // it.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountActivateBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitAccountDisplayModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountDisplayModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountDisplayModelResponseMessage InitAccountDisplayModel(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountDisplayModelRequestMessage request)
        {
            return Execute(request, InitAccountDisplayModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitAccountDisplayModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountDisplayModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountDisplayModelResponseMessage InitAccountDisplayModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountDisplayModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitAccountDisplayModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // A display model is produced the same way as the edit and management models:
                // input, Execute, output, all inside the context.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountDisplayModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.AccountSearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountSearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountSearchResponseMessage AccountSearch(AlneDex.Services.Marketplace.Contracts.Crm.AccountSearchRequestMessage request)
        {
            return Execute(request, AccountSearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "AccountSearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountSearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountSearchResponseMessage AccountSearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.AccountSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Account search follows the same three steps. An exception from Execute
                // propagates, and there is no empty result in its place.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.TicketUserAttributeGetAll.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketUserAttributeGetAllBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetAllResponseMessage TicketUserAttributeGetAll(AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetAllRequestMessage request)
        {
            return Execute(request, TicketUserAttributeGetAllImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "TicketUserAttributeGetAll". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketUserAttributeGetAllBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetAllResponseMessage TicketUserAttributeGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetAllRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetAllResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Even a get-all call builds an input from the request, because the transaction is
                // always given Input before Execute.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetAllBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.AccountCompanySearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountCompanySearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanySearchResponseMessage AccountCompanySearch(AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanySearchRequestMessage request)
        {
            return Execute(request, AccountCompanySearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "AccountCompanySearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountCompanySearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanySearchResponseMessage AccountCompanySearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanySearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanySearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Company search runs in its own context, apart from the lead and ticket searches
                // scoped by company.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountCompanySearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountCompanySearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitAccountManagementModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountManagementModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementModelResponseMessage InitAccountManagementModel(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementModelRequestMessage request)
        {
            return Execute(request, InitAccountManagementModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitAccountManagementModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitAccountManagementModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementModelResponseMessage InitAccountManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitAccountManagementModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same lifetime rules as CreateAccountImplementation.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountManagementModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.GetLeadByContractNoticeUniqueIdentifier.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetLeadByContractNoticeUniqueIdentifierBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.GetLeadByContractNoticeUniqueIdentifierResponseMessage GetLeadByContractNoticeUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Crm.GetLeadByContractNoticeUniqueIdentifierRequestMessage request)
        {
            return Execute(request, GetLeadByContractNoticeUniqueIdentifierImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "GetLeadByContractNoticeUniqueIdentifier". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetLeadByContractNoticeUniqueIdentifierBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.GetLeadByContractNoticeUniqueIdentifierResponseMessage GetLeadByContractNoticeUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Crm.GetLeadByContractNoticeUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.GetLeadByContractNoticeUniqueIdentifierResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The lookup key travels inside the request and reaches the transaction only
                // through the adapter mapping.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetLeadByContractNoticeUniqueIdentifierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetLeadByContractNoticeUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CreateModifyTicket.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CreateModifyTicketBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CreateModifyTicketResponseMessage CreateModifyTicket(AlneDex.Services.Marketplace.Contracts.Crm.CreateModifyTicketRequestMessage request)
        {
            return Execute(request, CreateModifyTicketImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CreateModifyTicket". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CreateModifyTicketBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CreateModifyTicketResponseMessage CreateModifyTicketImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CreateModifyTicketRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CreateModifyTicketResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Creating and modifying share one transaction type. This method makes no
                // distinction between the two cases.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateModifyTicketBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateModifyTicketBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitLeadManagementBulkActionModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadManagementBulkActionModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementBulkActionModelResponseMessage InitLeadManagementBulkActionModel(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementBulkActionModelRequestMessage request)
        {
            return Execute(request, InitLeadManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitLeadManagementBulkActionModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadManagementBulkActionModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementBulkActionModelResponseMessage InitLeadManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementBulkActionModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as InitAccountManagementBulkActionModelImplementation, with the lead
                // transaction type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.UpdateLead.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="UpdateLeadBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.UpdateLeadResponseMessage UpdateLead(AlneDex.Services.Marketplace.Contracts.Crm.UpdateLeadRequestMessage request)
        {
            return Execute(request, UpdateLeadImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "UpdateLead". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="UpdateLeadBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.UpdateLeadResponseMessage UpdateLeadImplementation(AlneDex.Services.Marketplace.Contracts.Crm.UpdateLeadRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.UpdateLeadResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // UpdateLead keeps its steps inline. Only CancelLead has a separate overridable
                // execution method.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.UpdateLeadBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.UpdateLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CancelLead.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CancelLeadBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadResponseMessage CancelLead(AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadRequestMessage request)
        {
            return Execute(request, CancelLeadImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CancelLead". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CancelLeadBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadResponseMessage CancelLeadImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadRequestMessage request)
        {
            // Unlike UpdateLead and the other operations, the steps here are not inline.
            // Overriding CancelLeadExecution is enough to change them, without copying the context
            // and transaction setup.
            AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CancelLeadBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CancelLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The call is made inside both using blocks. CancelLeadExecution therefore
                    // always runs with the context and the transaction open, and both are disposed
                    // afterwards, also when it throws.
                    response = CancelLeadExecution(request, trans);
                }

            }

            return response;
        }

        /// <summary>
        /// CancelLeadExecution is the only operation whose three transaction steps sit in their own
        /// virtual method. An override can change how the input is built or how the output is
        /// mapped, while CancelLeadImplementation still opens the repository context and owns the
        /// transaction. The transaction passed in is disposed by the caller's using block, so an
        /// override must neither dispose it nor keep a reference to it after returning.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadResponseMessage CancelLeadExecution(AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadRequestMessage request, AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CancelLeadBusinessTransaction trans)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CancelLeadResponseMessage response = null;

            // Input has to be assigned before Execute, and Output is read only after it. Every
            // other operation keeps this same order inline.
            trans.Input = CrmServiceAdapter.Transform(request);
            trans.Execute();
            // The output is mapped before control returns to CancelLeadImplementation, so it is
            // still read while the transaction is undisposed.
            response = CrmServiceAdapter.Transform(trans.Output);

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.LoadAccountCompanyProvisioningAndContracts.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LoadAccountCompanyProvisioningAndContractsBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyProvisioningAndContractsResponseMessage LoadAccountCompanyProvisioningAndContracts(AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyProvisioningAndContractsRequestMessage request)
        {
            return Execute(request, LoadAccountCompanyProvisioningAndContractsImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "LoadAccountCompanyProvisioningAndContracts". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LoadAccountCompanyProvisioningAndContractsBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyProvisioningAndContractsResponseMessage LoadAccountCompanyProvisioningAndContractsImplementation(AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyProvisioningAndContractsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.LoadAccountCompanyProvisioningAndContractsResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The provisioning and contracts data is loaded in one transaction and mapped
                // before disposal.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LoadAccountCompanyProvisioningAndContractsBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LoadAccountCompanyProvisioningAndContractsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.LeadLastModifiedObjects.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadLastModifiedObjectsBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadLastModifiedObjectsResponseMessage LeadLastModifiedObjects(AlneDex.Services.Marketplace.Contracts.Crm.LeadLastModifiedObjectsRequestMessage request)
        {
            return Execute(request, LeadLastModifiedObjectsImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "LeadLastModifiedObjects". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadLastModifiedObjectsBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadLastModifiedObjectsResponseMessage LeadLastModifiedObjectsImplementation(AlneDex.Services.Marketplace.Contracts.Crm.LeadLastModifiedObjectsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.LeadLastModifiedObjectsResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Each call opens a fresh context, so the result reflects the state seen by this
                // transaction only.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadLastModifiedObjectsBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadLastModifiedObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CUDAccount.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDAccountBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountResponseMessage CUDAccount(AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountRequestMessage request)
        {
            return Execute(request, CUDAccountImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CUDAccount". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDAccountBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountResponseMessage CUDAccountImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CUDAccountResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The whole change runs as one transaction per request, and the context is
                // disposed after it whether or not Execute succeeds.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDAccountBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CUDTicketUserAttribute.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDTicketUserAttributeBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketUserAttributeResponseMessage CUDTicketUserAttribute(AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketUserAttributeRequestMessage request)
        {
            return Execute(request, CUDTicketUserAttributeImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CUDTicketUserAttribute". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CUDTicketUserAttributeBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketUserAttributeResponseMessage CUDTicketUserAttributeImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketUserAttributeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CUDTicketUserAttributeResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same lifetime rules as CUDAccountImplementation.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketUserAttributeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CUDTicketUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitTicketManagementBulkActionModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketManagementBulkActionModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementBulkActionModelResponseMessage InitTicketManagementBulkActionModel(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementBulkActionModelRequestMessage request)
        {
            return Execute(request, InitTicketManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitTicketManagementBulkActionModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketManagementBulkActionModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementBulkActionModelResponseMessage InitTicketManagementBulkActionModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementBulkActionModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as the account and lead bulk action models, with the ticket
                // transaction type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementBulkActionModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.RecentLeadSearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="RecentLeadSearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.RecentLeadSearchResponseMessage RecentLeadSearch(AlneDex.Services.Marketplace.Contracts.Crm.RecentLeadSearchRequestMessage request)
        {
            return Execute(request, RecentLeadSearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "RecentLeadSearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="RecentLeadSearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.RecentLeadSearchResponseMessage RecentLeadSearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.RecentLeadSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.RecentLeadSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same shape as LeadSearchImplementation, with its own transaction and adapter
                // overloads.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.RecentLeadSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.RecentLeadSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.GetCompanyCodeByAccountId.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetCompanyCodeByAccountIdBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.GetCompanyCodeByAccountIdResponseMessage GetCompanyCodeByAccountId(AlneDex.Services.Marketplace.Contracts.Crm.GetCompanyCodeByAccountIdRequestMessage request)
        {
            return Execute(request, GetCompanyCodeByAccountIdImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "GetCompanyCodeByAccountId". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetCompanyCodeByAccountIdBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.GetCompanyCodeByAccountIdResponseMessage GetCompanyCodeByAccountIdImplementation(AlneDex.Services.Marketplace.Contracts.Crm.GetCompanyCodeByAccountIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.GetCompanyCodeByAccountIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The company code is produced by the transaction and mapped from its output. This
                // method does not touch the community service.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetCompanyCodeByAccountIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetCompanyCodeByAccountIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.AccountCompanyTicketSearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountCompanyTicketSearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyTicketSearchResponseMessage AccountCompanyTicketSearch(AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyTicketSearchRequestMessage request)
        {
            return Execute(request, AccountCompanyTicketSearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "AccountCompanyTicketSearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountCompanyTicketSearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyTicketSearchResponseMessage AccountCompanyTicketSearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyTicketSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountCompanyTicketSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same shape as AccountCompanyLeadSearchImplementation, with the ticket
                // transaction type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountCompanyTicketSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountCompanyTicketSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.AccountGetById.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountGetByIdBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountGetByIdResponseMessage AccountGetById(AlneDex.Services.Marketplace.Contracts.Crm.AccountGetByIdRequestMessage request)
        {
            return Execute(request, AccountGetByIdImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "AccountGetById". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="AccountGetByIdBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.AccountGetByIdResponseMessage AccountGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Crm.AccountGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.AccountGetByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as LeadGetByIdImplementation, with the account transaction type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountGetByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.AccountGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.TicketDelete.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketDeleteBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketDeleteResponseMessage TicketDelete(AlneDex.Services.Marketplace.Contracts.Crm.TicketDeleteRequestMessage request)
        {
            return Execute(request, TicketDeleteImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "TicketDelete". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketDeleteBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketDeleteResponseMessage TicketDeleteImplementation(AlneDex.Services.Marketplace.Contracts.Crm.TicketDeleteRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.TicketDeleteResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // No check is made here before the transaction runs. The request goes straight
                // through the adapter into the transaction.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketDeleteBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitTicketManagementModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketManagementModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementModelResponseMessage InitTicketManagementModel(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementModelRequestMessage request)
        {
            return Execute(request, InitTicketManagementModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitTicketManagementModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketManagementModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementModelResponseMessage InitTicketManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitTicketManagementModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as the account and lead management models.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.CreateLead.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CreateLeadBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.CreateLeadResponseMessage CreateLead(AlneDex.Services.Marketplace.Contracts.Crm.CreateLeadRequestMessage request)
        {
            return Execute(request, CreateLeadImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "CreateLead". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="CreateLeadBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.CreateLeadResponseMessage CreateLeadImplementation(AlneDex.Services.Marketplace.Contracts.Crm.CreateLeadRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.CreateLeadResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // CreateLead is a separate operation from CUDLead, with its own transaction type.
                // Both follow the same lifetime rules.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateLeadBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.LeadSimpleSearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadSimpleSearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchResponseMessage LeadSimpleSearch(AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchRequestMessage request)
        {
            return Execute(request, LeadSimpleSearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "LeadSimpleSearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="LeadSimpleSearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchResponseMessage LeadSimpleSearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.LeadSimpleSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same shape as LeadSearchImplementation.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadSimpleSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.LeadSimpleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitLeadManagementModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadManagementModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementModelResponseMessage InitLeadManagementModel(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementModelRequestMessage request)
        {
            return Execute(request, InitLeadManagementModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitLeadManagementModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitLeadManagementModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementModelResponseMessage InitLeadManagementModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitLeadManagementModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same lifetime rules as CreateAccountImplementation.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitLeadManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.PersistAccount.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="PersistAccountBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.PersistAccountResponseMessage PersistAccount(AlneDex.Services.Marketplace.Contracts.Crm.PersistAccountRequestMessage request)
        {
            return Execute(request, PersistAccountImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "PersistAccount". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="PersistAccountBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.PersistAccountResponseMessage PersistAccountImplementation(AlneDex.Services.Marketplace.Contracts.Crm.PersistAccountRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.PersistAccountResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Persisting runs in one transaction inside one context, both disposed after the
                // output is mapped.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.PersistAccountBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.PersistAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.TicketAssign.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketAssignBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketAssignResponseMessage TicketAssign(AlneDex.Services.Marketplace.Contracts.Crm.TicketAssignRequestMessage request)
        {
            return Execute(request, TicketAssignImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "TicketAssign". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketAssignBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketAssignResponseMessage TicketAssignImplementation(AlneDex.Services.Marketplace.Contracts.Crm.TicketAssignRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.TicketAssignResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Assignment runs as its own transaction per call. Concurrent assignments of the
                // same ticket are not serialized here.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketAssignBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketAssignBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.TicketUserAttributeGetById.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketUserAttributeGetByIdBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetByIdResponseMessage TicketUserAttributeGetById(AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetByIdRequestMessage request)
        {
            return Execute(request, TicketUserAttributeGetByIdImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "TicketUserAttributeGetById". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketUserAttributeGetByIdBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetByIdResponseMessage TicketUserAttributeGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeGetByIdResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as TicketUserAttributeGetAllImplementation, with the by-id
                // transaction type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketUserAttributeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.GetAccountCompanyDirectoryDataGateway.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetAccountCompanyDirectoryDataServiceGateway"/>
        public virtual AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryDataGateway(AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataRequestMessage request)
        {
            // The gateway goes through the same base Execute as the repository-backed operations,
            // so overriding GetAccountCompanyDirectoryDataGatewayImplementation keeps that
            // wrapping.
            return Execute(request, GetAccountCompanyDirectoryDataGatewayImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "GetAccountCompanyDirectoryDataGateway". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetAccountCompanyDirectoryDataServiceGateway"/>
        protected virtual AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryDataGatewayImplementation(AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataRequestMessage request)
        {
            // This operation differs from all the others. It opens no repository context and no
            // business transaction. The response is the community service's own message type,
            // returned as received without passing through CrmServiceAdapter.
            AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataResponseMessage response = null;

            // One client is created per call and disposed when this block ends. Concurrent calls
            // on the single service instance never share a client.
            using (AlneDex.Services.Community.Contracts.MarketplaceSupport.MarketplaceSupportServiceClient serviceClient = new AlneDex.Services.Community.Contracts.MarketplaceSupport.MarketplaceSupportServiceClient())
            {
                // A new community request is built instead of forwarding the incoming one. Only
                // Info and CompanyCode are copied, so any other field set on the incoming request
                // does not reach the community service.
                AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataRequestMessage communityRequest = new AlneDex.Services.Community.Contracts.MarketplaceSupport.GetAccountCompanyDirectoryDataRequestMessage(request.Info);
                // CompanyCode is copied as is. A null or empty code is passed on unchanged, and
                // the community service's answer to it comes back as the response.
                communityRequest.CompanyCode = request.CompanyCode;
                // If this call throws, the client is still disposed by the using block, and the
                // exception leaves the method without a response being returned.
                response = serviceClient.GetAccountCompanyDirectoryData(communityRequest);
            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitTicketDetailModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketDetailModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketDetailModelResponseMessage InitTicketDetailModel(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketDetailModelRequestMessage request)
        {
            return Execute(request, InitTicketDetailModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitTicketDetailModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketDetailModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketDetailModelResponseMessage InitTicketDetailModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketDetailModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitTicketDetailModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as the lead and account detail models, with the ticket transaction
                // type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketDetailModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.GetAccountByCompanyCode.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetAccountByCompanyCodeBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.GetAccountByCompanyCodeResponseMessage GetAccountByCompanyCode(AlneDex.Services.Marketplace.Contracts.Crm.GetAccountByCompanyCodeRequestMessage request)
        {
            return Execute(request, GetAccountByCompanyCodeImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "GetAccountByCompanyCode". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetAccountByCompanyCodeBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.GetAccountByCompanyCodeResponseMessage GetAccountByCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Crm.GetAccountByCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.GetAccountByCompanyCodeResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Both this operation and GetAccountCompanyDirectoryDataGateway are keyed by
                // company code. This one reads through a repository transaction, while the gateway
                // calls the community service instead.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetAccountByCompanyCodeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetAccountByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.TicketGetByIdWithCompanyAccessControl.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketGetByIdWithCompanyAccessControlBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketGetByIdWithCompanyAccessControlResponseMessage TicketGetByIdWithCompanyAccessControl(AlneDex.Services.Marketplace.Contracts.Crm.TicketGetByIdWithCompanyAccessControlRequestMessage request)
        {
            return Execute(request, TicketGetByIdWithCompanyAccessControlImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "TicketGetByIdWithCompanyAccessControl". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketGetByIdWithCompanyAccessControlBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketGetByIdWithCompanyAccessControlResponseMessage TicketGetByIdWithCompanyAccessControlImplementation(AlneDex.Services.Marketplace.Contracts.Crm.TicketGetByIdWithCompanyAccessControlRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.TicketGetByIdWithCompanyAccessControlResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // This method adds no check of its own. The transaction receives only the mapped
                // input and the three info objects built from request.Info.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketGetByIdWithCompanyAccessControlBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketGetByIdWithCompanyAccessControlBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.TicketSearch.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketSearchBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchResponseMessage TicketSearch(AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchRequestMessage request)
        {
            return Execute(request, TicketSearchImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "TicketSearch". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="TicketSearchBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchResponseMessage TicketSearchImplementation(AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same shape as TicketSearchByTextImplementation, with its own transaction and
                // adapter overloads.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.TicketSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.InitTicketEditModel.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketEditModelBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketEditModelResponseMessage InitTicketEditModel(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketEditModelRequestMessage request)
        {
            return Execute(request, InitTicketEditModelImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "InitTicketEditModel". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="InitTicketEditModelBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.InitTicketEditModelResponseMessage InitTicketEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Crm.InitTicketEditModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.InitTicketEditModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Same steps as InitTicketDetailModelImplementation, with the edit transaction
                // type.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
        /// <summary>
        /// This is the service operation that corresponds to <see cref="ICrmService"/>.GetAccountCompanyCodeByOwnerCompanyCode.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransaction"/>
        public virtual AlneDex.Services.Marketplace.Contracts.Crm.GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage GetAccountCompanyCodeByOwnerCompanyCode(AlneDex.Services.Marketplace.Contracts.Crm.GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage request)
        {
            return Execute(request, GetAccountCompanyCodeByOwnerCompanyCodeImplementation);
        }

        /// <summary>
        /// This is the customizable service operation implementation that corresponds to service operation "GetAccountCompanyCodeByOwnerCompanyCode". Although
        /// the interface and service class are generated only once, this function 
        /// is generated for overriding and will not be overwritten. This method is virtual to allow further extensibility in cases where 
        /// derivation is used instead of partial classes.
        /// </summary>
        /// <see cref="ICrmService"/>, <see cref="CrmServiceAdapter"/>, <see cref="GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransaction"/>
        protected virtual AlneDex.Services.Marketplace.Contracts.Crm.GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage GetAccountCompanyCodeByOwnerCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Crm.GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Crm.GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The owner company code arrives in the request and reaches the transaction only
                // through the adapter mapping.
                using (AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransaction trans = new AlneDex.Entities.Marketplace.Crm.BusinessTransactions.GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = CrmServiceAdapter.Transform(request);
                    trans.Execute();
                    response = CrmServiceAdapter.Transform(trans.Output);
                }

            }

            return response;
        }
    }
}
