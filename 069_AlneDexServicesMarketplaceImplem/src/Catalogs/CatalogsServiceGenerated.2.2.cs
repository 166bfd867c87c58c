/*
 * Turns each catalog request into a matching business transaction and turns that transaction's
 * result back into a response message. Every method follows the same steps: open a
 * RepositoryContext, build the transaction from three info objects taken from request.Info, set
 * its Input from the adapter-transformed request, call Execute, then transform its Output into the
 * response. CatalogsServiceAdapter.Transform converts in both directions, and the compiler picks
 * the overload from the argument's type. The service is a single WCF instance that takes
 * concurrent calls, so every method keeps its state in locals and in objects it creates itself.
 */
using System;
using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Community.Companies.Queries;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    [ServiceBehavior(
         ConcurrencyMode = ConcurrencyMode.Multiple,
         InstanceContextMode = InstanceContextMode.Single)]
    public abstract partial class CatalogsServiceGenerated : ServiceImplementationBase, ICatalogsService
    {
        #region Service Methods
        /// <summary>
        /// With InstanceContextMode.Single and ConcurrencyMode.Multiple, one service object handles
        /// many requests at the same moment. This method stays correct under that only because
        /// everything it touches is a local variable or an object created during the call. It is
        /// protected virtual in an abstract partial class, so a derived class may replace it.
        /// </summary>
        protected virtual OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage OffersGetAllOffersByCatalogIdAndCompanyCodeImplementation(OffersGetAllOffersByCatalogIdAndCompanyCodeRequestMessage request)
        {
			// Declared outside both using blocks so it can be returned after they have disposed
			// their objects. On every path that does not throw, the Transform of Output overwrites
			// it, so null comes back only if that Transform itself returns null.
			OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage response = null;
			// The context object is never referenced by name, so only its construction and its
			// Dispose matter. The transaction's using is nested inside this one, so the
			// transaction is created after the context and disposed before it.
			using (new RepositoryContext())
            {
				// All three info objects are built from the same request.Info. With a null request
				// this throws NullReferenceException here, after the context already exists. The
				// outer using still disposes the context, and no transaction is created.
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OffersGetAllOffersByCatalogIdAndCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OffersGetAllOffersByCatalogIdAndCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OffersGetAllOffersByCatalogIdAndCompanyCodeBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// Output is read only after Execute has returned. The Transform overload used
					// here takes this transaction's Output type and yields the response message
					// type, while the earlier overload took the request message and yielded the
					// Input.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OffersGetAllOffersByCatalogIdAndCompanyCodeBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            // Reached only after the transaction and then the context have both been disposed.
            return response;
        }

        /// <summary>
        /// Runs the same pipeline with the ZalvaRoOfferSearch request, transaction and response
        /// types. A fresh transaction is created on each call, so no search state carries over
        /// between requests.
        /// </summary>
        protected virtual ZalvaRoOfferSearchResponseMessage ZalvaRoOfferSearchImplementation(ZalvaRoOfferSearchRequestMessage request)
        {
			ZalvaRoOfferSearchResponseMessage response = null;
			using (new RepositoryContext())
            {
				// The three statements inside must keep their order: set Input, call Execute, then
				// read Output. That way the adapter converts whatever Execute left in Output, and
				// Execute runs with the transformed request already in place.
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ZalvaRoOfferSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ZalvaRoOfferSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ZalvaRoOfferSearchBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// If Execute throws, this assignment never runs. The exception leaves the
					// method after both using blocks dispose their objects, so the caller gets the
					// exception and no response, not a null.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.ZalvaRoOfferSearchBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Handles offer billing items through the identical request, transaction and response
        /// path; only the message and transaction types differ from the other methods.
        /// </summary>
        protected virtual GetOffersBillingItemsResponseMessage GetOffersBillingItemsImplementation(GetOffersBillingItemsRequestMessage request)
        {
			GetOffersBillingItemsResponseMessage response = null;
			using (new RepositoryContext())
            {
				// The variable has the concrete transaction type. Input and Output are reached
				// through a cast to GetOffersBillingItemsBusinessTransactionGenerated, and Execute
				// through a cast to BusinessTransaction.
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersBillingItemsBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersBillingItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersBillingItemsBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersBillingItemsBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Deactivates an offer category inside its own context scope. Whatever Execute did, the
        /// transaction is disposed at its closing brace before the context is.
        /// </summary>
        protected virtual OfferCategoryDeactivateResponseMessage OfferCategoryDeactivateImplementation(OfferCategoryDeactivateRequestMessage request)
        {
			OfferCategoryDeactivateResponseMessage response = null;
			using (new RepositoryContext())
            {
				// Example: for a request whose Info is set, three separate objects are constructed
				// from that one value. They are passed in the order ApplicationInfo, SessionInfo,
				// ProcessInfo, which must match the transaction constructor's parameter order.
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Builds the response for initialising a training session edit model. The response type is
        /// fixed by whichever Transform overload accepts this transaction's Output type.
        /// </summary>
        protected virtual InitTrainingSessionEditModelResponseMessage InitTrainingSessionEditModelImplementation(InitTrainingSessionEditModelRequestMessage request)
        {
			InitTrainingSessionEditModelResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionEditModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionEditModelBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// If CatalogsServiceAdapter had no Transform overload for this Output type,
					// this line would not compile. A new operation written in this pattern
					// therefore needs a matching pair of adapter overloads, one for the request
					// and one for the output.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSessionEditModelBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Persists a trainee registration with the same wrapping. This method issues no commit or
        /// rollback call of its own; it only calls Execute and then disposes the transaction and
        /// the context.
        /// </summary>
        protected virtual PersistTraineeRegistrationResponseMessage PersistTraineeRegistrationImplementation(PersistTraineeRegistrationRequestMessage request)
        {
			PersistTraineeRegistrationResponseMessage response = null;
			using (new RepositoryContext())
            {
				// The transaction is created and used entirely within this call and is never
				// stored in a field. That keeps it private to one request, even though the service
				// instance is shared.
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistTraineeRegistrationBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistTraineeRegistrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistTraineeRegistrationBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistTraineeRegistrationBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Initialises the offer management bulk action model. Like the other methods, it hands the
        /// whole request to the adapter and makes no checks of its own on the request's contents.
        /// </summary>
        protected virtual InitOfferManagementBulkActionModelResponseMessage InitOfferManagementBulkActionModelImplementation(InitOfferManagementBulkActionModelRequestMessage request)
        {
			InitOfferManagementBulkActionModelResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferManagementBulkActionModelBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// Whatever the bulk action model holds reaches the caller only through this
					// conversion; the method never inspects Output itself.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferManagementBulkActionModelBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// CUDOfferFamily follows the pattern unchanged. Since the request passes whole to the
        /// adapter, what it carries is decided by the adapter and the transaction, not by this
        /// method.
        /// </summary>
        protected virtual CUDOfferFamilyResponseMessage CUDOfferFamilyImplementation(CUDOfferFamilyRequestMessage request)
        {
			CUDOfferFamilyResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDOfferFamilyBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDOfferFamilyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDOfferFamilyBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// The response is produced while the transaction is still undisposed, because
					// the transaction's using closes only after this assignment.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDOfferFamilyBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Has the same structure as OfferCategoryDeactivateImplementation, with the activate
        /// message and transaction types in place of the deactivate ones.
        /// </summary>
        protected virtual OfferCategoryActivateResponseMessage OfferCategoryActivateImplementation(OfferCategoryActivateRequestMessage request)
        {
			OfferCategoryActivateResponseMessage response = null;
			using (new RepositoryContext())
            {
				// Any change made to this construction step should be made to every sibling method
				// as well, since they all build their transactions in exactly this form.
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryActivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryActivateBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryActivateBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Persists a price list. The price list data travels inside the request and reaches the
        /// transaction only through Transform(request); this method never reads it.
        /// </summary>
        protected virtual PersistPriceListResponseMessage PersistPriceListImplementation(PersistPriceListRequestMessage request)
        {
			PersistPriceListResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// If the adapter throws here, the exception propagates as it does from
					// Execute. Both using blocks dispose their objects, and nothing is returned.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// The offer id used for the lookup is carried by the request message and reaches the
        /// transaction only through the adapter. This method never reads or checks it.
        /// </summary>
        protected virtual GetOfferPackItemsByOfferIdResponseMessage GetOfferPackItemsByOfferIdImplementation(GetOfferPackItemsByOfferIdRequestMessage request)
        {
			GetOfferPackItemsByOfferIdResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOfferPackItemsByOfferIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOfferPackItemsByOfferIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOfferPackItemsByOfferIdBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// An empty result set is passed to the adapter like any other Output; there is
					// no special case here for zero pack items.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOfferPackItemsByOfferIdBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Deactivates a training location. An override in a derived class should keep Execute
        /// inside both using scopes if it is to behave like the other methods.
        /// </summary>
        protected virtual TrainingLocationDeactivateResponseMessage TrainingLocationDeactivateImplementation(TrainingLocationDeactivateRequestMessage request)
        {
			TrainingLocationDeactivateResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationDeactivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationDeactivateBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// The transformed Output is all the caller learns about the deactivation,
					// because this method neither checks the result nor raises anything from it.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationDeactivateBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Initialises the training scheduler edit model. Each call gets its own context and
        /// transaction, so two concurrent calls never share either object.
        /// </summary>
        protected virtual InitTrainingSchedulerEditModelResponseMessage InitTrainingSchedulerEditModelImplementation(InitTrainingSchedulerEditModelRequestMessage request)
        {
			InitTrainingSchedulerEditModelResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSchedulerEditModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSchedulerEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSchedulerEditModelBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// The returned value is the adapter's new response object, built from Output,
					// not the transaction's Output itself.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingSchedulerEditModelBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Initialises the offer display model through the same fixed pipeline.
        /// </summary>
        protected virtual InitOfferDisplayModelResponseMessage InitOfferDisplayModelImplementation(InitOfferDisplayModelRequestMessage request)
        {
			InitOfferDisplayModelResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDisplayModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDisplayModelBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// The response is assigned to the variable declared before the context, which
					// keeps it reachable after the inner and outer scopes dispose their objects.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDisplayModelBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Initialises ZalvaRoOfferDetail in the same way as ZalvaRoOfferSearchImplementation,
        /// using this operation's own message and transaction types.
        /// </summary>
        protected virtual InitZalvaRoOfferDetailResponseMessage InitZalvaRoOfferDetailImplementation(InitZalvaRoOfferDetailRequestMessage request)
        {
			InitZalvaRoOfferDetailResponseMessage response = null;
			using (new RepositoryContext())
            {
				// The request message is read only for Info at this step, and as a whole by the
				// adapter on the next line.
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoOfferDetailBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoOfferDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoOfferDetailBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoOfferDetailBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Deactivates an offer in its own transaction, separate from the offer category and
        /// training location deactivations above.
        /// </summary>
        protected virtual OfferDeactivateResponseMessage OfferDeactivateImplementation(OfferDeactivateRequestMessage request)
        {
			OfferDeactivateResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferDeactivateBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferDeactivateBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// A deactivation that Execute treats as a failure without throwing still
					// reaches the caller, through whatever Output holds, because nothing here
					// inspects the outcome.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferDeactivateBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Initialises the offer search view model. As the method does no caching, every call
        /// repeats the full context, transaction and execute cycle.
        /// </summary>
        protected virtual InitOfferSearchViewModelResponseMessage InitOfferSearchViewModelImplementation(InitOfferSearchViewModelRequestMessage request)
        {
			InitOfferSearchViewModelResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSearchViewModelBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSearchViewModelBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSearchViewModelBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            return response;
        }

        /// <summary>
        /// Checks for existing references to a training location. The verdict is returned only
        /// inside the transformed Output; this method does not inspect it or throw on it.
        /// </summary>
        protected virtual TrainingLocationValidateIfReferenceExistsResponseMessage TrainingLocationValidateIfReferenceExistsImplementation(TrainingLocationValidateIfReferenceExistsRequestMessage request)
        {
			TrainingLocationValidateIfReferenceExistsResponseMessage response = null;
			using (new RepositoryContext())
            {
				using (AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationValidateIfReferenceExistsBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationValidateIfReferenceExistsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationValidateIfReferenceExistsBusinessTransactionGenerated)transaction).Input = CatalogsServiceAdapter.Transform(request);
					((BusinessTransaction)transaction).Execute();
					// Whether the validation found references is left to the caller to read from
					// the response message.
					response = CatalogsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingLocationValidateIfReferenceExistsBusinessTransactionGenerated)transaction).Output);
                } /* End of using() BusinessTransaction */
            } /* End of using() RepositoryContext */
            // As in every method here, this returns after disposal, so the response must not need
            // the transaction or the context afterwards.
            return response;
        }

        #endregion

    }
}
