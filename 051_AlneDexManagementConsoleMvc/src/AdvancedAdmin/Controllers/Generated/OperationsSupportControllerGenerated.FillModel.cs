/*
 * Copies the data of an operations-support init response into the controller's model. The response
 * has two kinds of fields. Each list field that is non-null and has items is passed, together with
 * the model's current value, to a static adapter `Transform` method, and the result is stored.
 * Each span field that is non-null is assigned directly. Every filled property then gets its
 * `OriginalValue` set to the new `Value`. `OnAfterFillModel` runs once at the end, and any field
 * the response leaves null or empty keeps its earlier model value.
 */
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Generated ManagementConsole MVC OperationsSupportController base implementation.
    /// </summary>
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<Models.OperationsSupportModel>
    {
        /// <summary>
        /// Virtual, so a derived controller can replace the whole mapping. `resp` and `this.Model`
        /// are both read without a null check, so both must be set before the call.
        /// </summary>
        protected virtual void FillModel(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitOperationsSupportModelResponseMessage resp)
        {
			// An empty list counts the same as null here. If `resp.AvailableNodes` has `Count` 0,
			// the model's existing `AvailableNodes` stays as it was, so a response cannot empty a
			// list the model already holds.
			if (resp.AvailableNodes != null && resp.AvailableNodes.Count > 0)
			{
				// The model's current value goes into `Transform` along with the response list.
				// Whatever the adapter returns replaces `Value`.
				this.Model.AvailableNodes.Value = Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(this.Model.AvailableNodes.Value, resp.AvailableNodes);
				// After this line, `Value` and `OriginalValue` hold the same result, so the
				// property starts out in its freshly loaded state. Every filled field below
				// repeats this pairing.
				this.Model.AvailableNodes.OriginalValue = this.Model.AvailableNodes.Value;
			}
			if (resp.PPIList != null && resp.PPIList.Count > 0)
			{
				// Each list type goes through its own adapter class. Only this list uses the
				// procedure-profile adapter.
				this.Model.PPIList.Value = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(this.Model.PPIList.Value, resp.PPIList);
				this.Model.PPIList.OriginalValue = this.Model.PPIList.Value;
			}
			if (resp.CNRList != null && resp.CNRList.Count > 0)
			{
				// This list uses the references adapter. Every list from `RAList` through `PList`
				// below goes through the tendering adapter instead.
				this.Model.CNRList.Value = AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(this.Model.CNRList.Value, resp.CNRList);
				this.Model.CNRList.OriginalValue = this.Model.CNRList.Value;
			}
			if (resp.RAList != null && resp.RAList.Count > 0)
			{
				this.Model.RAList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.RAList.Value, resp.RAList);
				this.Model.RAList.OriginalValue = this.Model.RAList.Value;
			}
			if (resp.PRList != null && resp.PRList.Count > 0)
			{
				this.Model.PRList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.PRList.Value, resp.PRList);
				this.Model.PRList.OriginalValue = this.Model.PRList.Value;
			}
			if (resp.RDVList != null && resp.RDVList.Count > 0)
			{
				this.Model.RDVList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.RDVList.Value, resp.RDVList);
				this.Model.RDVList.OriginalValue = this.Model.RDVList.Value;
			}
			if (resp.AWAList != null && resp.AWAList.Count > 0)
			{
				this.Model.AWAList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.AWAList.Value, resp.AWAList);
				this.Model.AWAList.OriginalValue = this.Model.AWAList.Value;
			}
			if (resp.BDList != null && resp.BDList.Count > 0)
			{
				this.Model.BDList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.BDList.Value, resp.BDList);
				this.Model.BDList.OriginalValue = this.Model.BDList.Value;
			}
			if (resp.IEList != null && resp.IEList.Count > 0)
			{
				this.Model.IEList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.IEList.Value, resp.IEList);
				this.Model.IEList.OriginalValue = this.Model.IEList.Value;
			}
			if (resp.PCList != null && resp.PCList.Count > 0)
			{
				this.Model.PCList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.PCList.Value, resp.PCList);
				this.Model.PCList.OriginalValue = this.Model.PCList.Value;
			}
			if (resp.PList != null && resp.PList.Count > 0)
			{
				this.Model.PList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.PList.Value, resp.PList);
				this.Model.PList.OriginalValue = this.Model.PList.Value;
			}
			// Span fields are only checked for null and are assigned as they come, with no adapter
			// step. Unlike the lists, they have no count to test.
			if (resp.ProcedureProfileInstaceSpan != null)
			{
				this.Model.ProcedureProfileInstaceSpan.Value = resp.ProcedureProfileInstaceSpan;
				this.Model.ProcedureProfileInstaceSpan.OriginalValue = this.Model.ProcedureProfileInstaceSpan.Value;
			}
			if (resp.ContractNoticeRefSpan != null)
			{
				this.Model.ContractNoticeRefSpan.Value = resp.ContractNoticeRefSpan;
				this.Model.ContractNoticeRefSpan.OriginalValue = this.Model.ContractNoticeRefSpan.Value;
			}
			if (resp.ReplyAnalysisSpan != null)
			{
				this.Model.ReplyAnalysisSpan.Value = resp.ReplyAnalysisSpan;
				this.Model.ReplyAnalysisSpan.OriginalValue = this.Model.ReplyAnalysisSpan.Value;
			}
			if (resp.ProcedureRequestSpan != null)
			{
				this.Model.ProcedureRequestSpan.Value = resp.ProcedureRequestSpan;
				this.Model.ProcedureRequestSpan.OriginalValue = this.Model.ProcedureRequestSpan.Value;
			}
			if (resp.RequestDateViewSpan != null)
			{
				this.Model.RequestDateViewSpan.Value = resp.RequestDateViewSpan;
				this.Model.RequestDateViewSpan.OriginalValue = this.Model.RequestDateViewSpan.Value;
			}
			if (resp.AwardSpan != null)
			{
				this.Model.AwardSpan.Value = resp.AwardSpan;
				this.Model.AwardSpan.OriginalValue = this.Model.AwardSpan.Value;
			}
			if (resp.BuyerDossierSpan != null)
			{
				this.Model.BuyerDossierSpan.Value = resp.BuyerDossierSpan;
				this.Model.BuyerDossierSpan.OriginalValue = this.Model.BuyerDossierSpan.Value;
			}
			if (resp.InboxEnvelopeSpan != null)
			{
				this.Model.InboxEnvelopeSpan.Value = resp.InboxEnvelopeSpan;
				this.Model.InboxEnvelopeSpan.OriginalValue = this.Model.InboxEnvelopeSpan.Value;
			}
			if (resp.ProcurementContractSpan != null)
			{
				this.Model.ProcurementContractSpan.Value = resp.ProcurementContractSpan;
				this.Model.ProcurementContractSpan.OriginalValue = this.Model.ProcurementContractSpan.Value;
			}
			if (resp.ProposalContractSpan != null)
			{
				this.Model.ProposalContractSpan.Value = resp.ProposalContractSpan;
				this.Model.ProposalContractSpan.OriginalValue = this.Model.ProposalContractSpan.Value;
			}
			// This hook runs after every field has been handled, so an override sees the fully
			// filled model. It also runs when the response filled nothing at all.
			this.OnAfterFillModel();
        }
    }
}
