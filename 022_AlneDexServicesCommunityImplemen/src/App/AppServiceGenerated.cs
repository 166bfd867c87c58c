#pragma warning disable CS1573, CS1591
namespace AlneDex.Services.Community.Implementation.App
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using System.Linq;
	
	
	
	// Service Implementation for 'AppService', generated class
	[global::System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=global::System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode=global::System.ServiceModel.InstanceContextMode.Single)]
	public abstract class AppServiceGenerated : ServiceImplementationBase, AlneDex.Services.Community.Contracts.App.IAppService
	{
		/// <summary>
		/// Public contract entry point for AnnualPurchasingPlanSupplierGetById. It does no work of
		/// its own; the result is whatever the inherited Execute returns for this request and the
		/// Implementation delegate, so cross-cutting behaviour of the base class wraps the
		/// transaction rather than living here.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage AnnualPurchasingPlanSupplierGetById(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdRequestMessage request) {
			// The method group AnnualPurchasingPlanSupplierGetByIdImplementation is converted to a
			// delegate and handed over, so the transaction only runs if and when the base Execute
			// invokes it; overriding the Implementation changes what runs here without touching
			// this line.
			return base.Execute(request, AnnualPurchasingPlanSupplierGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs the AnnualPurchasingPlanSupplierGetByIdBusinessTransaction. Order matters: the
		/// transaction is created inside the repository context, Input is set before Execute, and
		/// Output is read only after Execute returns, so moving any of these steps would feed the
		/// transaction empty input or read output that was never produced.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage AnnualPurchasingPlanSupplierGetByIdImplementation(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdRequestMessage request) {
			// Stays null until the output conversion below succeeds; if creating, executing or
			// converting throws, the exception leaves the method and no partial response is
			// returned.
			AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByIdResponseMessage result = null;
			// The context is not kept in a variable; it only has to stay open for the block and is
			// disposed when the block ends, after the inner transaction has already been disposed.
			using (new RepositoryContext())
			{
				// Three separate objects are built from the same request.Info, so a null request
				// fails here with a NullReferenceException before any transaction work starts; the
				// using disposes the transaction even when Execute or the conversion throws.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Transform is a static call whose overload is picked at compile time from the
					// request's type, turning the contract request into the transaction's input
					// type.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					// Runs the transaction's own logic against the Input just assigned, inside the
					// open repository context.
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returned only after both using blocks have ended, so the transaction and then the
			// repository context are disposed before the caller receives the response.
			return result;
		}
		
		/// <summary>
		/// Entry point for SaveContractNoticeRelatedAquisition; since it only forwards to the base
		/// Execute, an override can act before or after that call without repeating the transaction
		/// steps.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionResponseMessage SaveContractNoticeRelatedAquisition(AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionRequestMessage request) {
			// Passes SaveContractNoticeRelatedAquisitionImplementation as a delegate; the base
			// class decides when it runs.
			return base.Execute(request, SaveContractNoticeRelatedAquisitionImplementation);
		}
		
		/// <summary>
		/// Runs SaveContractNoticeRelatedAquisitionBusinessTransaction; the response type is
		/// whatever the Transform overload for the transaction's Output type yields, with no cast
		/// in between.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionResponseMessage SaveContractNoticeRelatedAquisitionImplementation(AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction is created only after the repository context is open and is
				// disposed before that context closes.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SaveContractNoticeRelatedAquisitionBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SaveContractNoticeRelatedAquisitionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input must be assigned before Execute; the Transform overload is chosen by
					// the SaveContractNoticeRelatedAquisitionRequestMessage type.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Null is returned only if the output Transform itself returns null; any exception
			// earlier skips this line.
			return result;
		}
		
		/// <summary>
		/// Entry point for ExportAnnualPurchasingPlanNASupplier, delegating to the inherited
		/// Execute with the request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.ExportAnnualPurchasingPlanNASupplierResponseMessage ExportAnnualPurchasingPlanNASupplier(AlneDex.Services.Community.Contracts.App.ExportAnnualPurchasingPlanNASupplierRequestMessage request) {
			// The Implementation method below is handed over as a delegate rather than called
			// directly.
			return base.Execute(request, ExportAnnualPurchasingPlanNASupplierImplementation);
		}
		
		/// <summary>
		/// Runs ExportAnnualPurchasingPlanNASupplierBusinessTransaction through the usual input,
		/// execute and output sequence inside a repository context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.ExportAnnualPurchasingPlanNASupplierResponseMessage ExportAnnualPurchasingPlanNASupplierImplementation(AlneDex.Services.Community.Contracts.App.ExportAnnualPurchasingPlanNASupplierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.ExportAnnualPurchasingPlanNASupplierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// All three info objects take the same request.Info, so application, session and
				// process data come from one source per call.
				using (AlneDex.Entities.Community.App.BusinessTransactions.ExportAnnualPurchasingPlanNASupplierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.ExportAnnualPurchasingPlanNASupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts ExportAnnualPurchasingPlanNASupplierRequestMessage into the
					// transaction's input before it runs.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Both disposals have already happened when the response is returned.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierAnnualPurchasingPlanNASearch; the return value comes from the
		/// base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchResponseMessage SupplierAnnualPurchasingPlanNASearch(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchRequestMessage request) {
			// SupplierAnnualPurchasingPlanNASearchImplementation is supplied as the delegate that
			// Execute may invoke.
			return base.Execute(request, SupplierAnnualPurchasingPlanNASearchImplementation);
		}
		
		/// <summary>
		/// Runs SupplierAnnualPurchasingPlanNASearchBusinessTransaction; result stays null until
		/// its Output has been converted.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchResponseMessage SupplierAnnualPurchasingPlanNASearchImplementation(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposal is guaranteed by the using statement even when Execute throws.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanNASearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanNASearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request overload of Transform produces this transaction's input type.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output of the search transaction.
			return result;
		}
		
		/// <summary>
		/// Entry point for CUDAnnualPurchasingPlanNASupplier, passing the request straight to the
		/// inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierResponseMessage CUDAnnualPurchasingPlanNASupplier(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierRequestMessage request) {
			// The Implementation is virtual, so the delegate created here binds to the most
			// derived override.
			return base.Execute(request, CUDAnnualPurchasingPlanNASupplierImplementation);
		}
		
		/// <summary>
		/// Runs CUDAnnualPurchasingPlanNASupplierBusinessTransaction inside a RepositoryContext
		/// that outlives the transaction object.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierResponseMessage CUDAnnualPurchasingPlanNASupplierImplementation(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNASupplierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// A null request.Info is passed on to the three info constructors as is; this
				// method does not check it.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNASupplierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNASupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is assigned from the converted
					// CUDAnnualPurchasingPlanNASupplierRequestMessage before the transaction
					// executes.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					// Any exception thrown by Execute propagates after the transaction and context
					// are disposed.
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response built from the transaction's Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for AcquisitionsSupplierSearch; it adds no logic around the base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchResponseMessage AcquisitionsSupplierSearch(AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchRequestMessage request) {
			// AcquisitionsSupplierSearchImplementation is converted to a delegate for the base
			// class.
			return base.Execute(request, AcquisitionsSupplierSearchImplementation);
		}
		
		/// <summary>
		/// Runs AcquisitionsSupplierSearchBusinessTransaction and converts its Output into
		/// AcquisitionsSupplierSearchResponseMessage.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchResponseMessage AcquisitionsSupplierSearchImplementation(AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Created with fresh info objects on each call, so nothing is shared between
				// concurrent calls on the single service instance.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionsSupplierSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionsSupplierSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The compile-time request type selects the matching Transform overload.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// The response is returned after the transaction scope and repository scope have both
			// closed.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierNeedsSearchTotalRows, forwarding to the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsResponseMessage SupplierNeedsSearchTotalRows(AlneDex.Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsRequestMessage request) {
			// SupplierNeedsSearchTotalRowsImplementation is passed as the work delegate.
			return base.Execute(request, SupplierNeedsSearchTotalRowsImplementation);
		}
		
		/// <summary>
		/// Runs SupplierNeedsSearchTotalRowsBusinessTransaction; its Output is read only after
		/// Execute completes.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsResponseMessage SupplierNeedsSearchTotalRowsImplementation(AlneDex.Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierNeedsSearchTotalRowsResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction lives entirely inside the repository context opened just above.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierNeedsSearchTotalRowsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierNeedsSearchTotalRowsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the request into the input that the transaction consumes.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns whatever Transform made of the transaction's Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for SaveAnnualPurchasingPlanSuppliers, with no checks of its own before the
		/// base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersResponseMessage SaveAnnualPurchasingPlanSuppliers(AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersRequestMessage request) {
			// Hands SaveAnnualPurchasingPlanSuppliersImplementation to Execute as a delegate.
			return base.Execute(request, SaveAnnualPurchasingPlanSuppliersImplementation);
		}
		
		/// <summary>
		/// Runs SaveAnnualPurchasingPlanSuppliersBusinessTransaction in the standard order:
		/// context, transaction, input, execute, output.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersResponseMessage SaveAnnualPurchasingPlanSuppliersImplementation(AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SaveAnnualPurchasingPlanSuppliersResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using block disposes the transaction before the surrounding
				// RepositoryContext is disposed.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SaveAnnualPurchasingPlanSuppliersBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SaveAnnualPurchasingPlanSuppliersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is set from SaveAnnualPurchasingPlanSuppliersRequestMessage; skipping
					// it would leave the transaction with its default input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted output after cleanup.
			return result;
		}
		
		/// <summary>
		/// Entry point for AcquisitionRelatedNoticesGetAll, delegating to the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllResponseMessage AcquisitionRelatedNoticesGetAll(AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllRequestMessage request) {
			// AcquisitionRelatedNoticesGetAllImplementation is the delegate the base class may
			// call.
			return base.Execute(request, AcquisitionRelatedNoticesGetAllImplementation);
		}
		
		/// <summary>
		/// Runs AcquisitionRelatedNoticesGetAllBusinessTransaction; result is assigned only inside
		/// the inner using block.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllResponseMessage AcquisitionRelatedNoticesGetAllImplementation(AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetAllResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction is built from request.Info alone; the rest of the request
				// reaches it only through Input.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request-to-input conversion runs before Execute so the transaction sees
					// the caller's data.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response converted from the transaction's Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for NoticeRelatedToAcquisitionGetById, forwarding the request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetByIdResponseMessage NoticeRelatedToAcquisitionGetById(AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetByIdRequestMessage request) {
			// NoticeRelatedToAcquisitionGetByIdImplementation is passed as a delegate to the base
			// Execute.
			return base.Execute(request, NoticeRelatedToAcquisitionGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs NoticeRelatedToAcquisitionGetByIdBusinessTransaction between an opened and a
		/// disposed repository context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetByIdResponseMessage NoticeRelatedToAcquisitionGetByIdImplementation(AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetByIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetByIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using statement disposes this transaction on both normal exit and
				// exceptions.
				using (AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The overload of Transform for
					// NoticeRelatedToAcquisitionGetByIdRequestMessage builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Both scopes are closed before this value reaches the caller.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierAnnualPurchasingPlanByYearAndCompanyCode; the base Execute
		/// produces the returned response.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage SupplierAnnualPurchasingPlanByYearAndCompanyCode(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage request) {
			// SupplierAnnualPurchasingPlanByYearAndCompanyCodeImplementation is supplied as the
			// delegate.
			return base.Execute(request, SupplierAnnualPurchasingPlanByYearAndCompanyCodeImplementation);
		}
		
		/// <summary>
		/// Runs SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransaction and converts
		/// its Output into the matching response message.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage SupplierAnnualPurchasingPlanByYearAndCompanyCodeImplementation(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByYearAndCompanyCodeResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Each call builds its own transaction instance; none is cached on the shared
				// service object.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input comes from the request through the matching Transform overload.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierAnnualPurchasingPlanSearchByAPP, forwarding to the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPResponseMessage SupplierAnnualPurchasingPlanSearchByAPP(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPRequestMessage request) {
			// Passes SupplierAnnualPurchasingPlanSearchByAPPImplementation as the delegate.
			return base.Execute(request, SupplierAnnualPurchasingPlanSearchByAPPImplementation);
		}
		
		/// <summary>
		/// Runs SupplierAnnualPurchasingPlanSearchByAPPBusinessTransaction inside a repository
		/// context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPResponseMessage SupplierAnnualPurchasingPlanSearchByAPPImplementation(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Application, session and process info are each built from the same request.Info
				// before the transaction is constructed.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanSearchByAPPBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanSearchByAPPBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The input is assigned before Execute, which depends on it.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response produced from the transaction's Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetAcquisitionsSupplierByAPPId, with the base Execute in charge of
		/// running the Implementation.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdResponseMessage GetAcquisitionsSupplierByAPPId(AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdRequestMessage request) {
			// GetAcquisitionsSupplierByAPPIdImplementation is converted to a delegate here.
			return base.Execute(request, GetAcquisitionsSupplierByAPPIdImplementation);
		}
		
		/// <summary>
		/// Runs GetAcquisitionsSupplierByAPPIdBusinessTransaction; if Execute throws, result stays
		/// null but is never returned, because the exception leaves the method.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdResponseMessage GetAcquisitionsSupplierByAPPIdImplementation(AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetAcquisitionsSupplierByAPPIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposed by the using block before the repository context closes.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsSupplierByAPPIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsSupplierByAPPIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the GetAcquisitionsSupplierByAPPId request into the transaction's
					// input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for CreateImportExportAppJobSupplier, forwarding the request to the base
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierResponseMessage CreateImportExportAppJobSupplier(AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierRequestMessage request) {
			// CreateImportExportAppJobSupplierImplementation is passed as the work delegate.
			return base.Execute(request, CreateImportExportAppJobSupplierImplementation);
		}
		
		/// <summary>
		/// Runs CreateImportExportAppJobSupplierBusinessTransaction; its Output is read only after
		/// Execute returns normally.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierResponseMessage CreateImportExportAppJobSupplierImplementation(AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction is constructed inside the open RepositoryContext, so its work
				// happens while that context exists.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CreateImportExportAppJobSupplierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CreateImportExportAppJobSupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input assignment precedes Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response built from the transaction's Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for AnnualPurchasingPlanSupplierGetByUniqueIdentifier; it holds no logic of
		/// its own.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage AnnualPurchasingPlanSupplierGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage request) {
			// Passes AnnualPurchasingPlanSupplierGetByUniqueIdentifierImplementation to the base
			// Execute.
			return base.Execute(request, AnnualPurchasingPlanSupplierGetByUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Runs AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransaction with input
		/// converted from the request.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage AnnualPurchasingPlanSupplierGetByUniqueIdentifierImplementation(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using statement disposes the transaction even if the output conversion
				// throws.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request overload of Transform produces the input type this transaction
					// expects.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierAnnualPurchasingPlanByUniqueIdentifier, forwarding to the
		/// inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage SupplierAnnualPurchasingPlanByUniqueIdentifier(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage request) {
			// SupplierAnnualPurchasingPlanByUniqueIdentifierImplementation is supplied as the
			// delegate.
			return base.Execute(request, SupplierAnnualPurchasingPlanByUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Runs SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransaction in the standard
		/// repository-scoped sequence.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage SupplierAnnualPurchasingPlanByUniqueIdentifierImplementation(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanByUniqueIdentifierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Built from three info objects over the same request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Sets the transaction's input from the converted request before running it.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns after the transaction and repository context are disposed.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetAcquisitionRelatedNotices, delegating to the base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesResponseMessage GetAcquisitionRelatedNotices(AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesRequestMessage request) {
			// GetAcquisitionRelatedNoticesImplementation is handed over as a delegate.
			return base.Execute(request, GetAcquisitionRelatedNoticesImplementation);
		}
		
		/// <summary>
		/// Runs GetAcquisitionRelatedNoticesBusinessTransaction and converts its Output into
		/// GetAcquisitionRelatedNoticesResponseMessage.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesResponseMessage GetAcquisitionRelatedNoticesImplementation(AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Scoped by using, so disposal happens before the enclosing context ends.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionRelatedNoticesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionRelatedNoticesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is converted from the request and must be in place before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel,
		/// forwarding the request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcel(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage request) {
			// Passes the matching Implementation as the delegate the base class runs.
			return base.Execute(request, SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelImplementation);
		}
		
		/// <summary>
		/// Runs
		/// SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransaction;
		/// whatever its Output holds reaches the caller only through the output Transform.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelImplementation(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction is created and disposed within the repository context.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request-specific Transform overload builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response after both scopes close.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier,
		/// delegating to the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage request) {
			// The matching Implementation is passed as a delegate.
			return base.Execute(request, GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Runs
		/// GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransaction
		/// and converts its Output.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierImplementation(AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Constructed from request.Info; a null request fails at this line.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is set before the transaction runs.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierAcquisitionsSearchTotalRows, forwarding to the base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsResponseMessage SupplierAcquisitionsSearchTotalRows(AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsRequestMessage request) {
			// SupplierAcquisitionsSearchTotalRowsImplementation is supplied as the delegate.
			return base.Execute(request, SupplierAcquisitionsSearchTotalRowsImplementation);
		}
		
		/// <summary>
		/// Runs SupplierAcquisitionsSearchTotalRowsBusinessTransaction inside a repository context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsResponseMessage SupplierAcquisitionsSearchTotalRowsImplementation(AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierAcquisitionsSearchTotalRowsResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposed by its using block before the RepositoryContext is disposed.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierAcquisitionsSearchTotalRowsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAcquisitionsSearchTotalRowsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request type decides which Transform overload builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response made from the transaction's Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetContractNoticeRelatedAcquisitions; the base Execute supplies the
		/// return value.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsResponseMessage GetContractNoticeRelatedAcquisitions(AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsRequestMessage request) {
			// GetContractNoticeRelatedAcquisitionsImplementation is passed as the work delegate.
			return base.Execute(request, GetContractNoticeRelatedAcquisitionsImplementation);
		}
		
		/// <summary>
		/// Runs GetContractNoticeRelatedAcquisitionsBusinessTransaction; result is assigned only
		/// after Execute and the output conversion succeed.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsResponseMessage GetContractNoticeRelatedAcquisitionsImplementation(AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetContractNoticeRelatedAcquisitionsResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Each call gets a new transaction and new info objects.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetContractNoticeRelatedAcquisitionsBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetContractNoticeRelatedAcquisitionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The converted request becomes the transaction's input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetNeedsSupplierByAPPId, forwarding to the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetNeedsSupplierByAPPIdResponseMessage GetNeedsSupplierByAPPId(AlneDex.Services.Community.Contracts.App.GetNeedsSupplierByAPPIdRequestMessage request) {
			// GetNeedsSupplierByAPPIdImplementation is handed over as a delegate.
			return base.Execute(request, GetNeedsSupplierByAPPIdImplementation);
		}
		
		/// <summary>
		/// Runs GetNeedsSupplierByAPPIdBusinessTransaction in the standard order inside a
		/// repository context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetNeedsSupplierByAPPIdResponseMessage GetNeedsSupplierByAPPIdImplementation(AlneDex.Services.Community.Contracts.App.GetNeedsSupplierByAPPIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetNeedsSupplierByAPPIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using statement guarantees disposal on every exit path.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetNeedsSupplierByAPPIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetNeedsSupplierByAPPIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is assigned before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for CUDAnnualPurchasingPlanNAContractNotice, forwarding the request to the
		/// base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNAContractNoticeResponseMessage CUDAnnualPurchasingPlanNAContractNotice(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNAContractNoticeRequestMessage request) {
			// CUDAnnualPurchasingPlanNAContractNoticeImplementation is passed as the delegate.
			return base.Execute(request, CUDAnnualPurchasingPlanNAContractNoticeImplementation);
		}
		
		/// <summary>
		/// Runs CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction and converts its Output
		/// into the response message.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNAContractNoticeResponseMessage CUDAnnualPurchasingPlanNAContractNoticeImplementation(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNAContractNoticeRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanNAContractNoticeResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction works only while the RepositoryContext above is open.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request overload of Transform produces the transaction input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response after cleanup.
			return result;
		}
		
		/// <summary>
		/// Entry point for CUDAcquisitionRelatedNotices, with no logic of its own.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesResponseMessage CUDAcquisitionRelatedNotices(AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesRequestMessage request) {
			// CUDAcquisitionRelatedNoticesImplementation is supplied as the delegate.
			return base.Execute(request, CUDAcquisitionRelatedNoticesImplementation);
		}
		
		/// <summary>
		/// Runs CUDAcquisitionRelatedNoticesBusinessTransaction; any exception from it propagates
		/// after disposal.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesResponseMessage CUDAcquisitionRelatedNoticesImplementation(AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CUDAcquisitionRelatedNoticesResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Built from the same request.Info for all three info objects.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CUDAcquisitionRelatedNoticesBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CUDAcquisitionRelatedNoticesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is set from the converted request before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for AnnualPurchasingPlanNASupplierGetById, forwarding to the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdResponseMessage AnnualPurchasingPlanNASupplierGetById(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdRequestMessage request) {
			// Passes AnnualPurchasingPlanNASupplierGetByIdImplementation as a delegate.
			return base.Execute(request, AnnualPurchasingPlanNASupplierGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs AnnualPurchasingPlanNASupplierGetByIdBusinessTransaction within a repository
		/// context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdResponseMessage AnnualPurchasingPlanNASupplierGetByIdImplementation(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNASupplierGetByIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction is disposed at the end of this using block, before the context.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNASupplierGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNASupplierGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the request into the transaction's input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response converted from Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for SupplierAnnualPurchasingPlanExportAppSearchToExcel, forwarding the
		/// request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage SupplierAnnualPurchasingPlanExportAppSearchToExcel(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage request) {
			// The matching Implementation is passed as the delegate.
			return base.Execute(request, SupplierAnnualPurchasingPlanExportAppSearchToExcelImplementation);
		}
		
		/// <summary>
		/// Runs SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransaction and converts
		/// its Output.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage SupplierAnnualPurchasingPlanExportAppSearchToExcelImplementation(AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanExportAppSearchToExcelResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Created inside the repository context with info built from request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input assignment must precede Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for CheckIfImportExportAPPHasFinishedSupplier, delegating to the base
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierResponseMessage CheckIfImportExportAPPHasFinishedSupplier(AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierRequestMessage request) {
			// CheckIfImportExportAPPHasFinishedSupplierImplementation is handed over as a
			// delegate.
			return base.Execute(request, CheckIfImportExportAPPHasFinishedSupplierImplementation);
		}
		
		/// <summary>
		/// Runs CheckIfImportExportAPPHasFinishedSupplierBusinessTransaction; each call runs a new
		/// transaction and holds no state from earlier calls.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierResponseMessage CheckIfImportExportAPPHasFinishedSupplierImplementation(AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Scoped by using so it is disposed on every exit.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedSupplierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CheckIfImportExportAPPHasFinishedSupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request-specific Transform builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for InitAnnualPurchasingPlanManagementPublicModel, forwarding to the
		/// inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanManagementPublicModelResponseMessage InitAnnualPurchasingPlanManagementPublicModel(AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanManagementPublicModelRequestMessage request) {
			// InitAnnualPurchasingPlanManagementPublicModelImplementation is supplied as the
			// delegate.
			return base.Execute(request, InitAnnualPurchasingPlanManagementPublicModelImplementation);
		}
		
		/// <summary>
		/// Runs InitAnnualPurchasingPlanManagementPublicModelBusinessTransaction and returns its
		/// Output converted into the response type.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanManagementPublicModelResponseMessage InitAnnualPurchasingPlanManagementPublicModelImplementation(AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanManagementPublicModelRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanManagementPublicModelResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Constructed inside the RepositoryContext from three info objects over
				// request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanManagementPublicModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanManagementPublicModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is set before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns after both scopes are disposed.
			return result;
		}
		
		/// <summary>
		/// Entry point for PublishAnnualPurchasingPlanSupplier, with the base Execute running the
		/// Implementation.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierResponseMessage PublishAnnualPurchasingPlanSupplier(AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierRequestMessage request) {
			// Passes PublishAnnualPurchasingPlanSupplierImplementation as the delegate.
			return base.Execute(request, PublishAnnualPurchasingPlanSupplierImplementation);
		}
		
		/// <summary>
		/// Runs PublishAnnualPurchasingPlanSupplierBusinessTransaction inside a repository context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierResponseMessage PublishAnnualPurchasingPlanSupplierImplementation(AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanSupplierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using statement disposes it before the context is disposed.
				using (AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanSupplierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanSupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the request into input for the transaction.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for CUDAnnualPurchasingPlanSupplier, forwarding the request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierResponseMessage CUDAnnualPurchasingPlanSupplier(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierRequestMessage request) {
			// CUDAnnualPurchasingPlanSupplierImplementation is passed as the delegate.
			return base.Execute(request, CUDAnnualPurchasingPlanSupplierImplementation);
		}
		
		/// <summary>
		/// Runs CUDAnnualPurchasingPlanSupplierBusinessTransaction and converts its Output after
		/// Execute returns.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierResponseMessage CUDAnnualPurchasingPlanSupplierImplementation(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanSupplierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Each call creates a new transaction, so concurrent calls on the shared instance
				// do not share one.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanSupplierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanSupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is assigned before the transaction executes.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for AnnualPurchasingPlanSupplierGetAll, delegating to the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllResponseMessage AnnualPurchasingPlanSupplierGetAll(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllRequestMessage request) {
			// AnnualPurchasingPlanSupplierGetAllImplementation is handed over as a delegate.
			return base.Execute(request, AnnualPurchasingPlanSupplierGetAllImplementation);
		}
		
		/// <summary>
		/// Runs AnnualPurchasingPlanSupplierGetAllBusinessTransaction inside a repository context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllResponseMessage AnnualPurchasingPlanSupplierGetAllImplementation(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierGetAllResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposed at the end of its using block even when an exception is thrown.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanSupplierGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request overload of Transform builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response converted from Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber, forwarding to
		/// the base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumber(AlneDex.Services.Community.Contracts.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage request) {
			// The matching Implementation is supplied as the delegate.
			return base.Execute(request, GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberImplementation);
		}
		
		/// <summary>
		/// Runs GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransaction with
		/// input converted from the request.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberImplementation(AlneDex.Services.Community.Contracts.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Created inside the repository context from request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetAnnualPurchasingPlanSupplierByYearAndAPPVersionNumberBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input must be set before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for CUDAnnualPurchasingPlanRelationSupplier, with no logic of its own.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierResponseMessage CUDAnnualPurchasingPlanRelationSupplier(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierRequestMessage request) {
			// CUDAnnualPurchasingPlanRelationSupplierImplementation is passed as the delegate.
			return base.Execute(request, CUDAnnualPurchasingPlanRelationSupplierImplementation);
		}
		
		/// <summary>
		/// Runs CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction and converts its Output
		/// into the response message.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierResponseMessage CUDAnnualPurchasingPlanRelationSupplierImplementation(AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CUDAnnualPurchasingPlanRelationSupplierResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using statement disposes the transaction before the surrounding context.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the request into the transaction's input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns after both disposals.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetAcquisitionsAndNeedsSupplierByAPPId, forwarding to the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage GetAcquisitionsAndNeedsSupplierByAPPId(AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage request) {
			// GetAcquisitionsAndNeedsSupplierByAPPIdImplementation is handed over as a delegate.
			return base.Execute(request, GetAcquisitionsAndNeedsSupplierByAPPIdImplementation);
		}
		
		/// <summary>
		/// Runs GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransaction inside a repository
		/// context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage GetAcquisitionsAndNeedsSupplierByAPPIdImplementation(AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetAcquisitionsAndNeedsSupplierByAPPIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Built with three info objects from the same request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is assigned from the converted request before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for ProcessAnnualPurchasingPlanPublishing, forwarding the request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.ProcessAnnualPurchasingPlanPublishingResponseMessage ProcessAnnualPurchasingPlanPublishing(AlneDex.Services.Community.Contracts.App.ProcessAnnualPurchasingPlanPublishingRequestMessage request) {
			// ProcessAnnualPurchasingPlanPublishingImplementation is supplied as the delegate.
			return base.Execute(request, ProcessAnnualPurchasingPlanPublishingImplementation);
		}
		
		/// <summary>
		/// Runs ProcessAnnualPurchasingPlanPublishingBusinessTransaction; result is set only after
		/// its Output is converted.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.ProcessAnnualPurchasingPlanPublishingResponseMessage ProcessAnnualPurchasingPlanPublishingImplementation(AlneDex.Services.Community.Contracts.App.ProcessAnnualPurchasingPlanPublishingRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.ProcessAnnualPurchasingPlanPublishingResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposed by using on both normal and exceptional exit.
				using (AlneDex.Entities.Community.App.BusinessTransactions.ProcessAnnualPurchasingPlanPublishingBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.ProcessAnnualPurchasingPlanPublishingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request-specific Transform overload builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for CUDNoticeRelatedToAcquisition, delegating to the base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.CUDNoticeRelatedToAcquisitionResponseMessage CUDNoticeRelatedToAcquisition(AlneDex.Services.Community.Contracts.App.CUDNoticeRelatedToAcquisitionRequestMessage request) {
			// Passes CUDNoticeRelatedToAcquisitionImplementation as a delegate.
			return base.Execute(request, CUDNoticeRelatedToAcquisitionImplementation);
		}
		
		/// <summary>
		/// Runs CUDNoticeRelatedToAcquisitionBusinessTransaction within a repository context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.CUDNoticeRelatedToAcquisitionResponseMessage CUDNoticeRelatedToAcquisitionImplementation(AlneDex.Services.Community.Contracts.App.CUDNoticeRelatedToAcquisitionRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.CUDNoticeRelatedToAcquisitionResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The transaction lives only inside the open RepositoryContext.
				using (AlneDex.Entities.Community.App.BusinessTransactions.CUDNoticeRelatedToAcquisitionBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.CUDNoticeRelatedToAcquisitionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is set before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response made from Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for NoticeRelatedToAcquisitionGetAll, forwarding to the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetAllResponseMessage NoticeRelatedToAcquisitionGetAll(AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetAllRequestMessage request) {
			// NoticeRelatedToAcquisitionGetAllImplementation is passed as the delegate.
			return base.Execute(request, NoticeRelatedToAcquisitionGetAllImplementation);
		}
		
		/// <summary>
		/// Runs NoticeRelatedToAcquisitionGetAllBusinessTransaction and converts its Output.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetAllResponseMessage NoticeRelatedToAcquisitionGetAllImplementation(AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetAllRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionGetAllResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Each call builds a new transaction from request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.NoticeRelatedToAcquisitionGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the request into the transaction input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns after the transaction and context are disposed.
			return result;
		}
		
		/// <summary>
		/// Entry point for InitAcquisitionRelatedNoticesPublicModel, with the base Execute
		/// producing the result.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.InitAcquisitionRelatedNoticesPublicModelResponseMessage InitAcquisitionRelatedNoticesPublicModel(AlneDex.Services.Community.Contracts.App.InitAcquisitionRelatedNoticesPublicModelRequestMessage request) {
			// InitAcquisitionRelatedNoticesPublicModelImplementation is handed over as a delegate.
			return base.Execute(request, InitAcquisitionRelatedNoticesPublicModelImplementation);
		}
		
		/// <summary>
		/// Runs InitAcquisitionRelatedNoticesPublicModelBusinessTransaction inside a repository
		/// context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.InitAcquisitionRelatedNoticesPublicModelResponseMessage InitAcquisitionRelatedNoticesPublicModelImplementation(AlneDex.Services.Community.Contracts.App.InitAcquisitionRelatedNoticesPublicModelRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.InitAcquisitionRelatedNoticesPublicModelResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using statement disposes the transaction before the context closes.
				using (AlneDex.Entities.Community.App.BusinessTransactions.InitAcquisitionRelatedNoticesPublicModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.InitAcquisitionRelatedNoticesPublicModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is assigned from the request before the transaction runs.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetSupplierAPPPreviousVersionList, forwarding the request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListResponseMessage GetSupplierAPPPreviousVersionList(AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListRequestMessage request) {
			// GetSupplierAPPPreviousVersionListImplementation is supplied as the delegate.
			return base.Execute(request, GetSupplierAPPPreviousVersionListImplementation);
		}
		
		/// <summary>
		/// Runs GetSupplierAPPPreviousVersionListBusinessTransaction and converts its Output into
		/// the response message.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListResponseMessage GetSupplierAPPPreviousVersionListImplementation(AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Constructed from three info objects built over request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetSupplierAPPPreviousVersionListBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetSupplierAPPPreviousVersionListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request overload of Transform produces the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for NeedsSupplierSearch, delegating to the inherited Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchResponseMessage NeedsSupplierSearch(AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchRequestMessage request) {
			// NeedsSupplierSearchImplementation is passed as a delegate.
			return base.Execute(request, NeedsSupplierSearchImplementation);
		}
		
		/// <summary>
		/// Runs NeedsSupplierSearchBusinessTransaction within a repository context, reading Output
		/// only after Execute.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchResponseMessage NeedsSupplierSearchImplementation(AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposed at the end of its using block.
				using (AlneDex.Entities.Community.App.BusinessTransactions.NeedsSupplierSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.NeedsSupplierSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is set before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetPreviousVersionPublishedPAASupplierInCurrentYear, forwarding to the
		/// base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage GetPreviousVersionPublishedPAASupplierInCurrentYear(AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage request) {
			// The matching Implementation is handed over as the delegate.
			return base.Execute(request, GetPreviousVersionPublishedPAASupplierInCurrentYearImplementation);
		}
		
		/// <summary>
		/// Runs GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransaction and converts
		/// its Output.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage GetPreviousVersionPublishedPAASupplierInCurrentYearImplementation(AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetPreviousVersionPublishedPAASupplierInCurrentYearResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Created inside the RepositoryContext; a new instance is made on each call.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the request into the transaction's input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the response after cleanup.
			return result;
		}
		
		/// <summary>
		/// Entry point for GetPublishedPAASupplierInCurrentYear, with no logic of its own.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearResponseMessage GetPublishedPAASupplierInCurrentYear(AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearRequestMessage request) {
			// GetPublishedPAASupplierInCurrentYearImplementation is supplied as the delegate.
			return base.Execute(request, GetPublishedPAASupplierInCurrentYearImplementation);
		}
		
		/// <summary>
		/// Runs GetPublishedPAASupplierInCurrentYearBusinessTransaction in the standard input,
		/// execute, output order.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearResponseMessage GetPublishedPAASupplierInCurrentYearImplementation(AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.GetPublishedPAASupplierInCurrentYearResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposed by using before the repository context is disposed.
				using (AlneDex.Entities.Community.App.BusinessTransactions.GetPublishedPAASupplierInCurrentYearBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.GetPublishedPAASupplierInCurrentYearBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input must be assigned before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for PublishAnnualPurchasingPlanCompleteCaller, forwarding the request
		/// unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerResponseMessage PublishAnnualPurchasingPlanCompleteCaller(AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerRequestMessage request) {
			// PublishAnnualPurchasingPlanCompleteCallerImplementation is passed as the delegate.
			return base.Execute(request, PublishAnnualPurchasingPlanCompleteCallerImplementation);
		}
		
		/// <summary>
		/// Runs PublishAnnualPurchasingPlanCompleteCallerBusinessTransaction inside a repository
		/// context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerResponseMessage PublishAnnualPurchasingPlanCompleteCallerImplementation(AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.PublishAnnualPurchasingPlanCompleteCallerResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Built from the same request.Info for application, session and process info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanCompleteCallerBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.PublishAnnualPurchasingPlanCompleteCallerBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request-specific Transform builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for AnnualPurchasingPlanRelationSupplierGetAll, delegating to the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllResponseMessage AnnualPurchasingPlanRelationSupplierGetAll(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllRequestMessage request) {
			// AnnualPurchasingPlanRelationSupplierGetAllImplementation is handed over as a
			// delegate.
			return base.Execute(request, AnnualPurchasingPlanRelationSupplierGetAllImplementation);
		}
		
		/// <summary>
		/// Runs AnnualPurchasingPlanRelationSupplierGetAllBusinessTransaction and converts its
		/// Output into the response message.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllResponseMessage AnnualPurchasingPlanRelationSupplierGetAllImplementation(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetAllResponseMessage result = null;
			using (new RepositoryContext())
			{
				// The using statement disposes the transaction on every exit path.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is set from the converted request before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for InitAnnualPurchasingPlanEditPublicModel, forwarding to the base Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelResponseMessage InitAnnualPurchasingPlanEditPublicModel(AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelRequestMessage request) {
			// InitAnnualPurchasingPlanEditPublicModelImplementation is supplied as the delegate.
			return base.Execute(request, InitAnnualPurchasingPlanEditPublicModelImplementation);
		}
		
		/// <summary>
		/// Runs InitAnnualPurchasingPlanEditPublicModelBusinessTransaction within a repository
		/// context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelResponseMessage InitAnnualPurchasingPlanEditPublicModelImplementation(AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.InitAnnualPurchasingPlanEditPublicModelResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Created inside the context and disposed before it.
				using (AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanEditPublicModelBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.InitAnnualPurchasingPlanEditPublicModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Converts the request into the transaction's input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns after both scopes close.
			return result;
		}
		
		/// <summary>
		/// Entry point for AcquisitionRelatedNoticesGetById, forwarding the request unchanged.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetByIdResponseMessage AcquisitionRelatedNoticesGetById(AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetByIdRequestMessage request) {
			// AcquisitionRelatedNoticesGetByIdImplementation is passed as a delegate.
			return base.Execute(request, AcquisitionRelatedNoticesGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs AcquisitionRelatedNoticesGetByIdBusinessTransaction and converts its Output after
		/// Execute.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetByIdResponseMessage AcquisitionRelatedNoticesGetByIdImplementation(AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetByIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesGetByIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// A new transaction is built from request.Info on each call.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AcquisitionRelatedNoticesGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input is assigned before the transaction runs.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted response.
			return result;
		}
		
		/// <summary>
		/// Entry point for AnnualPurchasingPlanRelationSupplierGetById, delegating to the inherited
		/// Execute.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage AnnualPurchasingPlanRelationSupplierGetById(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage request) {
			// AnnualPurchasingPlanRelationSupplierGetByIdImplementation is handed over as the
			// delegate.
			return base.Execute(request, AnnualPurchasingPlanRelationSupplierGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransaction inside a repository
		/// context.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage AnnualPurchasingPlanRelationSupplierGetByIdImplementation(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanRelationSupplierGetByIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Disposed by its using block before the RepositoryContext.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// The request overload of Transform builds the input.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns the converted Output.
			return result;
		}
		
		/// <summary>
		/// Entry point for AnnualPurchasingPlanNAContractNoticeGetById, the last operation, which
		/// forwards to the base Execute like the others.
		/// </summary>
		public virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage AnnualPurchasingPlanNAContractNoticeGetById(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage request) {
			// AnnualPurchasingPlanNAContractNoticeGetByIdImplementation is supplied as the
			// delegate.
			return base.Execute(request, AnnualPurchasingPlanNAContractNoticeGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransaction and converts its
		/// Output into the response message.
		/// </summary>
		protected virtual AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage AnnualPurchasingPlanNAContractNoticeGetByIdImplementation(AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage request) {
			AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanNAContractNoticeGetByIdResponseMessage result = null;
			using (new RepositoryContext())
			{
				// Constructed inside the repository context from three info objects over
				// request.Info.
				using (AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.App.BusinessTransactions.AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input must be set before Execute.
					businessTransaction.Input = AppServiceAdapter.Transform(request);
					businessTransaction.Execute();
					
					// Output transformation
					result = AppServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns after the transaction and the repository context have been disposed.
			return result;
		}
	}
}
#pragma warning restore CS1573, CS1591
