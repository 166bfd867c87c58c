/*
 * Exposes tendering service operations, each one turning a request message into a business
 * transaction run and then back into a response message. A public virtual entry method passes its
 * request and the matching protected Implementation method to the inherited Execute helper. The
 * Implementation method opens a RepositoryContext and builds the transaction from ApplicationInfo,
 * SessionInfo and ProcessInfo, all taken from request.Info. It then maps the request onto the
 * transaction's Input through TenderingServiceAdapter, calls Execute, and maps Output back into
 * the response. Each call creates and disposes its own context and transaction, so no state is
 * carried between calls.
 */
#pragma warning disable 1591
#pragma warning disable 1571
#pragma warning disable 1573
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Implementation;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Implementation.Tendering;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
	
		#region CalculateLowestValuesForComparativeMap

		/// <summary>
		/// Protected and virtual, so a subclass of this abstract class can replace the whole
		/// transaction run for this operation while keeping the same request and response message
		/// types.
		/// </summary>
		protected virtual CalculateLowestValuesForComparativeMapResponseMessage CalculateLowestValuesForComparativeMapImplementation(CalculateLowestValuesForComparativeMapRequestMessage request)
		{
			// Assigned only after the transaction has executed and its output has been mapped. If
			// a constructor, Transform or Execute throws, the method leaves by exception and this
			// null is never returned.
			CalculateLowestValuesForComparativeMapResponseMessage result = null;
			
			// The context is created before the transaction. Because the using blocks nest, the
			// transaction is disposed first and the context second, whether the body finishes
			// normally or throws.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info. A null request
				// therefore throws NullReferenceException here, after the context has been opened,
				// and the outer using block still disposes that context.
				using (CalculateLowestValuesForComparativeMapBusinessTransaction trans = new CalculateLowestValuesForComparativeMapBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter overload is chosen by the request's static type, which maps the
					// message onto this transaction's input. It is assigned before Execute so that
					// the run sees it.
					trans.Input = TenderingServiceAdapter.Transform(request);
					// Any exception from the run propagates out through both using blocks to the
					// caller. Nothing here catches it or turns it into a response.
					trans.Execute();
					// Output is read only after Execute returns. The adapter overload for the
					// output type converts it into the response message while the transaction is
					// still undisposed.
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			// By this point both the transaction and the context have been disposed. The response
			// was built before disposal.
			return result;
		}

		#endregion // CalculateLowestValuesForComparativeMap
	
		#region RemoveOtherDocumentsFromRequest

		/// <summary>
		/// Passes the request, together with the protected implementation as a delegate, to the
		/// inherited Execute helper and returns whatever that helper returns. Overriding this
		/// method skips the helper, while overriding the implementation keeps it.
		/// </summary>
		public virtual RemoveOtherDocumentsFromRequestResponseMessage RemoveOtherDocumentsFromRequest(RemoveOtherDocumentsFromRequestRequestMessage request)
		{
			return Execute<RemoveOtherDocumentsFromRequestRequestMessage, RemoveOtherDocumentsFromRequestResponseMessage>(request,
                RemoveOtherDocumentsFromRequestImplementation); 
		}

		/// <summary>
		/// Uses the same context, transaction, Input, Execute and Output sequence as the other
		/// operations. Only the transaction type and the adapter overloads differ.
		/// </summary>
		protected virtual RemoveOtherDocumentsFromRequestResponseMessage RemoveOtherDocumentsFromRequestImplementation(RemoveOtherDocumentsFromRequestRequestMessage request)
		{
			RemoveOtherDocumentsFromRequestResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (RemoveOtherDocumentsFromRequestBusinessTransaction trans = new RemoveOtherDocumentsFromRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // RemoveOtherDocumentsFromRequest
	
		#region GetLotsOfRequestAmendmentAndRequestByIds

		/// <summary>
		/// Uses the same entry pattern: the helper receives the request and
		/// GetLotsOfRequestAmendmentAndRequestByIdsImplementation.
		/// </summary>
		public virtual GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage GetLotsOfRequestAmendmentAndRequestByIds(GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage request)
		{
			return Execute<GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage, GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage>(request,
                GetLotsOfRequestAmendmentAndRequestByIdsImplementation); 
		}

		/// <summary>
		/// Builds GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransaction from request.Info and
		/// maps its input and output through the adapter overloads for these message types.
		/// </summary>
		protected virtual GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage GetLotsOfRequestAmendmentAndRequestByIdsImplementation(GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage request)
		{
			GetLotsOfRequestAmendmentAndRequestByIdsResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransaction trans = new GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // GetLotsOfRequestAmendmentAndRequestByIds
	
		#region InitProcedureReplyManagementModel

		/// <summary>
		/// Routes InitProcedureReplyManagementModel requests through the inherited Execute helper.
		/// </summary>
		public virtual InitProcedureReplyManagementModelResponseMessage InitProcedureReplyManagementModel(InitProcedureReplyManagementModelRequestMessage request)
		{
			return Execute<InitProcedureReplyManagementModelRequestMessage, InitProcedureReplyManagementModelResponseMessage>(request,
                InitProcedureReplyManagementModelImplementation); 
		}

		/// <summary>
		/// Uses a fresh context and InitProcedureReplyManagementModelBusinessTransaction on every
		/// call, so two calls never share transaction state.
		/// </summary>
		protected virtual InitProcedureReplyManagementModelResponseMessage InitProcedureReplyManagementModelImplementation(InitProcedureReplyManagementModelRequestMessage request)
		{
			InitProcedureReplyManagementModelResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (InitProcedureReplyManagementModelBusinessTransaction trans = new InitProcedureReplyManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // InitProcedureReplyManagementModel
	
		#region VerifyAwardedArticlesConfigurationsForComparativeAnalysis

		/// <summary>
		/// Routes the request to
		/// VerifyAwardedArticlesConfigurationsForComparativeAnalysisImplementation through the
		/// inherited Execute helper.
		/// </summary>
		public virtual VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage VerifyAwardedArticlesConfigurationsForComparativeAnalysis(VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage request)
		{
			return Execute<VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage, VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage>(request,
                VerifyAwardedArticlesConfigurationsForComparativeAnalysisImplementation); 
		}

		/// <summary>
		/// The response comes solely from the transaction's Output after Execute. This method adds
		/// no checks of its own on the request or the result.
		/// </summary>
		protected virtual VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage VerifyAwardedArticlesConfigurationsForComparativeAnalysisImplementation(VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage request)
		{
			VerifyAwardedArticlesConfigurationsForComparativeAnalysisResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction trans = new VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // VerifyAwardedArticlesConfigurationsForComparativeAnalysis
	
		#region CalculateSuppliersAnalysisInformationForComparativeMap

		/// <summary>
		/// Routes the request to
		/// CalculateSuppliersAnalysisInformationForComparativeMapImplementation through the
		/// inherited Execute helper.
		/// </summary>
		public virtual CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage CalculateSuppliersAnalysisInformationForComparativeMap(CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage request)
		{
			return Execute<CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage, CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage>(request,
                CalculateSuppliersAnalysisInformationForComparativeMapImplementation); 
		}

		/// <summary>
		/// Follows the same ordering rule as the other operations: Input is mapped before Execute
		/// and Output is mapped after it. Reversing these steps would run the transaction without
		/// its input or read Output before it has been produced.
		/// </summary>
		protected virtual CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage CalculateSuppliersAnalysisInformationForComparativeMapImplementation(CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage request)
		{
			CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction trans = new CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // CalculateSuppliersAnalysisInformationForComparativeMap
	
		#region ToggleAttestationDocument

		/// <summary>
		/// Routes the request to ToggleAttestationDocumentImplementation through the inherited
		/// Execute helper.
		/// </summary>
		public virtual ToggleAttestationDocumentResponseMessage ToggleAttestationDocument(ToggleAttestationDocumentRequestMessage request)
		{
			return Execute<ToggleAttestationDocumentRequestMessage, ToggleAttestationDocumentResponseMessage>(request,
                ToggleAttestationDocumentImplementation); 
		}

		/// <summary>
		/// Builds ToggleAttestationDocumentBusinessTransaction from request.Info inside its own
		/// context. An exception from Execute leaves result unassigned and propagates.
		/// </summary>
		protected virtual ToggleAttestationDocumentResponseMessage ToggleAttestationDocumentImplementation(ToggleAttestationDocumentRequestMessage request)
		{
			ToggleAttestationDocumentResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (ToggleAttestationDocumentBusinessTransaction trans = new ToggleAttestationDocumentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // ToggleAttestationDocument
	
		#region InitSimulateEvaluationModel

		/// <summary>
		/// Routes the request to InitSimulateEvaluationModelImplementation through the inherited
		/// Execute helper.
		/// </summary>
		public virtual InitSimulateEvaluationModelResponseMessage InitSimulateEvaluationModel(InitSimulateEvaluationModelRequestMessage request)
		{
			return Execute<InitSimulateEvaluationModelRequestMessage, InitSimulateEvaluationModelResponseMessage>(request,
                InitSimulateEvaluationModelImplementation); 
		}

		/// <summary>
		/// Builds InitSimulateEvaluationModelBusinessTransaction per call and disposes it before
		/// the context, as in every other operation here.
		/// </summary>
		protected virtual InitSimulateEvaluationModelResponseMessage InitSimulateEvaluationModelImplementation(InitSimulateEvaluationModelRequestMessage request)
		{
			InitSimulateEvaluationModelResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (InitSimulateEvaluationModelBusinessTransaction trans = new InitSimulateEvaluationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // InitSimulateEvaluationModel
	
		#region CheckAwardCreationState

		/// <summary>
		/// Routes the request to CheckAwardCreationStateImplementation through the inherited
		/// Execute helper.
		/// </summary>
		public virtual CheckAwardCreationStateResponseMessage CheckAwardCreationState(CheckAwardCreationStateRequestMessage request)
		{
			return Execute<CheckAwardCreationStateRequestMessage, CheckAwardCreationStateResponseMessage>(request,
                CheckAwardCreationStateImplementation); 
		}

		/// <summary>
		/// Returns the adapter's mapping of CheckAwardCreationStateBusinessTransaction's Output.
		/// Nothing here inspects or alters that output.
		/// </summary>
		protected virtual CheckAwardCreationStateResponseMessage CheckAwardCreationStateImplementation(CheckAwardCreationStateRequestMessage request)
		{
			CheckAwardCreationStateResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (CheckAwardCreationStateBusinessTransaction trans = new CheckAwardCreationStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // CheckAwardCreationState
	
		#region SaveLotForBuyerCatalog

		/// <summary>
		/// Routes the request to SaveLotForBuyerCatalogImplementation through the inherited Execute
		/// helper.
		/// </summary>
		public virtual SaveLotForBuyerCatalogResponseMessage SaveLotForBuyerCatalog(SaveLotForBuyerCatalogRequestMessage request)
		{
			return Execute<SaveLotForBuyerCatalogRequestMessage, SaveLotForBuyerCatalogResponseMessage>(request,
                SaveLotForBuyerCatalogImplementation); 
		}

		/// <summary>
		/// Unlike the other operations, this method keeps only the lifetimes of the context and the
		/// transaction. The mapping and the run are moved into SaveLotForBuyerCatalogExecution.
		/// </summary>
		protected virtual SaveLotForBuyerCatalogResponseMessage SaveLotForBuyerCatalogImplementation(SaveLotForBuyerCatalogRequestMessage request)
		{
			SaveLotForBuyerCatalogResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (SaveLotForBuyerCatalogBusinessTransaction trans = new SaveLotForBuyerCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The transaction is passed in already constructed and is disposed here once
					// the step returns. An override of that step therefore must not dispose it or
					// hold on to it after returning.
					result = SaveLotForBuyerCatalogExecution(request, trans);
				}
			}

			return result;
		}

		/// <summary>
		/// Overridable step that receives the live transaction inside the open context. By default
		/// it performs the same Input, Execute and Output sequence, so an override that skips
		/// Execute would return a mapping of an output that was never produced.
		/// </summary>
		protected virtual SaveLotForBuyerCatalogResponseMessage SaveLotForBuyerCatalogExecution(SaveLotForBuyerCatalogRequestMessage request, SaveLotForBuyerCatalogBusinessTransaction trans)
		{
			SaveLotForBuyerCatalogResponseMessage result = null;
			
			// Input must be set before Execute in this step as well, because the transaction
			// arrives with no input assigned.
			trans.Input = TenderingServiceAdapter.Transform(request);
			trans.Execute();
			result = TenderingServiceAdapter.Transform(trans.Output);
			
			return result;
		}
		#endregion // SaveLotForBuyerCatalog
	
		#region GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail

		/// <summary>
		/// Routes the request to
		/// GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailImplementation
		/// through the inherited Execute helper.
		/// </summary>
		public virtual GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail(GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
		{
			return Execute<GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage, GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage>(request,
                GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailImplementation); 
		}

		/// <summary>
		/// Builds the matching business transaction from request.Info and returns its mapped
		/// Output. Like the others, it fails with NullReferenceException on a null request once the
		/// context has been opened.
		/// </summary>
		protected virtual GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailImplementation(GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
		{
			GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage result = null;
			
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction trans = new GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);
					trans.Execute();
					result = TenderingServiceAdapter.Transform(trans.Output);
				}
			}

			return result;
		}

		#endregion // GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetail

		/// <summary>
		/// Routes SaveAward requests through the inherited Execute helper, passing
		/// SaveAwardImplementation as the delegate, in the same way as the other entry points.
		/// </summary>
		public virtual SaveAwardResponseMessage SaveAward(SaveAwardRequestMessage request)
		{
			return Execute<SaveAwardRequestMessage, SaveAwardResponseMessage>(request,
                SaveAwardImplementation); 
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 1571
#pragma warning restore 1573
