/*
 * Serves the InitPaymentNoticeModel operation of a WCF service: the public method hands the
 * request and its implementation method to the inherited Execute, and the implementation converts
 * the request through ReceiverdataServiceAdapter, runs it as a business transaction and converts
 * the transaction output back into the response. Because a single instance serves calls
 * concurrently, any instance field would be shared by every call.
 */
namespace AlneDex.PaymentGateway.Services.Implementation.Receiverdata
{
	using System;
	using System.ServiceModel;
	using System.Linq;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
	using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;


	/// <summary>
	/// ReceiverdataServiceGenerated generated implementation for service contract 'IReceiverdataService'
	/// <remarks> may be changed incrementally when adding new operations </remarks>
	/// </summary>
	[ServiceBehavior(
	     InstanceContextMode = InstanceContextMode.Single,
	     ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class ReceiverdataServiceGenerated : ServiceImplementationBase, IReceiverdataService
	{
		#region InitPaymentNoticeModel
		public virtual InitPaymentNoticeModelResponseMessage InitPaymentNoticeModel(InitPaymentNoticeModelRequestMessage request)
		{
			return Execute(request, InitPaymentNoticeModelImplementation);
		}


		/// <summary>
		/// template method that implements the InitPaymentNoticeModelImplementation
		/// it creates the transaction with the input and executes it transactionally 
		/// </summary>
		protected virtual InitPaymentNoticeModelResponseMessage InitPaymentNoticeModelImplementation(InitPaymentNoticeModelRequestMessage request)
		{
			InitPaymentNoticeModelResponseMessage responseMessage = null;

			using (new RepositoryContext())
			{
				// The application, session and process info objects are all built from the same
				// Info of the request cast to its base contract.
				using (InitPaymentNoticeModelBusinessTransaction transaction =
					       new InitPaymentNoticeModelBusinessTransaction(
						       new ApplicationInfo(((RequestMessageDataContract)request).Info),
						       new SessionInfo(((RequestMessageDataContract)request).Info),
						       new ProcessInfo(((RequestMessageDataContract)request).Info)))
				{
					transaction.Input = ReceiverdataServiceAdapter.Transform(request);
					// Input must be set before Execute, and Output is read only after it, still
					// inside the repository context.
					transaction.Execute();

					responseMessage = ReceiverdataServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseMessage;
		}


		#endregion InitPaymentNoticeModel
	}
}
