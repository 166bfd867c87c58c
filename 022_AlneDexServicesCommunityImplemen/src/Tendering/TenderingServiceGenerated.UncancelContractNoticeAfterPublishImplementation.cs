/*
 * Exposes tendering operations of ITenderingService, each as a pair of virtual methods: a public
 * entry that passes the request together with its protected Implementation method to base.Execute
 * from ServiceImplementationBase, and that Implementation, which does the work. Every
 * Implementation here follows one sequence: open a RepositoryContext, construct the operation's
 * business transaction from ApplicationInfo, SessionInfo and ProcessInfo all built from
 * request.Info, map the request into transaction.Input through TenderingServiceAdapter.Transform,
 * call Execute, and map transaction.Output back to a response message. The class declares no
 * fields, so calls share only what these contexts and the adapter hold. Because the class is
 * abstract and partial and every member is virtual, a derived class can replace either half of any
 * operation.
 */
namespace AlneDex.Services.Community.Implementation.Tendering {
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering;

	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService {
		#region UncancelContractNoticeAfterPublish method
		/// <summary>
		/// Runs the uncancel business transaction for one request; request.Info is read without a
		/// check, so a null request throws a NullReferenceException after the RepositoryContext is
		/// opened, and that context is then disposed by its using before the exception leaves.
		/// </summary>
		protected virtual UncancelContractNoticeAfterPublishResponseMessage UncancelContractNoticeAfterPublishImplementation(UncancelContractNoticeAfterPublishRequestMessage request) {
			// The response stays null until the transaction's output is mapped, so if
			// construction, mapping or Execute throws, the exception leaves the method and nothing
			// is returned.
			UncancelContractNoticeAfterPublishResponseMessage response = null;
			// The two usings nest: the RepositoryContext is created before the transaction and
			// disposed after it, so the transaction is built, executed and disposed entirely
			// inside that context.
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UncancelContractNoticeAfterPublishBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				// Input has to be assigned before Execute runs; TenderingServiceAdapter.Transform
				// converts the service request message into the shape the transaction takes as
				// input.
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				// Execute does the work of the operation; its result is read only after it
				// returns, through Output.
				transaction.Execute();
				// Output is mapped back to the service's response message inside the using, before
				// the transaction and then the context are disposed.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			// By this point both usings have closed, so the response is returned only after
			// disposal of the transaction and the context has finished.
			return response;
		}

		#endregion UncancelContractNoticeAfterPublish method
		#region ContractNoticeAccessListSupplierExists method
		/// <summary>
		/// Does no work itself: it hands the request and
		/// ContractNoticeAccessListSupplierExistsImplementation as a delegate to base.Execute, so
		/// whatever runs before, after or around the Implementation is decided by
		/// ServiceImplementationBase.
		/// </summary>
		public virtual ContractNoticeAccessListSupplierExistsResponseMessage ContractNoticeAccessListSupplierExists(ContractNoticeAccessListSupplierExistsRequestMessage request) {
			return base.Execute<ContractNoticeAccessListSupplierExistsRequestMessage, ContractNoticeAccessListSupplierExistsResponseMessage>(
				request, ContractNoticeAccessListSupplierExistsImplementation);
		}



		/// <summary>
		/// Builds a new ContractNoticeAccessListSupplierExistsBusinessTransaction for each call, so
		/// no transaction object is shared between two requests through this method.
		/// </summary>
		protected virtual ContractNoticeAccessListSupplierExistsResponseMessage ContractNoticeAccessListSupplierExistsImplementation(ContractNoticeAccessListSupplierExistsRequestMessage request) {
			ContractNoticeAccessListSupplierExistsResponseMessage response = null;
			// The RepositoryContext is created without a variable and never referenced here; it is
			// kept only for its scope, and its disposal comes at the end of the using.
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeAccessListSupplierExistsBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				// If the adapter returns null for a request, that null becomes the transaction's
				// Input; nothing in this method checks it.
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				// The response message is whatever Transform builds from Output; this method
				// neither inspects nor alters it.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion ContractNoticeAccessListSupplierExists method
		#region InitContractNoticePhasesModel method
		/// <summary>
		/// The generic arguments name this operation's request and response types; they must agree
		/// with the signature of the Implementation passed as the delegate, or the call does not
		/// compile.
		/// </summary>
		public virtual InitContractNoticePhasesModelResponseMessage InitContractNoticePhasesModel(InitContractNoticePhasesModelRequestMessage request) {
			return base.Execute<InitContractNoticePhasesModelRequestMessage, InitContractNoticePhasesModelResponseMessage>(
				request, InitContractNoticePhasesModelImplementation);
		}



		/// <summary>
		/// Creates its own InitContractNoticePhasesModelBusinessTransaction and its own
		/// RepositoryContext on every call, so two calls of this method do not share either object
		/// through this code.
		/// </summary>
		protected virtual InitContractNoticePhasesModelResponseMessage InitContractNoticePhasesModelImplementation(InitContractNoticePhasesModelRequestMessage request) {
			InitContractNoticePhasesModelResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractNoticePhasesModelBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				// Execute must come after the Input assignment above and before Output is read
				// below; reordering these three lines would run the transaction without its input
				// or map an output that was never produced.
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion InitContractNoticePhasesModel method
		#region SupplierWarrantiesGetById method
		/// <summary>
		/// Overriding this entry without calling base.Execute would skip the base handling;
		/// overriding SupplierWarrantiesGetByIdImplementation instead keeps it in place.
		/// </summary>
		public virtual SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetById(SupplierWarrantiesGetByIdRequestMessage request) {
			return base.Execute<SupplierWarrantiesGetByIdRequestMessage, SupplierWarrantiesGetByIdResponseMessage>(
				request, SupplierWarrantiesGetByIdImplementation);
		}



		/// <summary>
		/// The three info objects are each constructed from the same request.Info, so any change to
		/// what request.Info carries affects all three at once.
		/// </summary>
		protected virtual SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetByIdImplementation(SupplierWarrantiesGetByIdRequestMessage request) {
			SupplierWarrantiesGetByIdResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion SupplierWarrantiesGetById method
		#region DateTermGetAll method
		/// <summary>
		/// The request is still needed for a get-all call, because request.Info supplies the
		/// application, session and process info the transaction is built from.
		/// </summary>
		public virtual DateTermGetAllResponseMessage DateTermGetAll(DateTermGetAllRequestMessage request) {
			return base.Execute<DateTermGetAllRequestMessage, DateTermGetAllResponseMessage>(
				request, DateTermGetAllImplementation);
		}



		/// <summary>
		/// Follows the same open, build, map, execute and map-back order as the other
		/// Implementations; only the transaction type and message types differ.
		/// </summary>
		protected virtual DateTermGetAllResponseMessage DateTermGetAllImplementation(DateTermGetAllRequestMessage request) {
			DateTermGetAllResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.DateTermGetAllBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion DateTermGetAll method
		#region CUDStaticTerm method
		public virtual CUDStaticTermResponseMessage CUDStaticTerm(CUDStaticTermRequestMessage request) {
			return base.Execute<CUDStaticTermRequestMessage, CUDStaticTermResponseMessage>(
				request, CUDStaticTermImplementation);
		}



		/// <summary>
		/// The CUD transaction is disposed by its using even when Execute throws, and only then is
		/// the RepositoryContext disposed, in reverse order of creation.
		/// </summary>
		protected virtual CUDStaticTermResponseMessage CUDStaticTermImplementation(CUDStaticTermRequestMessage request) {
			CUDStaticTermResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDStaticTermBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				// Any exception raised by the transaction propagates from here unhandled in this
				// method; response is then never assigned.
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion CUDStaticTerm method
		#region ContractNoticesFilteredByCategories method
		/// <summary>
		/// Passes ContractNoticesFilteredByCategoriesImplementation as a method group, so a derived
		/// class that overrides that Implementation is the one base.Execute ends up calling.
		/// </summary>
		public virtual ContractNoticesFilteredByCategoriesResponseMessage ContractNoticesFilteredByCategories(ContractNoticesFilteredByCategoriesRequestMessage request) {
			return base.Execute<ContractNoticesFilteredByCategoriesRequestMessage, ContractNoticesFilteredByCategoriesResponseMessage>(
				request, ContractNoticesFilteredByCategoriesImplementation);
		}



		/// <summary>
		/// The request is handed to the adapter unchanged; this method adds no filtering of its own
		/// beyond what the business transaction does.
		/// </summary>
		protected virtual ContractNoticesFilteredByCategoriesResponseMessage ContractNoticesFilteredByCategoriesImplementation(ContractNoticesFilteredByCategoriesRequestMessage request) {
			ContractNoticesFilteredByCategoriesResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticesFilteredByCategoriesBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion ContractNoticesFilteredByCategories method
		#region GetContractDetailModificationsByContractUniqueIdentifier method
		/// <summary>
		/// Entry for GetContractDetailModificationsByContractUniqueIdentifier; the request is
		/// forwarded as received, with no validation in this method.
		/// </summary>
		public virtual GetContractDetailModificationsByContractUniqueIdentifierResponseMessage GetContractDetailModificationsByContractUniqueIdentifier(GetContractDetailModificationsByContractUniqueIdentifierRequestMessage request) {
			return base.Execute<GetContractDetailModificationsByContractUniqueIdentifierRequestMessage, GetContractDetailModificationsByContractUniqueIdentifierResponseMessage>(
				request, GetContractDetailModificationsByContractUniqueIdentifierImplementation);
		}



		/// <summary>
		/// Reads request.Info three times, once for each info object, before any adapter mapping
		/// takes place.
		/// </summary>
		protected virtual GetContractDetailModificationsByContractUniqueIdentifierResponseMessage GetContractDetailModificationsByContractUniqueIdentifierImplementation(GetContractDetailModificationsByContractUniqueIdentifierRequestMessage request) {
			GetContractDetailModificationsByContractUniqueIdentifierResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractDetailModificationsByContractUniqueIdentifierBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion GetContractDetailModificationsByContractUniqueIdentifier method
		#region GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName method
		/// <summary>
		/// Like the other entries, returns exactly what base.Execute returns for this request and
		/// its Implementation.
		/// </summary>
		public virtual GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage request) {
			return base.Execute<GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage, GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage>(
				request, GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameImplementation);
		}



		/// <summary>
		/// The business transaction is constructed before the request is mapped, so a failure in a
		/// constructor surfaces before TenderingServiceAdapter.Transform is ever called.
		/// </summary>
		protected virtual GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameImplementation(GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage request) {
			GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName method
		#region PublishAmendment method
		/// <summary>
		/// Routes PublishAmendment through base.Execute; to change its behaviour while keeping the
		/// base handling, override PublishAmendmentImplementation rather than this method.
		/// </summary>
		public virtual PublishAmendmentResponseMessage PublishAmendment(PublishAmendmentRequestMessage request) {
			return base.Execute<PublishAmendmentRequestMessage, PublishAmendmentResponseMessage>(
				request, PublishAmendmentImplementation);
		}



		/// <summary>
		/// Runs the amendment's business transaction within its own RepositoryContext, disposed
		/// after the transaction.
		/// </summary>
		protected virtual PublishAmendmentResponseMessage PublishAmendmentImplementation(PublishAmendmentRequestMessage request) {
			PublishAmendmentResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishAmendmentBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				// Mapping the request into Input is the only step that reads the request's
				// payload; the three info objects above read only request.Info.
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion PublishAmendment method
		#region CUDContractEnvelope method
		/// <summary>
		/// Forwards to CUDContractEnvelopeImplementation through base.Execute, with request and
		/// response types named explicitly.
		/// </summary>
		public virtual CUDContractEnvelopeResponseMessage CUDContractEnvelope(CUDContractEnvelopeRequestMessage request) {
			return base.Execute<CUDContractEnvelopeRequestMessage, CUDContractEnvelopeResponseMessage>(
				request, CUDContractEnvelopeImplementation);
		}



		/// <summary>
		/// Creates, executes and disposes one CUDContractEnvelopeBusinessTransaction per request
		/// inside one RepositoryContext.
		/// </summary>
		protected virtual CUDContractEnvelopeResponseMessage CUDContractEnvelopeImplementation(CUDContractEnvelopeRequestMessage request) {
			CUDContractEnvelopeResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractEnvelopeBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion CUDContractEnvelope method
		#region WarrantyPurposeGetByUniqueIdentifier method
		/// <summary>
		/// Entry for WarrantyPurposeGetByUniqueIdentifier; it adds nothing to the request before
		/// base.Execute receives it.
		/// </summary>
		public virtual WarrantyPurposeGetByUniqueIdentifierResponseMessage WarrantyPurposeGetByUniqueIdentifier(WarrantyPurposeGetByUniqueIdentifierRequestMessage request) {
			return base.Execute<WarrantyPurposeGetByUniqueIdentifierRequestMessage, WarrantyPurposeGetByUniqueIdentifierResponseMessage>(
				request, WarrantyPurposeGetByUniqueIdentifierImplementation);
		}



		/// <summary>
		/// The Output of the transaction is read once, after Execute, and converted by the adapter
		/// into the response message returned here.
		/// </summary>
		protected virtual WarrantyPurposeGetByUniqueIdentifierResponseMessage WarrantyPurposeGetByUniqueIdentifierImplementation(WarrantyPurposeGetByUniqueIdentifierRequestMessage request) {
			WarrantyPurposeGetByUniqueIdentifierResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion WarrantyPurposeGetByUniqueIdentifier method
		#region GetProcedureLabels method
		/// <summary>
		/// Passes the request and GetProcedureLabelsImplementation to base.Execute; the entry's
		/// return value is whatever that call yields.
		/// </summary>
		public virtual GetProcedureLabelsResponseMessage GetProcedureLabels(GetProcedureLabelsRequestMessage request) {
			return base.Execute<GetProcedureLabelsRequestMessage, GetProcedureLabelsResponseMessage>(
				request, GetProcedureLabelsImplementation);
		}



		/// <summary>
		/// Builds the GetProcedureLabels business transaction from the three info objects, maps the
		/// request in, executes, and maps Output back.
		/// </summary>
		protected virtual GetProcedureLabelsResponseMessage GetProcedureLabelsImplementation(GetProcedureLabelsRequestMessage request) {
			GetProcedureLabelsResponseMessage response = null;
			using(new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			using (var transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureLabelsBusinessTransaction(
						new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
						new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);	
				transaction.Execute();
				response = TenderingServiceAdapter.Transform(transaction.Output);
			} // end using

			return response;
		}

		#endregion GetProcedureLabels method
		#region UpdateContractNoticeSetRequestClosedForReplies method
		/// <summary>
		/// Routes the request through base.Execute to
		/// UpdateContractNoticeSetRequestClosedForRepliesImplementation; overriding that
		/// Implementation rather than this entry leaves the base handling in place.
		/// </summary>
		public virtual UpdateContractNoticeSetRequestClosedForRepliesResponseMessage UpdateContractNoticeSetRequestClosedForReplies(UpdateContractNoticeSetRequestClosedForRepliesRequestMessage request) {
			return base.Execute<UpdateContractNoticeSetRequestClosedForRepliesRequestMessage, UpdateContractNoticeSetRequestClosedForRepliesResponseMessage>(
				request, UpdateContractNoticeSetRequestClosedForRepliesImplementation);
		}
		#endregion UpdateContractNoticeSetRequestClosedForReplies method
	}
} // namespace AlneDex.Services.Community.Implementation.Tendering
