/*
 * Exposes tendering-support operations as service methods, each of which runs one business
 * transaction and returns its result converted into a response message. A public virtual entry
 * method passes its request, together with a protected virtual implementation method as a
 * delegate, to Execute. The implementation opens a RepositoryContext and builds the matching
 * business transaction from application, session and process information taken from request.Info.
 * It then converts the request into the transaction's input through
 * TenderingSupportServiceAdapter, executes the transaction and converts its output back. Every
 * implementation follows this same sequence and shares no state with the others, so a derived
 * class can override a single operation without affecting the rest.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.DataTypes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Marketplace.TenderingSupport.DataTypes;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Service for TenderingSupport BCL implementation
	/// </summary>
	public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase , ITenderingSupportService
	{

		#region EvaluationSystemPrintReport

		/// <summary>
		/// Builds the print-report response by running
		/// EvaluationSystemPrintReportBusinessTransaction inside a repository context; being
		/// protected, it can't be called by service clients directly, and derived classes may
		/// override it.
		/// </summary>
		protected virtual EvaluationSystemPrintReportResponseMessage EvaluationSystemPrintReportImplementation(EvaluationSystemPrintReportRequestMessage request)
		{
			// Stays null unless the transaction and both conversions finish; if any of them
			// throws, the exception leaves the method and nothing is returned.
			EvaluationSystemPrintReportResponseMessage response = null;
			// The context is not kept in a variable, because only its construction here and its
			// disposal at the block's end matter; it is opened before the transaction and disposed
			// after it, so the transaction's whole lifetime lies inside it.
			using(new RepositoryContext())
			{
				// Builds three separate info objects from the same request.Info, so a null request
				// throws NullReferenceException here, before any transaction exists; the using
				// disposes the transaction even when Execute or a conversion throws.
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationSystemPrintReportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Assigning Input before Execute is how this request's data reaches the
					// transaction; the request object itself is never handed to it.
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					// Output is converted while the transaction is still undisposed and the
					// context is still open; moving this line after the using blocks would read a
					// transaction that has already been disposed.
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			// By this point the transaction has been disposed first and the repository context
			// second, in the reverse order of their creation.
			return response;
		}
		#endregion


		#region ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList

		/// <summary>
		/// Passes the implementation below to Execute as a delegate, so whatever handling Execute
		/// applies around a call is shared by this operation and all the others.
		/// </summary>
		public virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage request)
		{
			return Execute(request, ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListImplementation);
		}

		/// <summary>
		/// Runs the list variant of the alternatives lookup; it differs from the single-identifier
		/// operation further down only in its transaction and message types.
		/// </summary>
		protected virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListImplementation(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage request)
		{
			ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Transform is called with a different message type in each operation, so the
					// adapter overload used is chosen by the compile-time type of the argument.
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region InitBusinessItemLibraryEditModel

		/// <summary>
		/// Entry point whose behaviour, like every entry point here, can be replaced by overriding
		/// either this method or its implementation.
		/// </summary>
		public virtual InitBusinessItemLibraryEditModelResponseMessage InitBusinessItemLibraryEditModel(InitBusinessItemLibraryEditModelRequestMessage request)
		{
			return Execute(request, InitBusinessItemLibraryEditModelImplementation);
		}

		/// <summary>
		/// Creates its own context and transaction on every call, so concurrent requests share
		/// nothing within this method.
		/// </summary>
		protected virtual InitBusinessItemLibraryEditModelResponseMessage InitBusinessItemLibraryEditModelImplementation(InitBusinessItemLibraryEditModelRequestMessage request)
		{
			InitBusinessItemLibraryEditModelResponseMessage response = null;
			using(new RepositoryContext())
			{
				// The info objects are built anew for each request rather than cached, so each
				// transaction sees only the caller information of the request that created it.
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.InitBusinessItemLibraryEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region ConnectCompanyGroupDataGetAll

		/// <summary>
		/// Delegates to the implementation through Execute and returns whatever Execute returns,
		/// which may differ from the implementation's own result.
		/// </summary>
		public virtual ConnectCompanyGroupDataGetAllResponseMessage ConnectCompanyGroupDataGetAll(ConnectCompanyGroupDataGetAllRequestMessage request)
		{
			return Execute(request, ConnectCompanyGroupDataGetAllImplementation);
		}

		/// <summary>
		/// Reads the group data through ConnectCompanyGroupDataGetAllBusinessTransaction; the
		/// request contributes both the transaction input and the info used to construct the
		/// transaction.
		/// </summary>
		protected virtual ConnectCompanyGroupDataGetAllResponseMessage ConnectCompanyGroupDataGetAllImplementation(ConnectCompanyGroupDataGetAllRequestMessage request)
		{
			ConnectCompanyGroupDataGetAllResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectCompanyGroupDataGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					// Execute runs synchronously, and the output is read only after it has
					// returned.
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region GetOrderedLinesByBusinessItemOutlineContainerId

		/// <summary>
		/// Entry point for ordered-line retrieval by container id; it adds nothing to the request
		/// before handing it on.
		/// </summary>
		public virtual GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesByBusinessItemOutlineContainerId(GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage request)
		{
			return Execute(request, GetOrderedLinesByBusinessItemOutlineContainerIdImplementation);
		}

		/// <summary>
		/// Any ordering of the returned lines comes from the business transaction and the adapter,
		/// because this method only converts the output it receives.
		/// </summary>
		protected virtual GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage GetOrderedLinesByBusinessItemOutlineContainerIdImplementation(GetOrderedLinesByBusinessItemOutlineContainerIdRequestMessage request)
		{
			GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetOrderedLinesByBusinessItemOutlineContainerIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region BusinessItemLineGetById

		/// <summary>
		/// Single-line lookup by id; it is wired in exactly the same way as the list operations.
		/// </summary>
		public virtual BusinessItemLineGetByIdResponseMessage BusinessItemLineGetById(BusinessItemLineGetByIdRequestMessage request)
		{
			return Execute(request, BusinessItemLineGetByIdImplementation);
		}

		/// <summary>
		/// If the transaction yields no line, the response is whatever the adapter produces from
		/// that output, because nothing here inspects it.
		/// </summary>
		protected virtual BusinessItemLineGetByIdResponseMessage BusinessItemLineGetByIdImplementation(BusinessItemLineGetByIdRequestMessage request)
		{
			BusinessItemLineGetByIdResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemLineGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region CUDWeightingModel

		/// <summary>
		/// Entry point for the weighting-model operation named CUD; it is routed like the read
		/// operations.
		/// </summary>
		public virtual CUDWeightingModelResponseMessage CUDWeightingModel(CUDWeightingModelRequestMessage request)
		{
			return Execute(request, CUDWeightingModelImplementation);
		}

		/// <summary>
		/// Changes made by this transaction happen inside the repository context, which is disposed
		/// before the method returns.
		/// </summary>
		protected virtual CUDWeightingModelResponseMessage CUDWeightingModelImplementation(CUDWeightingModelRequestMessage request)
		{
			CUDWeightingModelResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDWeightingModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					// Any failure inside Execute propagates unchanged through both using blocks,
					// which still dispose the transaction and the context.
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region DataSheetQuestionnaireToIntegrateGetAll

		/// <summary>
		/// Entry point for reading all data-sheet questionnaires to integrate.
		/// </summary>
		public virtual DataSheetQuestionnaireToIntegrateGetAllResponseMessage DataSheetQuestionnaireToIntegrateGetAll(DataSheetQuestionnaireToIntegrateGetAllRequestMessage request)
		{
			return Execute(request, DataSheetQuestionnaireToIntegrateGetAllImplementation);
		}

		/// <summary>
		/// The adapter alone shapes the returned collection, because this method passes the
		/// transaction output straight to Transform.
		/// </summary>
		protected virtual DataSheetQuestionnaireToIntegrateGetAllResponseMessage DataSheetQuestionnaireToIntegrateGetAllImplementation(DataSheetQuestionnaireToIntegrateGetAllRequestMessage request)
		{
			DataSheetQuestionnaireToIntegrateGetAllResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DataSheetQuestionnaireToIntegrateGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region GetAnnouncementByRequestReference

		/// <summary>
		/// Looks up an announcement by request reference by handing the request to Execute together
		/// with its implementation.
		/// </summary>
		public virtual GetAnnouncementByRequestReferenceResponseMessage GetAnnouncementByRequestReference(GetAnnouncementByRequestReferenceRequestMessage request)
		{
			return Execute(request, GetAnnouncementByRequestReferenceImplementation);
		}

		/// <summary>
		/// The reference travels inside the request and reaches the transaction only through the
		/// adapter's conversion into Input.
		/// </summary>
		protected virtual GetAnnouncementByRequestReferenceResponseMessage GetAnnouncementByRequestReferenceImplementation(GetAnnouncementByRequestReferenceRequestMessage request)
		{
			GetAnnouncementByRequestReferenceResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetAnnouncementByRequestReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region EvaluationSystemActivate

		/// <summary>
		/// Entry point for activating an evaluation system.
		/// </summary>
		public virtual EvaluationSystemActivateResponseMessage EvaluationSystemActivate(EvaluationSystemActivateRequestMessage request)
		{
			return Execute(request, EvaluationSystemActivateImplementation);
		}

		/// <summary>
		/// Activation runs as its own business transaction, scoped by a fresh repository context
		/// for each call.
		/// </summary>
		protected virtual EvaluationSystemActivateResponseMessage EvaluationSystemActivateImplementation(EvaluationSystemActivateRequestMessage request)
		{
			EvaluationSystemActivateResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationSystemActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier

		/// <summary>
		/// Single-identifier counterpart of the list alternatives lookup above.
		/// </summary>
		public virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage request)
		{
			return Execute(request, ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierImplementation);
		}

		/// <summary>
		/// Uses ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction;
		/// the response type is fixed by the adapter overload for its output.
		/// </summary>
		protected virtual ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierImplementation(ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage request)
		{
			ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion


		#region CUDConnectCompanyGroupData

		/// <summary>
		/// Entry point for the CUD operation on company group data.
		/// </summary>
		public virtual CUDConnectCompanyGroupDataResponseMessage CUDConnectCompanyGroupData(CUDConnectCompanyGroupDataRequestMessage request)
		{
			return Execute(request, CUDConnectCompanyGroupDataImplementation);
		}

		/// <summary>
		/// Like every implementation here, it returns only after the transaction and the context
		/// have both been disposed.
		/// </summary>
		protected virtual CUDConnectCompanyGroupDataResponseMessage CUDConnectCompanyGroupDataImplementation(CUDConnectCompanyGroupDataRequestMessage request)
		{
			CUDConnectCompanyGroupDataResponseMessage response = null;
			using(new RepositoryContext())
			{
				using(var trn = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectCompanyGroupDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trn.Input = TenderingSupportServiceAdapter.Transform(request);
					trn.Execute();
					response = TenderingSupportServiceAdapter.Transform(trn.Output);
				}
			}
			return response;
		}
		#endregion

	}
}
