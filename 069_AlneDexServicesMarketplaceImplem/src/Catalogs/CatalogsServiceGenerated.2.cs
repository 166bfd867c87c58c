#region Namespace

using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	using System.Linq;
	using System.ServiceModel;
	using System.Security.Permissions;

	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Security;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;

	/// <summary>
    /// The Catalogs Service (generated from ICatalogsService)
	/// </summary>
    public abstract partial class CatalogsServiceGenerated: ServiceImplementationBase, ICatalogsService
    {
		/// <summary>The implementation of GetBuyerByPaymentNoteReference</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual GetBuyerByPaymentNoteReferenceResponseMessage GetBuyerByPaymentNoteReferenceImplementation(GetBuyerByPaymentNoteReferenceRequestMessage request)
		{
			// Declared outside the using blocks so it can be assigned inside them and returned
			// after both are disposed.
			GetBuyerByPaymentNoteReferenceResponseMessage reply = null;

			// Each call opens its own repository context and never refers to it by name; only its
			// lifetime matters, and it spans the whole transaction. Because the blocks nest, the
			// transaction is disposed first and the context second, also when Execute throws.
			using (new RepositoryContext()) {
				// request.Info is read three times here, so a null request fails with a
				// NullReferenceException before any transaction or context work happens. All three
				// info objects are built from the same Info value.
				using (var businessTransaction = new GetBuyerByPaymentNoteReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				// Input has to be set before Execute runs. The adapter turns the request message
				// into the transaction's input type.
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				// If Execute throws, reply is never assigned and the exception leaves this method.
				// Both using blocks still dispose their objects, so no partial response is
				// returned.
				businessTransaction.Execute();
				// The reply is built while both using blocks are still open, so Output is read
				// before the transaction and the repository context are disposed. Keep this
				// transform inside the inner block.
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			// Reaching this line means Execute and the transform both finished without throwing.
			return reply;
		}

		/// <summary>The implementation of GetBookedTrainingSessionsByCompany</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual GetBookedTrainingSessionsByCompanyResponseMessage GetBookedTrainingSessionsByCompanyImplementation(GetBookedTrainingSessionsByCompanyRequestMessage request)
		{
			GetBookedTrainingSessionsByCompanyResponseMessage reply = null;

			using (new RepositoryContext()) {
				// Same order as every operation here: repository context, then transaction, then
				// Input, Execute and the Output transform, all inside both blocks.
				using (var businessTransaction = new GetBookedTrainingSessionsByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (GetBookedTrainingSessionsByCompany).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The GetBookedTrainingSessionsByCompanyRequestMessage</param>
		/// <returns>The GetBookedTrainingSessionsByCompanyResponseMessage</returns>
        public virtual GetBookedTrainingSessionsByCompanyResponseMessage GetBookedTrainingSessionsByCompany(GetBookedTrainingSessionsByCompanyRequestMessage request)
        {
            // The public entry hands the protected implementation to the base class Execute as a
            // delegate. To change the work, override
            // GetBookedTrainingSessionsByCompanyImplementation so the call still goes through
            // Execute.
            return this.Execute(request, GetBookedTrainingSessionsByCompanyImplementation);
        }

		/// <summary>The implementation of TrainingScopeActivate</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual TrainingScopeActivateResponseMessage TrainingScopeActivateImplementation(TrainingScopeActivateRequestMessage request)
		{
			TrainingScopeActivateResponseMessage reply = null;

			using (new RepositoryContext()) {
				// Activate and deactivate run as separate transactions, each in its own repository
				// context, so no single call ever does both.
				using (var businessTransaction = new TrainingScopeActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (TrainingScopeActivate).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The TrainingScopeActivateRequestMessage</param>
		/// <returns>The TrainingScopeActivateResponseMessage</returns>
        public virtual TrainingScopeActivateResponseMessage TrainingScopeActivate(TrainingScopeActivateRequestMessage request)
        {
            // Override TrainingScopeActivateImplementation rather than this method to keep the
            // call routed through the base class Execute.
            return this.Execute(request, TrainingScopeActivateImplementation);
        }

		/// <summary>The implementation of AccountCompanyOfferSearch</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual AccountCompanyOfferSearchResponseMessage AccountCompanyOfferSearchImplementation(AccountCompanyOfferSearchRequestMessage request)
		{
			AccountCompanyOfferSearchResponseMessage reply = null;

			using (new RepositoryContext()) {
				// The search runs in its own repository context; nothing opened here outlives this
				// call.
				using (var businessTransaction = new AccountCompanyOfferSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (AccountCompanyOfferSearch).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The AccountCompanyOfferSearchRequestMessage</param>
		/// <returns>The AccountCompanyOfferSearchResponseMessage</returns>
        public virtual AccountCompanyOfferSearchResponseMessage AccountCompanyOfferSearch(AccountCompanyOfferSearchRequestMessage request)
        {
            // Like the other entries, this only forwards to Execute with the matching
            // implementation delegate.
            return this.Execute(request, AccountCompanyOfferSearchImplementation);
        }

		/// <summary>The implementation of InitOfferSelectionViewModel</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual InitOfferSelectionViewModelResponseMessage InitOfferSelectionViewModelImplementation(InitOfferSelectionViewModelRequestMessage request)
		{
			InitOfferSelectionViewModelResponseMessage reply = null;

			using (new RepositoryContext()) {
				// Output must be read before the inner block ends, as with every other operation
				// in this class.
				using (var businessTransaction = new InitOfferSelectionViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (InitOfferSelectionViewModel).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The InitOfferSelectionViewModelRequestMessage</param>
		/// <returns>The InitOfferSelectionViewModelResponseMessage</returns>
        public virtual InitOfferSelectionViewModelResponseMessage InitOfferSelectionViewModel(InitOfferSelectionViewModelRequestMessage request)
        {
            // Overriding only this public method would bypass
            // InitOfferSelectionViewModelImplementation unless the override still calls it.
            return this.Execute(request, InitOfferSelectionViewModelImplementation);
        }

		/// <summary>The implementation of ProductUnitGetByCompanyCode</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual ProductUnitGetByCompanyCodeResponseMessage ProductUnitGetByCompanyCodeImplementation(ProductUnitGetByCompanyCodeRequestMessage request)
		{
			ProductUnitGetByCompanyCodeResponseMessage reply = null;

			using (new RepositoryContext()) {
				// request.Info feeds all three info objects, so a request without usable Info
				// fails before Execute.
				using (var businessTransaction = new ProductUnitGetByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (ProductUnitGetByCompanyCode).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The ProductUnitGetByCompanyCodeRequestMessage</param>
		/// <returns>The ProductUnitGetByCompanyCodeResponseMessage</returns>
        public virtual ProductUnitGetByCompanyCodeResponseMessage ProductUnitGetByCompanyCode(ProductUnitGetByCompanyCodeRequestMessage request)
        {
            // Forwards to Execute with ProductUnitGetByCompanyCodeImplementation as the delegate.
            return this.Execute(request, ProductUnitGetByCompanyCodeImplementation);
        }

		/// <summary>The implementation of ChangeClickedOnShoppingCartItem</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItemImplementation(ChangeClickedOnShoppingCartItemRequestMessage request)
		{
			ChangeClickedOnShoppingCartItemResponseMessage reply = null;

			using (new RepositoryContext()) {
				// The transaction is disposed before the repository context because it is the
				// inner using.
				using (var businessTransaction = new ChangeClickedOnShoppingCartItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (ChangeClickedOnShoppingCartItem).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The ChangeClickedOnShoppingCartItemRequestMessage</param>
		/// <returns>The ChangeClickedOnShoppingCartItemResponseMessage</returns>
        public virtual ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request)
        {
            // Forwards to Execute with ChangeClickedOnShoppingCartItemImplementation as the
            // delegate.
            return this.Execute(request, ChangeClickedOnShoppingCartItemImplementation);
        }

		/// <summary>The implementation of BookTrainingSession</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual BookTrainingSessionResponseMessage BookTrainingSessionImplementation(BookTrainingSessionRequestMessage request)
		{
			BookTrainingSessionResponseMessage reply = null;

			using (new RepositoryContext()) {
				// If Execute throws while booking, reply stays unassigned and both objects are
				// still disposed before the exception leaves this method.
				using (var businessTransaction = new BookTrainingSessionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (BookTrainingSession).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The BookTrainingSessionRequestMessage</param>
		/// <returns>The BookTrainingSessionResponseMessage</returns>
        public virtual BookTrainingSessionResponseMessage BookTrainingSession(BookTrainingSessionRequestMessage request)
        {
            // Override BookTrainingSessionImplementation to change the booking work and keep the
            // Execute path.
            return this.Execute(request, BookTrainingSessionImplementation);
        }

		/// <summary>The implementation of TrainingSessionSearch</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual TrainingSessionSearchResponseMessage TrainingSessionSearchImplementation(TrainingSessionSearchRequestMessage request)
		{
			TrainingSessionSearchResponseMessage reply = null;

			using (new RepositoryContext()) {
				// The search output is transformed while the transaction is still alive; moving
				// the transform below the blocks would read a disposed transaction.
				using (var businessTransaction = new TrainingSessionSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (TrainingSessionSearch).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The TrainingSessionSearchRequestMessage</param>
		/// <returns>The TrainingSessionSearchResponseMessage</returns>
        public virtual TrainingSessionSearchResponseMessage TrainingSessionSearch(TrainingSessionSearchRequestMessage request)
        {
            // Forwards to Execute with TrainingSessionSearchImplementation as the delegate.
            return this.Execute(request, TrainingSessionSearchImplementation);
        }

		/// <summary>The implementation of TrainingScopeDeactivate</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual TrainingScopeDeactivateResponseMessage TrainingScopeDeactivateImplementation(TrainingScopeDeactivateRequestMessage request)
		{
			TrainingScopeDeactivateResponseMessage reply = null;

			using (new RepositoryContext()) {
				// Runs in its own repository context, separate from any activate call.
				using (var businessTransaction = new TrainingScopeDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (TrainingScopeDeactivate).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The TrainingScopeDeactivateRequestMessage</param>
		/// <returns>The TrainingScopeDeactivateResponseMessage</returns>
        public virtual TrainingScopeDeactivateResponseMessage TrainingScopeDeactivate(TrainingScopeDeactivateRequestMessage request)
        {
            // Forwards to Execute with TrainingScopeDeactivateImplementation as the delegate.
            return this.Execute(request, TrainingScopeDeactivateImplementation);
        }

		/// <summary>The implementation of GetAllTrainingSessionRegions</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual GetAllTrainingSessionRegionsResponseMessage GetAllTrainingSessionRegionsImplementation(GetAllTrainingSessionRegionsRequestMessage request)
		{
			GetAllTrainingSessionRegionsResponseMessage reply = null;

			using (new RepositoryContext()) {
				// The request is still transformed into Input even when listing all regions; the
				// transaction is never executed without Input set.
				using (var businessTransaction = new GetAllTrainingSessionRegionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (GetAllTrainingSessionRegions).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The GetAllTrainingSessionRegionsRequestMessage</param>
		/// <returns>The GetAllTrainingSessionRegionsResponseMessage</returns>
        public virtual GetAllTrainingSessionRegionsResponseMessage GetAllTrainingSessionRegions(GetAllTrainingSessionRegionsRequestMessage request)
        {
            // Forwards to Execute with GetAllTrainingSessionRegionsImplementation as the delegate.
            return this.Execute(request, GetAllTrainingSessionRegionsImplementation);
        }

		/// <summary>The implementation of ProductUnitActivate</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual ProductUnitActivateResponseMessage ProductUnitActivateImplementation(ProductUnitActivateRequestMessage request)
		{
			ProductUnitActivateResponseMessage reply = null;

			using (new RepositoryContext()) {
				// Separate transaction from the product unit lookup; each call gets its own
				// repository context.
				using (var businessTransaction = new ProductUnitActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (ProductUnitActivate).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The ProductUnitActivateRequestMessage</param>
		/// <returns>The ProductUnitActivateResponseMessage</returns>
        public virtual ProductUnitActivateResponseMessage ProductUnitActivate(ProductUnitActivateRequestMessage request)
        {
            // Forwards to Execute with ProductUnitActivateImplementation as the delegate.
            return this.Execute(request, ProductUnitActivateImplementation);
        }

		/// <summary>The implementation of GetOffersPurchasedByCompanyCode</summary>
		/// <param name="request">The request message</param>
		/// <returns>The response</returns>
	    protected virtual GetOffersPurchasedByCompanyCodeResponseMessage GetOffersPurchasedByCompanyCodeImplementation(GetOffersPurchasedByCompanyCodeRequestMessage request)
		{
			GetOffersPurchasedByCompanyCodeResponseMessage reply = null;

			using (new RepositoryContext()) {
				// Same context, transaction, Input, Execute and Output order as the other
				// operations.
				using (var businessTransaction = new GetOffersPurchasedByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
				businessTransaction.Input = CatalogsServiceAdapter.Transform(request);
				businessTransaction.Execute();
				reply = CatalogsServiceAdapter.Transform(businessTransaction.Output);
				}
			}

			return reply;
		}

		/// <summary>
		/// Executes a BusinessTransaction (GetOffersPurchasedByCompanyCode).
        /// PRECONDITIONS: A precondition might be Credentials check.
        /// POSTCONDITIONS: A postcondition might be an Audit Trail addition.
        /// </summary>
		/// <param name="request">The GetOffersPurchasedByCompanyCodeRequestMessage</param>
		/// <returns>The GetOffersPurchasedByCompanyCodeResponseMessage</returns>
        public virtual GetOffersPurchasedByCompanyCodeResponseMessage GetOffersPurchasedByCompanyCode(GetOffersPurchasedByCompanyCodeRequestMessage request)
        {
            // Forwards to Execute with GetOffersPurchasedByCompanyCodeImplementation as the
            // delegate.
            return this.Execute(request, GetOffersPurchasedByCompanyCodeImplementation);
        }
    }
}
