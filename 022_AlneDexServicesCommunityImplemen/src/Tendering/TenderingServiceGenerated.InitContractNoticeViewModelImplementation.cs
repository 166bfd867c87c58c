/*
 * Exposes tendering service operations that all follow one pattern: a public virtual entry point
 * passes its request, together with the matching protected Implementation method as a delegate, to
 * the inherited generic Execute. Each Implementation method opens a RepositoryContext and creates
 * that operation's business transaction inside it. The transaction gets application, session and
 * process info, each built from the request's Info. TenderingServiceAdapter.Transform turns the
 * request into the transaction's Input, the transaction is executed, and Transform turns its
 * Output into the response message. Because the class is abstract and partial and every member is
 * virtual, a concrete subclass can replace either the entry point or the implementation of any
 * operation.
 */
using System;
using System.ServiceModel;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Abstract Generated class
    /// </summary>
    public abstract partial class TenderingServiceGenerated :
        ServiceImplementationBase, AlneDex.Services.Community.Contracts.Tendering.ITenderingService
    {


		#region InitContractNoticeViewModel

		/// <summary>
		/// Runs the InitContractNoticeViewModel business transaction and maps its result; unlike
		/// the other operations here, it has no public wrapper beside it and is reached by whatever
		/// calls it by this name.
		/// </summary>
		protected virtual InitContractNoticeViewModelResponseMessage InitContractNoticeViewModelImplementation(InitContractNoticeViewModelRequestMessage request)
		{
		    // Starts as null only so the variable is definitely assigned; on any normal path it is
		    // overwritten by the adapter's result, and if any step throws, no response is returned
		    // at all.
		    InitContractNoticeViewModelResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        // The transaction is created inside the repository context, so the nested using
		        // blocks dispose it first and the context second, even when a step throws; if
		        // request is null, reading request.Info throws NullReferenceException here, after
		        // the context is opened.
		        using (InitContractNoticeViewModelBusinessTransaction businessTransation = new InitContractNoticeViewModelBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    // Input must be set before Execute runs, since the transaction reads it; the
                    // adapter overload is picked by the request message type.
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            // Runs the business logic; an exception from here leaves the method after both
		            // using blocks have disposed their objects.
		            businessTransation.Execute();
		            // Output is read and transformed while the transaction is still inside its
		            // using block, before it is disposed; the adapter overload is chosen by the
		            // output's type.
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    // Returns the adapter's result unchanged, after the transaction and the repository
		    // context have both been disposed.
		    return response;
		}
		#endregion InitContractNoticeViewModel 


		#region PlanedAcquisitionsSupplierCount

		/// <summary>
		/// Public operation; hands the request to the inherited Execute together with
		/// PlanedAcquisitionsSupplierCountImplementation as a delegate, and returns Execute's
		/// result.
		/// </summary>
		public virtual PlanedAcquisitionsSupplierCountResponseMessage PlanedAcquisitionsSupplierCount(PlanedAcquisitionsSupplierCountRequestMessage request)
		{
			// The two type arguments tie Execute's request and response types to this operation's
			// messages, so the method group below must match that signature.
			return Execute<PlanedAcquisitionsSupplierCountRequestMessage, PlanedAcquisitionsSupplierCountResponseMessage>(
			request, 
			PlanedAcquisitionsSupplierCountImplementation);
		}
		
		/// <summary>
		/// Same sequence as the other Implementation methods: open the repository context, build
		/// the transaction from request.Info, set Input, execute, then read Output, all before
		/// disposal.
		/// </summary>
		protected virtual PlanedAcquisitionsSupplierCountResponseMessage PlanedAcquisitionsSupplierCountImplementation(PlanedAcquisitionsSupplierCountRequestMessage request)
		{
		    PlanedAcquisitionsSupplierCountResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        // The three info objects are separate instances, each constructed from the same
		        // request.Info.
		        using (PlanedAcquisitionsSupplierCountBusinessTransaction businessTransation = new PlanedAcquisitionsSupplierCountBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    // The request is adapted into the transaction's input type before execution; a
                    // failure in Transform means Execute is never called.
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            // The output is converted while the transaction is still undisposed.
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    // Returned after both using blocks have ended.
		    return response;
		}
		#endregion PlanedAcquisitionsSupplierCount 


		#region ContractNoticeUserApprovalGetById

		/// <summary>
		/// Entry point for ContractNoticeUserApprovalGetById; delegates to Execute with the
		/// matching Implementation method.
		/// </summary>
		public virtual ContractNoticeUserApprovalGetByIdResponseMessage ContractNoticeUserApprovalGetById(ContractNoticeUserApprovalGetByIdRequestMessage request)
		{
			return Execute<ContractNoticeUserApprovalGetByIdRequestMessage, ContractNoticeUserApprovalGetByIdResponseMessage>(
			request, 
			ContractNoticeUserApprovalGetByIdImplementation);
		}
		
		/// <summary>
		/// Builds and runs ContractNoticeUserApprovalGetByIdBusinessTransaction inside a repository
		/// context and returns the adapted output.
		/// </summary>
		protected virtual ContractNoticeUserApprovalGetByIdResponseMessage ContractNoticeUserApprovalGetByIdImplementation(ContractNoticeUserApprovalGetByIdRequestMessage request)
		{
		    ContractNoticeUserApprovalGetByIdResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        // Created inside the repository context so it is disposed before the context is.
		        using (ContractNoticeUserApprovalGetByIdBusinessTransaction businessTransation = new ContractNoticeUserApprovalGetByIdBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion ContractNoticeUserApprovalGetById 


		#region AuctionDescriptionUserAttributeGetById

		/// <summary>
		/// Entry point for AuctionDescriptionUserAttributeGetById; what Execute adds around the
		/// call is up to the base class.
		/// </summary>
		public virtual AuctionDescriptionUserAttributeGetByIdResponseMessage AuctionDescriptionUserAttributeGetById(AuctionDescriptionUserAttributeGetByIdRequestMessage request)
		{
			return Execute<AuctionDescriptionUserAttributeGetByIdRequestMessage, AuctionDescriptionUserAttributeGetByIdResponseMessage>(
			request, 
			AuctionDescriptionUserAttributeGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs AuctionDescriptionUserAttributeGetByIdBusinessTransaction with input adapted from
		/// the request and returns its adapted output.
		/// </summary>
		protected virtual AuctionDescriptionUserAttributeGetByIdResponseMessage AuctionDescriptionUserAttributeGetByIdImplementation(AuctionDescriptionUserAttributeGetByIdRequestMessage request)
		{
		    AuctionDescriptionUserAttributeGetByIdResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        // Each info object is built from request.Info, so a null request fails here before
		        // the transaction exists.
		        using (AuctionDescriptionUserAttributeGetByIdBusinessTransaction businessTransation = new AuctionDescriptionUserAttributeGetByIdBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion AuctionDescriptionUserAttributeGetById 


		#region UpdateContractNoticePublicOperationByOperationUniqueIdentifier

		/// <summary>
		/// Entry point for UpdateContractNoticePublicOperationByOperationUniqueIdentifier; passes
		/// the request and its Implementation method to Execute.
		/// </summary>
		public virtual UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage UpdateContractNoticePublicOperationByOperationUniqueIdentifier(UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage request)
		{
			return Execute<UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage, UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage>(
			request, 
			UpdateContractNoticePublicOperationByOperationUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Same open, build, set Input, execute and read Output order as the other operations,
		/// applied to
		/// UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransaction.
		/// </summary>
		protected virtual UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage UpdateContractNoticePublicOperationByOperationUniqueIdentifierImplementation(UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage request)
		{
		    UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        // Scoped to the using block, so the transaction is disposed even if Execute or
		        // either Transform throws.
		        using (UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransaction businessTransation = new UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion UpdateContractNoticePublicOperationByOperationUniqueIdentifier 


		#region GetContractNoticeInfoByCompanyCode

		/// <summary>
		/// Entry point for GetContractNoticeInfoByCompanyCode; returns whatever Execute returns for
		/// this request.
		/// </summary>
		public virtual GetContractNoticeInfoByCompanyCodeResponseMessage GetContractNoticeInfoByCompanyCode(GetContractNoticeInfoByCompanyCodeRequestMessage request)
		{
			return Execute<GetContractNoticeInfoByCompanyCodeRequestMessage, GetContractNoticeInfoByCompanyCodeResponseMessage>(
			request, 
			GetContractNoticeInfoByCompanyCodeImplementation);
		}
		
		/// <summary>
		/// Runs GetContractNoticeInfoByCompanyCodeBusinessTransaction within a repository context
		/// and maps its output to the response message.
		/// </summary>
		protected virtual GetContractNoticeInfoByCompanyCodeResponseMessage GetContractNoticeInfoByCompanyCodeImplementation(GetContractNoticeInfoByCompanyCodeRequestMessage request)
		{
		    GetContractNoticeInfoByCompanyCodeResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        using (GetContractNoticeInfoByCompanyCodeBusinessTransaction businessTransation = new GetContractNoticeInfoByCompanyCodeBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    // Input is assigned before Execute runs, following the same order as every
                    // other operation here.
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion GetContractNoticeInfoByCompanyCode 


		#region SendEnvelopeInfoToContractNotice

		/// <summary>
		/// Entry point for SendEnvelopeInfoToContractNotice; hands off to Execute with
		/// SendEnvelopeInfoToContractNoticeImplementation.
		/// </summary>
		public virtual SendEnvelopeInfoToContractNoticeResponseMessage SendEnvelopeInfoToContractNotice(SendEnvelopeInfoToContractNoticeRequestMessage request)
		{
			return Execute<SendEnvelopeInfoToContractNoticeRequestMessage, SendEnvelopeInfoToContractNoticeResponseMessage>(
			request, 
			SendEnvelopeInfoToContractNoticeImplementation);
		}
		
		/// <summary>
		/// Runs SendEnvelopeInfoToContractNoticeBusinessTransaction inside a repository context;
		/// the response comes only from the adapted transaction output.
		/// </summary>
		protected virtual SendEnvelopeInfoToContractNoticeResponseMessage SendEnvelopeInfoToContractNoticeImplementation(SendEnvelopeInfoToContractNoticeRequestMessage request)
		{
		    SendEnvelopeInfoToContractNoticeResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        using (SendEnvelopeInfoToContractNoticeBusinessTransaction businessTransation = new SendEnvelopeInfoToContractNoticeBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            // Output is read before the transaction is disposed at the end of the using
		            // block.
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion SendEnvelopeInfoToContractNotice 


		#region InitPageRedirectionEditModel

		/// <summary>
		/// Entry point for InitPageRedirectionEditModel; delegates to Execute like the other
		/// operations.
		/// </summary>
		public virtual InitPageRedirectionEditModelResponseMessage InitPageRedirectionEditModel(InitPageRedirectionEditModelRequestMessage request)
		{
			return Execute<InitPageRedirectionEditModelRequestMessage, InitPageRedirectionEditModelResponseMessage>(
			request, 
			InitPageRedirectionEditModelImplementation);
		}
		
		/// <summary>
		/// Builds InitPageRedirectionEditModelBusinessTransaction from request.Info, executes it
		/// with adapted input and returns the adapted output.
		/// </summary>
		protected virtual InitPageRedirectionEditModelResponseMessage InitPageRedirectionEditModelImplementation(InitPageRedirectionEditModelRequestMessage request)
		{
		    InitPageRedirectionEditModelResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        using (InitPageRedirectionEditModelBusinessTransaction businessTransation = new InitPageRedirectionEditModelBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion InitPageRedirectionEditModel 


		#region GetContractByRequestUniqueIdentifier

		/// <summary>
		/// Entry point for GetContractByRequestUniqueIdentifier; passes its Implementation method
		/// to Execute.
		/// </summary>
		public virtual GetContractByRequestUniqueIdentifierResponseMessage GetContractByRequestUniqueIdentifier(GetContractByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<GetContractByRequestUniqueIdentifierRequestMessage, GetContractByRequestUniqueIdentifierResponseMessage>(
			request, 
			GetContractByRequestUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Runs GetContractByRequestUniqueIdentifierBusinessTransaction within a repository context
		/// and converts its output into the response message.
		/// </summary>
		protected virtual GetContractByRequestUniqueIdentifierResponseMessage GetContractByRequestUniqueIdentifierImplementation(GetContractByRequestUniqueIdentifierRequestMessage request)
		{
		    GetContractByRequestUniqueIdentifierResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        using (GetContractByRequestUniqueIdentifierBusinessTransaction businessTransation = new GetContractByRequestUniqueIdentifierBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion GetContractByRequestUniqueIdentifier 


		#region GetAwardDetailByRequestUniqueIdentifier

		/// <summary>
		/// Entry point for GetAwardDetailByRequestUniqueIdentifier; the request reaches the
		/// Implementation method only through Execute.
		/// </summary>
		public virtual GetAwardDetailByRequestUniqueIdentifierResponseMessage GetAwardDetailByRequestUniqueIdentifier(GetAwardDetailByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<GetAwardDetailByRequestUniqueIdentifierRequestMessage, GetAwardDetailByRequestUniqueIdentifierResponseMessage>(
			request, 
			GetAwardDetailByRequestUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Same sequence as the other operations, applied to
		/// GetAwardDetailByRequestUniqueIdentifierBusinessTransaction.
		/// </summary>
		protected virtual GetAwardDetailByRequestUniqueIdentifierResponseMessage GetAwardDetailByRequestUniqueIdentifierImplementation(GetAwardDetailByRequestUniqueIdentifierRequestMessage request)
		{
		    GetAwardDetailByRequestUniqueIdentifierResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        using (GetAwardDetailByRequestUniqueIdentifierBusinessTransaction businessTransation = new GetAwardDetailByRequestUniqueIdentifierBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion GetAwardDetailByRequestUniqueIdentifier 


		#region PersistBTLogList

		/// <summary>
		/// Entry point for PersistBTLogList; delegates to Execute with
		/// PersistBTLogListImplementation.
		/// </summary>
		public virtual PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
		{
			return Execute<PersistBTLogListRequestMessage, PersistBTLogListResponseMessage>(
			request, 
			PersistBTLogListImplementation);
		}
		
		/// <summary>
		/// Runs PersistBTLogListBusinessTransaction inside a repository context; any work it does
		/// on the data happens within that context's scope.
		/// </summary>
		protected virtual PersistBTLogListResponseMessage PersistBTLogListImplementation(PersistBTLogListRequestMessage request)
		{
		    PersistBTLogListResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        // Disposed before the repository context, in the reverse order of creation.
		        using (PersistBTLogListBusinessTransaction businessTransation = new PersistBTLogListBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion PersistBTLogList 


		#region GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval

		/// <summary>
		/// Entry point for GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval;
		/// returns Execute's result for this request.
		/// </summary>
		public virtual GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage request)
		{
			return Execute<GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage, GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage>(
			request, 
			GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalImplementation);
		}
		
		/// <summary>
		/// Adapts the request into the transaction input, executes
		/// GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction,
		/// and adapts its output back.
		/// </summary>
		protected virtual GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalImplementation(GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage request)
		{
		    GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage response = null;

		    // start repository operation, to allow transactions and a control of data access
		    using (new RepositoryContext())
		    {
		        using (GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction businessTransation = new GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalBusinessTransaction(
		                                                new ApplicationInfo(request.Info),
		                                                new SessionInfo(request.Info),
		                                                new ProcessInfo(request.Info)))
		        {
                    businessTransation.Input = TenderingServiceAdapter.Transform(request);
		            businessTransation.Execute();
		            // Converted before the transaction is disposed.
		            response = TenderingServiceAdapter.Transform(businessTransation.Output);
		        }
		    }

		    return response;
		}
		#endregion GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval 


		#region UpdateContractNoticeState

		/// <summary>
		/// Entry point for UpdateContractNoticeState; like the others, it hands its request to
		/// Execute together with the matching Implementation method.
		/// </summary>
		public virtual UpdateContractNoticeStateResponseMessage UpdateContractNoticeState(UpdateContractNoticeStateRequestMessage request)
		{
			// UpdateContractNoticeStateImplementation is passed as a method group, so it must
			// accept the request message and return the response message named in the type
			// arguments.
			return Execute<UpdateContractNoticeStateRequestMessage, UpdateContractNoticeStateResponseMessage>(
			request, 
			UpdateContractNoticeStateImplementation);
		}
		#endregion UpdateContractNoticeState 

    } // End of the Service class

} // End of the namespace  
