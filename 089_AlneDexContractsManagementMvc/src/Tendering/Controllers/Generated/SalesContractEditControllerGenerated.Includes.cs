namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.DataSheetManager.DataSheet.Controllers;
	using AlneDex.DataSheetManager.DataSheet.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	// The three include elements of SalesContractEditControllerGenerated.308.cs and their controller getters, moved here as they
	// stood: they name 085's DataSheetManagerController/DataSheetManagerModel and a ReplyEnvelopeController that do not build
	// yet, so this piece stays in the Pruned group while the rest of piece 308 builds.
	public abstract partial class SalesContractEditControllerGenerated
	{
		protected MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> _incCatalogueItems;
		protected MVCViewInclude<ReplyEnvelopeController, ReplyEnvelopeModel, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> _stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope;
		protected MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> _incContractExecutionPlan;

		/// <summary>
		/// Get an instance of the <see cref="DataSheetManagerController"/> class representing the controller responsible
		/// for handling the 'CatalogueItems' element.
		/// </summary>
		protected DataSheetManagerController GetCatalogueItemsController()
		{
			// The include element is built on first use and then reused on later calls.
			if (_incCatalogueItems == null)
			{
				InitializeCatalogueItemsElement();
			}
			// Loading the model is what creates the included controller, so it runs only while
			// none exists yet.
			if (_incCatalogueItems.IncludedController == null)
			{
				_incCatalogueItems.ModelCreator.LoadModel(_incCatalogueItems);
			}
			return _incCatalogueItems.IncludedController as DataSheetManagerController;
		}

		/// <summary>
		/// Get an instance of the <see cref="ReplyEnvelopeController"/> class representing the controller responsible
		/// for handling the 'ReplyEnvelope' element.
		/// </summary>
		protected ReplyEnvelopeController GetReplyEnvelopeController()
		{
			// The include element is built on first use and then reused on later calls.
			if (_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope == null)
			{
				InitializeAttestationDocumentsReplyEnvelopeIncludeReplyEnvelopeElement();
			}
			// Loading the model is what creates the included controller, so it runs only while
			// none exists yet.
			if (_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.IncludedController == null)
			{
				_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.ModelCreator.LoadModel(_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope);
			}
			return _stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.IncludedController as ReplyEnvelopeController;
		}

		/// <summary>
		/// Get an instance of the <see cref="DataSheetManagerController"/> class representing the controller responsible
		/// for handling the 'incContractExecutionPlans' element.
		/// </summary>
		protected DataSheetManagerController GetContractExecutionPlanController()
		{
			// This include shares its controller type with the catalogue items include but keeps
			// its own field, so each one loads its own model.
			if (_incContractExecutionPlan == null)
			{
				InitializeContractExecutionPlanElement();
			}
			// Loading the model is what creates the included controller, so it runs only while
			// none exists yet.
			if (_incContractExecutionPlan.IncludedController == null)
			{
				_incContractExecutionPlan.ModelCreator.LoadModel(_incContractExecutionPlan);
			}
			return _incContractExecutionPlan.IncludedController as DataSheetManagerController;
		}
	}
}
