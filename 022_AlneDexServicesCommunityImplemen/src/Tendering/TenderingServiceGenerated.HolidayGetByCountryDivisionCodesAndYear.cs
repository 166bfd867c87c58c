/*
 * Exposes thirteen tendering operations, each as a pair of methods: a public virtual entry point
 * that passes a delegate to the inherited Execute, and a protected virtual implementation that
 * does the work. Every implementation follows the same sequence: open a RepositoryContext, build
 * that operation's business transaction from three info objects all made from request.Info,
 * convert the request into the transaction's Input with TenderingServiceAdapter.Transform, call
 * Execute, and convert Output back into the response message. These methods read and write no
 * fields, so each call creates and disposes its own context and transaction. Overriding one
 * implementation method changes a single operation and leaves its entry point unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;


using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    #pragma warning disable 612,1591

    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Contract entry point for HolidayGetByCountryDivisionCodesAndYear. It does no work of its
        /// own: it wraps the protected implementation in a Func delegate and hands it, with the
        /// request, to the Execute method inherited from ServiceImplementationBase. The
        /// implementation therefore runs only through Execute, never by a direct call from here.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearResponseMessage HolidayGetByCountryDivisionCodesAndYear  ( AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearRequestMessage request)
        {
            // The Func's type arguments must match this operation's request and response message
            // types, so only an implementation with exactly that signature can be passed to
            // Execute.
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearRequestMessage, AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearResponseMessage>(HolidayGetByCountryDivisionCodesAndYearImplementation));
            
        }
        
        /// <summary>
        /// Runs the operation inside one repository context and one business transaction, both
        /// created and disposed on each call. The order is fixed: Input is set before Execute, and
        /// Output is read only after Execute returns.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearResponseMessage HolidayGetByCountryDivisionCodesAndYearImplementation ( AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearRequestMessage request)
        {
            // Stays null until the output transform has run. If any earlier step throws, the
            // exception leaves the method and this variable is never returned.
            AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearResponseMessage response = null;
            
            // The context is not stored in a variable; the using statement only keeps it open for
            // the transaction's lifetime. Nested using blocks dispose in reverse order, so the
            // transaction is disposed first and this context second.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. A null request
                // therefore throws NullReferenceException here, before any transaction work
                // starts.
                using (var businessTransaction = new HolidayGetByCountryDivisionCodesAndYearBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    // The adapter's Transform overload is chosen by the static type of its
                    // argument; passing the request message selects the conversion to the
                    // transaction's input type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    // Runs the business logic on the Input just assigned. The Output read on the
                    // next step exists only after this call returns.
                    businessTransaction.Execute();

                    // A second Transform overload maps the transaction's Output to the response
                    // message. It runs inside the using block because businessTransaction is in
                    // scope only there.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            // Null comes back only if the output Transform itself returns null, because every
            // other path either assigns the response or throws.
            return response;
        }
        
        /// <summary>
        /// Entry point for GetContractNoticeByUniqueIdentifier. Like every entry point in this
        /// class, it only routes the request through the inherited Execute, using its own
        /// implementation as the delegate.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierResponseMessage GetContractNoticeByUniqueIdentifier  ( AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierResponseMessage>(GetContractNoticeByUniqueIdentifierImplementation));
            
        }
        
        /// <summary>
        /// Uses the same sequence as the holiday lookup, with
        /// GetContractNoticeByUniqueIdentifierBusinessTransaction as the unit of work. Overriding
        /// this method changes only this operation.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierResponseMessage GetContractNoticeByUniqueIdentifierImplementation ( AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByUniqueIdentifierResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new GetContractNoticeByUniqueIdentifierBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    // The converted output must be produced inside the block; once the using block
                    // closes, the transaction variable is out of scope and already disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for GetEnvelopesInfoByRequestUniqueIdentifier. It passes its implementation
        /// to Execute as a Func that maps this operation's request message to its response message.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage GetEnvelopesInfoByRequestUniqueIdentifier  ( AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage>(GetEnvelopesInfoByRequestUniqueIdentifierImplementation));
            
        }
        
        /// <summary>
        /// Builds GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransaction under a fresh
        /// RepositoryContext, so nothing created by an earlier call is reused.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage GetEnvelopesInfoByRequestUniqueIdentifierImplementation ( AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new GetEnvelopesInfoByRequestUniqueIdentifierBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    // Input is set from the converted request before Execute runs, so the
                    // transaction works on this request's values.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for BusinessIndicatorsLatestProposalAndAward. Because it is virtual, a
        /// subclass can replace the routing through Execute as well as the implementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardResponseMessage BusinessIndicatorsLatestProposalAndAward  ( AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardRequestMessage, AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardResponseMessage>(BusinessIndicatorsLatestProposalAndAwardImplementation));
            
        }
        
        /// <summary>
        /// An exception from the constructor, either Transform call or Execute reaches the caller
        /// of this method only after both using blocks have disposed the objects they opened.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardResponseMessage BusinessIndicatorsLatestProposalAndAwardImplementation ( AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                // The transaction is constructed and disposed within this single call, so its
                // Input and Output cannot carry over to the next request.
                using (var businessTransaction = new BusinessIndicatorsLatestProposalAndAwardBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for CUDAssignationHistory; the request goes through Execute with
        /// CUDAssignationHistoryImplementation as the delegate.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryResponseMessage CUDAssignationHistory  ( AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryRequestMessage, AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryResponseMessage>(CUDAssignationHistoryImplementation));
            
        }
        
        /// <summary>
        /// Follows the shared pattern: one context, one CUDAssignationHistoryBusinessTransaction,
        /// the request converted to Input, Execute, and Output converted to the response.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryResponseMessage CUDAssignationHistoryImplementation ( AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.CUDAssignationHistoryResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects made
                // from the same request.Info and passed to the constructor in that order.
                using (var businessTransaction = new CUDAssignationHistoryBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for SetContractModificationNoticeState. It returns whatever Execute returns
        /// for this request and delegate.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateResponseMessage SetContractModificationNoticeState  ( AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateRequestMessage, AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateResponseMessage>(SetContractModificationNoticeStateImplementation));
            
        }
        
        /// <summary>
        /// Drives SetContractModificationNoticeStateBusinessTransaction through the same input,
        /// execute and output steps as the other operations in this class.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateResponseMessage SetContractModificationNoticeStateImplementation ( AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.SetContractModificationNoticeStateResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new SetContractModificationNoticeStateBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    // The response is assigned only after Execute has finished without throwing.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for GetContractNoticeFullData, routed through Execute like the others.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataResponseMessage GetContractNoticeFullData  ( AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataResponseMessage>(GetContractNoticeFullDataImplementation));
            
        }
        
        /// <summary>
        /// Produces the full-data response from GetContractNoticeFullDataBusinessTransaction inside
        /// its own repository context.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataResponseMessage GetContractNoticeFullDataImplementation ( AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeFullDataResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                // The constructor needs all three info objects before Input can be assigned, so
                // the request's Info is read before its remaining content is transformed.
                using (var businessTransaction = new GetContractNoticeFullDataBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for CheckContractNoticesOpenForInterest. The delegate's type arguments name
        /// this operation's request and response message types.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestResponseMessage CheckContractNoticesOpenForInterest  ( AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestRequestMessage, AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestResponseMessage>(CheckContractNoticesOpenForInterestImplementation));
            
        }
        
        /// <summary>
        /// Creates CheckContractNoticesOpenForInterestBusinessTransaction, feeds it the transformed
        /// request, executes it, and transforms its Output.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestResponseMessage CheckContractNoticesOpenForInterestImplementation ( AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesOpenForInterestResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new CheckContractNoticesOpenForInterestBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    // Output is read only after this call returns.
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for CUDAuctionRound; it sends the request through Execute with
        /// CUDAuctionRoundImplementation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundResponseMessage CUDAuctionRound  ( AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundRequestMessage, AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundResponseMessage>(CUDAuctionRoundImplementation));
            
        }
        
        /// <summary>
        /// Wraps CUDAuctionRoundBusinessTransaction in a new RepositoryContext and converts the
        /// messages on both sides with TenderingServiceAdapter.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundResponseMessage CUDAuctionRoundImplementation ( AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new CUDAuctionRoundBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    // The request-side Transform overload produces the Input for this transaction.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for BPINCommunication, routed through the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationResponseMessage BPINCommunication  ( AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationRequestMessage, AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationResponseMessage>(BPINCommunicationImplementation));
            
        }
        
        /// <summary>
        /// Runs BPINCommunicationBusinessTransaction with the same ordering as every other
        /// implementation here: context first, then transaction, Input, Execute and Output.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationResponseMessage BPINCommunicationImplementation ( AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.BPINCommunicationResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new BPINCommunicationBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for GetUnappliedAmendmentNotices, passing its implementation to Execute as a
        /// typed Func.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesResponseMessage GetUnappliedAmendmentNotices  ( AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesResponseMessage>(GetUnappliedAmendmentNoticesImplementation));
            
        }
        
        /// <summary>
        /// Builds GetUnappliedAmendmentNoticesBusinessTransaction from request.Info and returns the
        /// response converted from its Output.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesResponseMessage GetUnappliedAmendmentNoticesImplementation ( AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new GetUnappliedAmendmentNoticesBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for ProcedureBiddersRepliesListItemGetById, which routes through Execute
        /// like the other entry points.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdResponseMessage ProcedureBiddersRepliesListItemGetById  ( AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdResponseMessage>(ProcedureBiddersRepliesListItemGetByIdImplementation));
            
        }
        
        /// <summary>
        /// Creates and executes ProcedureBiddersRepliesListItemGetByIdBusinessTransaction inside a
        /// per-call repository context.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdResponseMessage ProcedureBiddersRepliesListItemGetByIdImplementation ( AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemGetByIdResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new ProcedureBiddersRepliesListItemGetByIdBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            return response;
        }
        
        /// <summary>
        /// Entry point for GetAllContractNoticesInfoByPPI, which hands its implementation to
        /// Execute.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIResponseMessage GetAllContractNoticesInfoByPPI  ( AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIRequestMessage request)
        {
            return Execute(request, new Func<AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIResponseMessage>(GetAllContractNoticesInfoByPPIImplementation));
            
        }
        
        /// <summary>
        /// Runs GetAllContractNoticesInfoByPPIBusinessTransaction through the shared sequence and
        /// converts its Output into the response message.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIResponseMessage GetAllContractNoticesInfoByPPIImplementation ( AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetAllContractNoticesInfoByPPIResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                using (var businessTransaction = new GetAllContractNoticesInfoByPPIBusinessTransaction(
                                                    new ApplicationInfo(request.Info),
                                                    new SessionInfo(request.Info),
                                                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                        
                    businessTransaction.Execute();

                    response = TenderingServiceAdapter.Transform(businessTransaction.Output); 
                }
            }
            
            // Returned after both using blocks have disposed the transaction and the context.
            return response;
        }
    }
}
