/*
 * Exposes data sheet service operations. Each public virtual entry point hands its request and a
 * matching protected implementation method to the inherited Execute. Most implementations open a
 * RepositoryContext and build a business transaction from three info objects derived from
 * request.Info. They turn the request into the transaction's Input with
 * DataSheetServiceAdapter.Transform, call Execute, and convert the cast Output back into a
 * response message. Template deactivation instead forwards the request to a marketplace service
 * client, and DataSheetService is the concrete class deriving from the abstract generated one.
 */
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    public abstract partial class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService 
    {

		/// <summary>
		/// Virtual, so a subclass can replace the transaction-based handling of this operation
		/// while keeping the same request and response types.
		/// </summary>
		protected virtual DataSheetOutlineQuestionAddAtAboveOperationResponseMessage DataSheetOutlineQuestionAddAtAboveOperationImplementation(DataSheetOutlineQuestionAddAtAboveOperationRequestMessage request)
        {
			// Set only after the transaction has run. An exception from Execute or either
			// Transform call propagates out of the method, so the caller never receives a response
			// in that case.
			DataSheetOutlineQuestionAddAtAboveOperationResponseMessage response = null;

            // rc is not referenced again here. Because the transaction's using block is nested
            // inside it, bt is disposed first and rc afterwards, and this also happens when an
            // exception is thrown.
            using (RepositoryContext rc = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so the transaction
                // gets its application, session and process context from the caller's single info
                // block.
                using (DataSheetOutlineQuestionAddAtAboveOperationBusinessTransaction bt = new DataSheetOutlineQuestionAddAtAboveOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					// Input is assigned before Execute so the converted request is in place when
					// the transaction runs.
					bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    // Output is read after Execute but before bt is disposed. The explicit cast
                    // throws InvalidCastException if Output is another type, while a null Output
                    // passes the cast and reaches Transform as null.
                    response = DataSheetServiceAdapter.Transform((DataSheetOutlineQuestionAddAtAboveOperationBusinessTransactionOuput)bt.Output);
                }
            }

            return response;
        }

		/// <summary>
		/// Passes the request together with the implementation method, as a delegate, to the
		/// inherited generic Execute instead of calling the implementation directly.
		/// </summary>
		public virtual DataSheetResetDocumentDecimalConfigurationResponseMessage DataSheetResetDocumentDecimalConfiguration(DataSheetResetDocumentDecimalConfigurationRequestMessage request)
		{
			return base.Execute<DataSheetResetDocumentDecimalConfigurationRequestMessage, DataSheetResetDocumentDecimalConfigurationResponseMessage> (request, DataSheetResetDocumentDecimalConfigurationImplementation);
		}

		/// <summary>
		/// Same sequence as the outline question operation above, using the decimal configuration
		/// transaction and its own output type in the cast.
		/// </summary>
		protected virtual DataSheetResetDocumentDecimalConfigurationResponseMessage DataSheetResetDocumentDecimalConfigurationImplementation(DataSheetResetDocumentDecimalConfigurationRequestMessage request)
        {
			DataSheetResetDocumentDecimalConfigurationResponseMessage response = null;

            using (RepositoryContext rc = new RepositoryContext())
            {
                using (DataSheetResetDocumentDecimalConfigurationBusinessTransaction bt = new DataSheetResetDocumentDecimalConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    response = DataSheetServiceAdapter.Transform((DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuput)bt.Output);
                }
            }

            return response;
        }

		/// <summary>
		/// Entry point for adding a price list line above in a form, routed through Execute like
		/// the other operations.
		/// </summary>
		public virtual DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAboveInFormOperation(DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage request)
		{
			return base.Execute<DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage, DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage> (request, DataSheetPriceListQuestionAddLineAboveInFormOperationImplementation);
		}

		/// <summary>
		/// Same repository context, transaction, Input, Execute and Output sequence, specialised
		/// for the price list add-line-above transaction.
		/// </summary>
		protected virtual DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAboveInFormOperationImplementation(DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage request)
        {
			DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage response = null;

            using (RepositoryContext rc = new RepositoryContext())
            {
                using (DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction bt = new DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuput)bt.Output);
                }
            }

            return response;
        }

		/// <summary>
		/// Entry point for exporting a price list question, routed through Execute.
		/// </summary>
		public virtual DataSheetExportPriceListQuestionResponseMessage DataSheetExportPriceListQuestion(DataSheetExportPriceListQuestionRequestMessage request)
		{
			return base.Execute<DataSheetExportPriceListQuestionRequestMessage, DataSheetExportPriceListQuestionResponseMessage> (request, DataSheetExportPriceListQuestionImplementation);
		}

		/// <summary>
		/// The export result reaches the caller only through the adapter's conversion of the
		/// transaction Output.
		/// </summary>
		protected virtual DataSheetExportPriceListQuestionResponseMessage DataSheetExportPriceListQuestionImplementation(DataSheetExportPriceListQuestionRequestMessage request)
        {
			DataSheetExportPriceListQuestionResponseMessage response = null;

            using (RepositoryContext rc = new RepositoryContext())
            {
                using (DataSheetExportPriceListQuestionBusinessTransaction bt = new DataSheetExportPriceListQuestionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    response = DataSheetServiceAdapter.Transform((DataSheetExportPriceListQuestionBusinessTransactionOuput)bt.Output);
                }
            }

            return response;
        }

		/// <summary>
		/// Entry point for removing a base line, routed through Execute.
		/// </summary>
		public virtual DataSheetLineRemoveBaseOperationResponseMessage DataSheetLineRemoveBaseOperation(DataSheetLineRemoveBaseOperationRequestMessage request)
		{
			return base.Execute<DataSheetLineRemoveBaseOperationRequestMessage, DataSheetLineRemoveBaseOperationResponseMessage> (request, DataSheetLineRemoveBaseOperationImplementation);
		}

		/// <summary>
		/// Same transaction sequence, and the cast on its output must match
		/// DataSheetLineRemoveBaseOperationBusinessTransactionOuput.
		/// </summary>
		protected virtual DataSheetLineRemoveBaseOperationResponseMessage DataSheetLineRemoveBaseOperationImplementation(DataSheetLineRemoveBaseOperationRequestMessage request)
        {
			DataSheetLineRemoveBaseOperationResponseMessage response = null;

            using (RepositoryContext rc = new RepositoryContext())
            {
                using (DataSheetLineRemoveBaseOperationBusinessTransaction bt = new DataSheetLineRemoveBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					bt.Input = DataSheetServiceAdapter.Transform(request);
                    bt.Execute();
                    response = DataSheetServiceAdapter.Transform((DataSheetLineRemoveBaseOperationBusinessTransactionOuput)bt.Output);
                }
            }

            return response;
        }

		/// <summary>
		/// Unlike the other operations, both message types here come from the marketplace contracts
		/// namespace, so the caller's request already has the shape the remote service expects.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage DataSheetTemplateDeactivate(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage request)
		{
			return base.Execute<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage> (request, DataSheetTemplateDeactivateImplementation);
		}

		protected virtual AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage DataSheetTemplateDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage request)
        {
			AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateResponseMessage response = null;

			// The client is created for this call only and disposed when the block ends, after the
			// reply has been received.
			using (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient())
				{
					// A new marketplace request is built from request.Info, and only
					// DataSheetTemplatesToDeactivate is carried over from the incoming message.
					AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage marketplaceDataSheetTemplateDeactivateRequestMessage = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateDeactivateRequestMessage(request.Info);
					marketplaceDataSheetTemplateDeactivateRequestMessage.DataSheetTemplatesToDeactivate = request.DataSheetTemplatesToDeactivate;
				// The remote reply becomes the response as is, with no adapter conversion. No
				// repository context or business transaction is opened for this operation.
				response = client.DataSheetTemplateDeactivate(marketplaceDataSheetTemplateDeactivateRequestMessage);
				}

			return response;
        }


    }

	/// <summary>
	/// Concrete, instantiable service type. It adds no members, so every operation behaves as
	/// defined in DataSheetServiceGenerated.
	/// </summary>
	public class DataSheetService 
		: DataSheetServiceGenerated
    {
    }
}
