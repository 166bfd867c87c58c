/*
 * Exposes tendering operations of a service contract, each as a public virtual entry point that
 * hands its request to Execute along with a protected virtual implementation delegate. Every
 * implementation here follows one pipeline: open a RepositoryContext, build the operation's
 * business transaction from application, session and process info taken from request.Info, map the
 * request into trans.Input with TenderingServiceAdapter.Transform, call Execute, and map
 * trans.Output back into the response message. The class is abstract and partial, so a concrete
 * service derives from it and may override the entry point, the implementation, or both.
 * UpdatesContractNoticeCustomSettings adds a third overridable step that separates mapping and
 * execution from scope setup.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using System.ServiceModel.Activation;


using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated:ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Does no work itself; it returns whatever Execute produces from running the
        /// implementation delegate with this request, so anything Execute adds around the call
        /// applies to this operation too.
        /// </summary>
        public virtual GetReplyDocumentsByRequestReferenceResponseMessage GetReplyDocumentsByRequestReference(GetReplyDocumentsByRequestReferenceRequestMessage request)
        {
        	// The generic arguments fix the request and response types, and the method group is
        	// passed as the delegate, so overriding
        	// GetReplyDocumentsByRequestReferenceImplementation changes the result without
        	// touching this entry point.
        	return Execute<GetReplyDocumentsByRequestReferenceRequestMessage, GetReplyDocumentsByRequestReferenceResponseMessage>(request, GetReplyDocumentsByRequestReferenceImplementation);
        }
        
        /// <summary>
        /// Runs one business transaction inside a repository scope and captures the mapped output
        /// in a local, so it can be returned after both using blocks have disposed their objects.
        /// </summary>
        protected virtual GetReplyDocumentsByRequestReferenceResponseMessage GetReplyDocumentsByRequestReferenceImplementation(GetReplyDocumentsByRequestReferenceRequestMessage request)
        {
            // Stays null until the output is mapped; if the constructor, Execute or either
            // Transform throws, the exception leaves the method after both usings dispose, and
            // this null is never returned.
            GetReplyDocumentsByRequestReferenceResponseMessage result = null;
        	// Created before the transaction and, because nested using blocks dispose in reverse
        	// order, disposed after it: the transaction is released first, then this context.
        	using (new RepositoryContext())
        	{
            // All three info objects are built from the same request.Info, so a null request fails
            // here with a NullReferenceException before any transaction is constructed.
            using (GetReplyDocumentsByRequestReferenceBusinessTransaction trans = new GetReplyDocumentsByRequestReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input is set before Execute is called; the Transform overload is chosen by the
                // request's compile-time type and turns the contract message into the
                // transaction's input.
                trans.Input = TenderingServiceAdapter.Transform(request);
                // Runs the business logic once its input and the constructor's info objects are in
                // place.
                trans.Execute();
                // Output is read after Execute and inside this block; trans is scoped to the using
                // statement, so the mapping back to the response has to happen here, before the
                // transaction is disposed.
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
// Returned only after the transaction and the repository context have both been disposed.
return result;        }

        /// <summary>
        /// Same entry-point shape: the request goes to Execute together with
        /// FinishPublishNegotiationImplementation, which a derived class can override.
        /// </summary>
        public virtual FinishPublishNegotiationResponseMessage FinishPublishNegotiation(FinishPublishNegotiationRequestMessage request)
        {
        	return Execute<FinishPublishNegotiationRequestMessage, FinishPublishNegotiationResponseMessage>(request, FinishPublishNegotiationImplementation);
        }
        
        /// <summary>
        /// Same pipeline as the reply-documents implementation; only the transaction type and the
        /// Transform overloads resolved for its request and output differ.
        /// </summary>
        protected virtual FinishPublishNegotiationResponseMessage FinishPublishNegotiationImplementation(FinishPublishNegotiationRequestMessage request)
        {
            FinishPublishNegotiationResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (FinishPublishNegotiationBusinessTransaction trans = new FinishPublishNegotiationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with GetAwardDetailByAwardUniqueIdentifierImplementation as the
        /// work to run.
        /// </summary>
        public virtual GetAwardDetailByAwardUniqueIdentifierResponseMessage GetAwardDetailByAwardUniqueIdentifier(GetAwardDetailByAwardUniqueIdentifierRequestMessage request)
        {
        	return Execute<GetAwardDetailByAwardUniqueIdentifierRequestMessage, GetAwardDetailByAwardUniqueIdentifierResponseMessage>(request, GetAwardDetailByAwardUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Opens the repository scope, executes the award-detail transaction and maps its output,
        /// in the same order as the other implementations.
        /// </summary>
        protected virtual GetAwardDetailByAwardUniqueIdentifierResponseMessage GetAwardDetailByAwardUniqueIdentifierImplementation(GetAwardDetailByAwardUniqueIdentifierRequestMessage request)
        {
            GetAwardDetailByAwardUniqueIdentifierResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (GetAwardDetailByAwardUniqueIdentifierBusinessTransaction trans = new GetAwardDetailByAwardUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with GetByUniqueIdentifierImplementation, following the pattern of
        /// the operations above.
        /// </summary>
        public virtual GetByUniqueIdentifierResponseMessage GetByUniqueIdentifier(GetByUniqueIdentifierRequestMessage request)
        {
        	return Execute<GetByUniqueIdentifierRequestMessage, GetByUniqueIdentifierResponseMessage>(request, GetByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Same scope, transaction and Transform sequence; the response is only assigned once
        /// Execute has returned.
        /// </summary>
        protected virtual GetByUniqueIdentifierResponseMessage GetByUniqueIdentifierImplementation(GetByUniqueIdentifierRequestMessage request)
        {
            GetByUniqueIdentifierResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (GetByUniqueIdentifierBusinessTransaction trans = new GetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with GetContractNoticeStateByUniqueIdentifierImplementation.
        /// </summary>
        public virtual GetContractNoticeStateByUniqueIdentifierResponseMessage GetContractNoticeStateByUniqueIdentifier(GetContractNoticeStateByUniqueIdentifierRequestMessage request)
        {
        	return Execute<GetContractNoticeStateByUniqueIdentifierRequestMessage, GetContractNoticeStateByUniqueIdentifierResponseMessage>(request, GetContractNoticeStateByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Builds the state-lookup transaction from request.Info, sets its input, executes it and
        /// maps the output while the transaction is still undisposed.
        /// </summary>
        protected virtual GetContractNoticeStateByUniqueIdentifierResponseMessage GetContractNoticeStateByUniqueIdentifierImplementation(GetContractNoticeStateByUniqueIdentifierRequestMessage request)
        {
            GetContractNoticeStateByUniqueIdentifierResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (GetContractNoticeStateByUniqueIdentifierBusinessTransaction trans = new GetContractNoticeStateByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Entry point handled like the others; the difference lies in how its implementation
        /// splits the work.
        /// </summary>
        public virtual UpdatesContractNoticeCustomSettingsResponseMessage UpdatesContractNoticeCustomSettings(UpdatesContractNoticeCustomSettingsRequestMessage request)
        {
        	return Execute<UpdatesContractNoticeCustomSettingsRequestMessage, UpdatesContractNoticeCustomSettingsResponseMessage>(request, UpdatesContractNoticeCustomSettingsImplementation);
        }
        
        /// <summary>
        /// Keeps only the scope setup here and hands the open transaction to
        /// UpdatesContractNoticeCustomSettingsExecution, so a derived class can change mapping or
        /// execution without recreating the repository context or the transaction.
        /// </summary>
        protected virtual UpdatesContractNoticeCustomSettingsResponseMessage UpdatesContractNoticeCustomSettingsImplementation(UpdatesContractNoticeCustomSettingsRequestMessage request)
        {
            UpdatesContractNoticeCustomSettingsResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (UpdatesContractNoticeCustomSettingsBusinessTransaction trans = new UpdatesContractNoticeCustomSettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The transaction is passed in already constructed and not yet disposed; the
                // execution step has to finish before this using block ends and disposes it.
                result = UpdatesContractNoticeCustomSettingsExecution(request, trans);
                
            }
                }
return result;}
        
        /// <summary>
        /// Works on a transaction it does not own: the caller created it and disposes it as soon as
        /// this method returns, so an override should neither dispose it nor hold on to it
        /// afterwards.
        /// </summary>
        protected virtual UpdatesContractNoticeCustomSettingsResponseMessage UpdatesContractNoticeCustomSettingsExecution(UpdatesContractNoticeCustomSettingsRequestMessage request, UpdatesContractNoticeCustomSettingsBusinessTransaction trans)
        {
             UpdatesContractNoticeCustomSettingsResponseMessage result = null;
            // Keeps the same order as the inline implementations: input first, then Execute, then
            // output.
            trans.Input = TenderingServiceAdapter.Transform(request);
            trans.Execute();
            // Output is read only after Execute, while the caller's using block still keeps the
            // transaction alive.
            result = TenderingServiceAdapter.Transform(trans.Output);
            return result;
        }

        /// <summary>
        /// Delegates to Execute with GetContractNoticeDirectInvitationsByCompanyCodeImplementation.
        /// </summary>
        public virtual GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage GetContractNoticeDirectInvitationsByCompanyCode(GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request)
        {
        	return Execute<GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage, GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage>(request, GetContractNoticeDirectInvitationsByCompanyCodeImplementation);
        }
        
        /// <summary>
        /// Runs the direct-invitations transaction under its own repository scope and maps its
        /// output into the response.
        /// </summary>
        protected virtual GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage GetContractNoticeDirectInvitationsByCompanyCodeImplementation(GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request)
        {
            GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction trans = new GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with CUDAwardDetailImplementation in the same way as the query
        /// operations.
        /// </summary>
        public virtual CUDAwardDetailResponseMessage CUDAwardDetail(CUDAwardDetailRequestMessage request)
        {
        	return Execute<CUDAwardDetailRequestMessage, CUDAwardDetailResponseMessage>(request, CUDAwardDetailImplementation);
        }
        
        /// <summary>
        /// Follows the same create, set input, execute and map sequence, with
        /// CUDAwardDetailBusinessTransaction as the transaction type.
        /// </summary>
        protected virtual CUDAwardDetailResponseMessage CUDAwardDetailImplementation(CUDAwardDetailRequestMessage request)
        {
            CUDAwardDetailResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (CUDAwardDetailBusinessTransaction trans = new CUDAwardDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with ContractNoticeCompanyCodeByPPIImplementation.
        /// </summary>
        public virtual ContractNoticeCompanyCodeByPPIResponseMessage ContractNoticeCompanyCodeByPPI(ContractNoticeCompanyCodeByPPIRequestMessage request)
        {
        	return Execute<ContractNoticeCompanyCodeByPPIRequestMessage, ContractNoticeCompanyCodeByPPIResponseMessage>(request, ContractNoticeCompanyCodeByPPIImplementation);
        }
        
        /// <summary>
        /// Same pipeline; the PPI-based lookup is done entirely by the business transaction, and
        /// this method only maps data in and out.
        /// </summary>
        protected virtual ContractNoticeCompanyCodeByPPIResponseMessage ContractNoticeCompanyCodeByPPIImplementation(ContractNoticeCompanyCodeByPPIRequestMessage request)
        {
            ContractNoticeCompanyCodeByPPIResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (ContractNoticeCompanyCodeByPPIBusinessTransaction trans = new ContractNoticeCompanyCodeByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with CUDDateTermImplementation.
        /// </summary>
        public virtual CUDDateTermResponseMessage CUDDateTerm(CUDDateTermRequestMessage request)
        {
        	return Execute<CUDDateTermRequestMessage, CUDDateTermResponseMessage>(request, CUDDateTermImplementation);
        }
        
        /// <summary>
        /// Creates CUDDateTermBusinessTransaction inside a repository scope, executes it and maps
        /// its output.
        /// </summary>
        protected virtual CUDDateTermResponseMessage CUDDateTermImplementation(CUDDateTermRequestMessage request)
        {
            CUDDateTermResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (CUDDateTermBusinessTransaction trans = new CUDDateTermBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with SaveReplyEnvelopeItemDocImplementation.
        /// </summary>
        public virtual SaveReplyEnvelopeItemDocResponseMessage SaveReplyEnvelopeItemDoc(SaveReplyEnvelopeItemDocRequestMessage request)
        {
        	return Execute<SaveReplyEnvelopeItemDocRequestMessage, SaveReplyEnvelopeItemDocResponseMessage>(request, SaveReplyEnvelopeItemDocImplementation);
        }
        
        /// <summary>
        /// Same sequence for saving a reply envelope item document; whatever the transaction does,
        /// it happens inside Execute under this scope.
        /// </summary>
        protected virtual SaveReplyEnvelopeItemDocResponseMessage SaveReplyEnvelopeItemDocImplementation(SaveReplyEnvelopeItemDocRequestMessage request)
        {
            SaveReplyEnvelopeItemDocResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (SaveReplyEnvelopeItemDocBusinessTransaction trans = new SaveReplyEnvelopeItemDocBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Delegates to Execute with GetContractNoticeByRequestUniqueIdentifierImplementation.
        /// </summary>
        public virtual GetContractNoticeByRequestUniqueIdentifierResponseMessage GetContractNoticeByRequestUniqueIdentifier(GetContractNoticeByRequestUniqueIdentifierRequestMessage request)
        {
        	return Execute<GetContractNoticeByRequestUniqueIdentifierRequestMessage, GetContractNoticeByRequestUniqueIdentifierResponseMessage>(request, GetContractNoticeByRequestUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Builds the transaction from request.Info, maps the request in, executes, and maps the
        /// output back before disposal.
        /// </summary>
        protected virtual GetContractNoticeByRequestUniqueIdentifierResponseMessage GetContractNoticeByRequestUniqueIdentifierImplementation(GetContractNoticeByRequestUniqueIdentifierRequestMessage request)
        {
            GetContractNoticeByRequestUniqueIdentifierResponseMessage result = null;
        	using (new RepositoryContext())
        	{
            using (GetContractNoticeByRequestUniqueIdentifierBusinessTransaction trans = new GetContractNoticeByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                trans.Input = TenderingServiceAdapter.Transform(request);
                trans.Execute();
                result = TenderingServiceAdapter.Transform(trans.Output);
                
            }
                }
return result;        }

        /// <summary>
        /// Hands CUDReplyDetailImplementation to Execute as the delegate, so its result becomes the
        /// CUDReplyDetailResponseMessage returned here.
        /// </summary>
        public virtual CUDReplyDetailResponseMessage CUDReplyDetail(CUDReplyDetailRequestMessage request)
        {
        	return Execute<CUDReplyDetailRequestMessage, CUDReplyDetailResponseMessage>(request, CUDReplyDetailImplementation);
        }
    }
}
