/*
 * Serves tendering operations by running one business transaction per call. Every method here
 * takes a request message and builds a transaction from the request's Info. It converts the
 * request into the transaction's input through TenderingServiceAdapter, executes the transaction,
 * and converts its output back into the matching response message. All the methods keep one fixed
 * order: open a RepositoryContext, construct the transaction, set Input, call Execute, read
 * Output, then leave both using blocks before returning. The methods use no fields, so each call
 * creates and disposes its own context and transaction. Being protected virtual, any one operation
 * can be replaced by a derived class while the others keep this pipeline.
 */
#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Marketplace.Contracts.Tendering.ITenderingService
	{
		#region PersistSupplierEvaluation

		/// <summary>
		/// PersistSupplierEvaluation - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual PersistSupplierEvaluationResponseMessage PersistSupplierEvaluationImplementation(PersistSupplierEvaluationRequestMessage request)
		{
			// Starts as null and is set only after Execute and the output transform both succeed.
			// If either throws, the method exits through the exception and this value is never
			// returned.
			PersistSupplierEvaluationResponseMessage response = null;

			// The context is opened before the transaction. Because the using blocks nest, it is
			// disposed after the transaction is disposed, and both are disposed even when Execute
			// or a Transform call throws.
			using (RepositoryContext context = new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info, so a null request fails here with a NullReferenceException before
				// any transaction exists.
				using (PersistSupplierEvaluationBusinessTransaction transaction = new PersistSupplierEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The Transform overload is chosen at compile time by the argument's static
					// type, here PersistSupplierEvaluationRequestMessage, and its result becomes
					// Input before the transaction runs.
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// Execute is called once per request. Any exception it raises is not caught in
					// this method and reaches the caller after both using blocks have disposed
					// their objects.
					transaction.Execute();

					// Output is read only after Execute returns. This Transform overload is the
					// one whose parameter matches the type of Output, and its result must convert
					// to PersistSupplierEvaluationResponseMessage for the assignment to compile.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			// Returned after both using blocks have closed, so the caller receives the response
			// only once the transaction and the context are already disposed.
			return response; ;
		}

		#endregion

		#region GetUserTaskByUserRefAndTaskState

		/// <summary>
		/// GetUserTaskByUserRefAndTaskState - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetUserTaskByUserRefAndTaskStateResponseMessage GetUserTaskByUserRefAndTaskStateImplementation(GetUserTaskByUserRefAndTaskStateRequestMessage request)
		{
			// On a failing path the null here is never handed back, because an exception skips the
			// return. On success it holds whatever the output Transform produced.
			GetUserTaskByUserRefAndTaskStateResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// New ApplicationInfo, SessionInfo and ProcessInfo instances are created on every
				// call rather than reused from an earlier request.
				using (GetUserTaskByUserRefAndTaskStateBusinessTransaction transaction = new GetUserTaskByUserRefAndTaskStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// As an example, a GetUserTaskByUserRefAndTaskStateRequestMessage selects the
					// adapter overload declared for that type. Changing the request type without a
					// matching overload would stop this line compiling.
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region GetAwardQualificationItemsByAwardUniqueIdentifier

		/// <summary>
		/// GetAwardQualificationItemsByAwardUniqueIdentifier - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage GetAwardQualificationItemsByAwardUniqueIdentifierImplementation(GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessage request)
		{
			GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The transaction lives only inside this using block, so Output must be copied
				// into response before the block ends.
				using (GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransaction transaction = new GetAwardQualificationItemsByAwardUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is assigned before Execute so the transaction has the adapted request
					// when it runs; setting it afterwards would leave Execute working without it.
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region GetAllProcedureRequestsByBuyerDossierUniqueIdentifier

		/// <summary>
		/// GetAllProcedureRequestsByBuyerDossierUniqueIdentifier - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage GetAllProcedureRequestsByBuyerDossierUniqueIdentifierImplementation(GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
		{
			GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Disposal runs innermost first: this transaction, then the RepositoryContext
				// opened just above it.
				using (GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransaction transaction = new GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// Execute sits between the two transforms. Moving the Output read above it
					// would read the transaction before it has run.
					transaction.Execute();

					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region CUDSalesContractUserAttribute

		/// <summary>
		/// CUDSalesContractUserAttribute - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual CUDSalesContractUserAttributeResponseMessage CUDSalesContractUserAttributeImplementation(CUDSalesContractUserAttributeRequestMessage request)
		{
			CUDSalesContractUserAttributeResponseMessage response = null;

			// Overriding this method in a derived class replaces the whole pipeline for this
			// operation, including context creation and disposal, because the base version is not
			// called unless the override calls it explicitly.
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CUDSalesContractUserAttributeBusinessTransaction transaction = new CUDSalesContractUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Conversion here goes from CUDSalesContractUserAttributeRequestMessage to
					// whatever Input type the transaction declares. The compiler picks the
					// overload by that request type.
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region GetBusinessItemLinesBySalesContractIdForContractExecutionPlan

		/// <summary>
		/// GetBusinessItemLinesBySalesContractIdForContractExecutionPlan - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage GetBusinessItemLinesBySalesContractIdForContractExecutionPlanImplementation(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage request)
		{
			GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The constructor receives the three info objects positionally, in the order
				// application, session, process, matching the other methods.
				using (GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransaction transaction = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// The adapter's result is stored as is, with no extra check on it before it is
					// returned.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region UpdateBuyerDossierCategory

		/// <summary>
		/// UpdateBuyerDossierCategory - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual UpdateBuyerDossierCategoryResponseMessage UpdateBuyerDossierCategoryImplementation(UpdateBuyerDossierCategoryRequestMessage request)
		{
			UpdateBuyerDossierCategoryResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// request.Info is read three times here, once for each info constructor.
				using (UpdateBuyerDossierCategoryBusinessTransaction transaction = new UpdateBuyerDossierCategoryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// This Transform call takes the transaction's Output, so its parameter type is
					// set by UpdateBuyerDossierCategoryBusinessTransaction rather than by the
					// request.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region ProcedureRequestConnectGetById

		/// <summary>
		/// ProcedureRequestConnectGetById - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual ProcedureRequestConnectGetByIdResponseMessage ProcedureRequestConnectGetByIdImplementation(ProcedureRequestConnectGetByIdRequestMessage request)
		{
			ProcedureRequestConnectGetByIdResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Nothing in this method catches exceptions. A failure in the constructor, either
				// Transform or Execute propagates unchanged after the using blocks clean up.
				using (ProcedureRequestConnectGetByIdBusinessTransaction transaction = new ProcedureRequestConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// Only the converted response leaves this method; the transaction object
					// itself is disposed and not exposed to the caller.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region GetAwardConnectGetById

		/// <summary>
		/// GetAwardConnectGetById - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetAwardConnectGetByIdResponseMessage GetAwardConnectGetByIdImplementation(GetAwardConnectGetByIdRequestMessage request)
		{
			GetAwardConnectGetByIdResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Same nesting as the other operations: the transaction is created inside the
				// context's scope and is gone before the context is disposed.
				using (GetAwardConnectGetByIdBusinessTransaction transaction = new GetAwardConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// Reading Output here happens strictly after Execute, inside the same using
					// block that owns the transaction.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region RequestNotifyCompanies

		/// <summary>
		/// RequestNotifyCompanies - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual RequestNotifyCompaniesResponseMessage RequestNotifyCompaniesImplementation(RequestNotifyCompaniesRequestMessage request)
		{
			RequestNotifyCompaniesResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The method awaits nothing, so it returns only after Execute has returned.
				using (RequestNotifyCompaniesBusinessTransaction transaction = new RequestNotifyCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// The response type RequestNotifyCompaniesResponseMessage fixes which adapter
					// overload's return value is accepted for this assignment.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region GetProcedureInterestedListToPublish

		/// <summary>
		/// GetProcedureInterestedListToPublish - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetProcedureInterestedListToPublishResponseMessage GetProcedureInterestedListToPublishImplementation(GetProcedureInterestedListToPublishRequestMessage request)
		{
			GetProcedureInterestedListToPublishResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Constructing the transaction evaluates its three arguments left to right, so
				// ApplicationInfo is built before SessionInfo and ProcessInfo.
				using (GetProcedureInterestedListToPublishBusinessTransaction transaction = new GetProcedureInterestedListToPublishBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// If the adapter throws while converting Output, the transaction has already
					// executed, and the caller gets the exception instead of a response.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region CUDFinancialSettingsExternalIntegrationConnect

		/// <summary>
		/// CUDFinancialSettingsExternalIntegrationConnect - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual CUDFinancialSettingsExternalIntegrationConnectResponseMessage CUDFinancialSettingsExternalIntegrationConnectImplementation(CUDFinancialSettingsExternalIntegrationConnectRequestMessage request)
		{
			CUDFinancialSettingsExternalIntegrationConnectResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The request message must carry Info, because every info object for this
				// transaction is derived from it before Input is set.
				using (CUDFinancialSettingsExternalIntegrationConnectBusinessTransaction transaction = new CUDFinancialSettingsExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// Output is converted after Execute in the same way as the read operations, so
					// create, update and delete calls return a response built from the
					// transaction's output.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region ContractSupplierBankInformationExternalIntegrationConnectGetById

		/// <summary>
		/// ContractSupplierBankInformationExternalIntegrationConnectGetById - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetByIdImplementation(ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage request)
		{
			ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The transaction type names the operation; swapping it for another changes which
				// Input and Output types the adapter overloads must match.
				using (ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransaction transaction = new ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// The response is built solely from Output; no field of the original request
					// is copied into it here.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region GetModificationRoundByModificationUniqueIdentifier

		/// <summary>
		/// GetModificationRoundByModificationUniqueIdentifier - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetModificationRoundByModificationUniqueIdentifierResponseMessage GetModificationRoundByModificationUniqueIdentifierImplementation(GetModificationRoundByModificationUniqueIdentifierRequestMessage request)
		{
			GetModificationRoundByModificationUniqueIdentifierResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Each call builds its own transaction instance, so two concurrent calls to this
				// method do not share a transaction object.
				using (GetModificationRoundByModificationUniqueIdentifierBusinessTransaction transaction = new GetModificationRoundByModificationUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// The result of this Transform is the method's only return value; the null
					// initial value survives only if the adapter itself returns null.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region AwardGetAll

		/// <summary>
		/// AwardGetAll - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual AwardGetAllResponseMessage AwardGetAllImplementation(AwardGetAllRequestMessage request)
		{
			AwardGetAllResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// AwardGetAllBusinessTransaction still receives the three info objects from
				// request.Info, even though the operation takes no identifier in its name.
				using (AwardGetAllBusinessTransaction transaction = new AwardGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// The response for this operation comes through the same adapter as the
					// others, with overload selection driven by the transaction's Output type.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region GetVisibleInvitedPartiesByInvitationConfiguration

		/// <summary>
		/// GetVisibleInvitedPartiesByInvitationConfiguration - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage GetVisibleInvitedPartiesByInvitationConfigurationImplementation(GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage request)
		{
			GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The context is disposed even if this constructor throws, because the outer using
				// block has already started.
				using (GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransaction transaction = new GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// Assignment happens inside the inner using block, before the transaction is
					// disposed, so Output is read while the transaction is still live.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region CUDUserTaskAttachment

		/// <summary>
		/// CUDUserTaskAttachment - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual CUDUserTaskAttachmentResponseMessage CUDUserTaskAttachmentImplementation(CUDUserTaskAttachmentRequestMessage request)
		{
			CUDUserTaskAttachmentResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The attachment transaction is created, run and disposed within a single call;
				// nothing is held open between requests.
				using (CUDUserTaskAttachmentBusinessTransaction transaction = new CUDUserTaskAttachmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// Converting back through TenderingServiceAdapter keeps the response type
					// separate from the transaction's Output type.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion

		#region CheckIfContactHasFieldsDefined

		/// <summary>
		/// CheckIfContactHasFieldsDefined - Business Transaction <br />
		///          <br />
		/// no flow mechanics change this call <br />
		/// </summary>
		protected virtual CheckIfContactHasFieldsDefinedResponseMessage CheckIfContactHasFieldsDefinedImplementation(CheckIfContactHasFieldsDefinedRequestMessage request)
		{
			CheckIfContactHasFieldsDefinedResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// A null request, or one whose Info cannot build the three info objects, fails
				// here before the check runs.
				using (CheckIfContactHasFieldsDefinedBusinessTransaction transaction = new CheckIfContactHasFieldsDefinedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);

					transaction.Execute();

					// Whatever result the transaction reports reaches the caller only through this
					// converted response, once both using blocks have ended.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response; ;
		}

		#endregion
	}
}
