/*
 * Provides two service operations that each pass their request to the inherited Execute along with
 * a matching protected Implementation method. Each Implementation opens a RepositoryContext,
 * builds a business transaction from three info objects made from request.Info, maps the request
 * into its Input through the adapter, runs it, and maps its Output back into a response message.
 */
namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.TenderingSupport;
    using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;


	public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
	{

		public virtual InitPaymentModeQuestionSupplierModelResponseMessage InitPaymentModeQuestionSupplierModel(InitPaymentModeQuestionSupplierModelRequestMessage request)
		{
			// The public entry only forwards, so overriding the virtual Implementation method
			// changes behaviour while still going through Execute.
			return Execute(request, InitPaymentModeQuestionSupplierModelImplementation);
		}

		protected virtual InitPaymentModeQuestionSupplierModelResponseMessage InitPaymentModeQuestionSupplierModelImplementation(InitPaymentModeQuestionSupplierModelRequestMessage request)
		{
			InitPaymentModeQuestionSupplierModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				// The transaction is nested inside the repository context, so it is disposed first
				// and the context only afterwards.
				using (InitPaymentModeQuestionSupplierModelBusinessTransaction bt = new InitPaymentModeQuestionSupplierModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Fill the BT Input
					bt.Input = TenderingSupportServiceAdapter.Transform(request);

					// Execute Business Transaction
					bt.Execute();

					// Output is read only after Execute has run; the adapter's Transform overload
					// for the output type turns it into the response.
					response = TenderingSupportServiceAdapter.Transform(bt.Output);
				}
			}
			// The response is assigned inside both using blocks, so both are disposed before it is
			// returned.
			return response;
		}

		public virtual CheckIfImportLotsHasEndedResponseMessage CheckIfImportLotsHasEnded(CheckIfImportLotsHasEndedRequestMessage request)
		{
			return Execute(request, CheckIfImportLotsHasEndedImplementation);
		}

		/// <summary>
		/// Follows the same sequence as the payment-mode operation, with its own transaction type
		/// and adapter overloads.
		/// </summary>
		protected virtual CheckIfImportLotsHasEndedResponseMessage CheckIfImportLotsHasEndedImplementation(CheckIfImportLotsHasEndedRequestMessage request)
		{
			CheckIfImportLotsHasEndedResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (CheckIfImportLotsHasEndedBusinessTransaction bt = new CheckIfImportLotsHasEndedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Fill the BT Input
					bt.Input = TenderingSupportServiceAdapter.Transform(request);

					// Execute Business Transaction
					bt.Execute();

					response = TenderingSupportServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

	}
}
