/*
 * Empty concrete subclasses, one for each of the five generated standalone sales contract pages.
 * The abstract generated bases cannot be instantiated themselves, and all behavior, including the
 * ViewData field filling, comes from them.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class StandaloneSalesContractEditView:StandaloneSalesContractEditViewGenerated
    {
    }

    public class RelatedOpportunitySelectionSupportView : RelatedOpportunitySelectionSupportViewGenerated
    {
    }

    public class RelatedProposalSelectionSupportView : RelatedProposalSelectionSupportViewGenerated
    {
    }

    public class BillingClientSelectionSupportView : BillingClientSelectionSupportViewGenerated
    {
    }

    public class GenerateSalesContractDocFromTemplateSupportView : GenerateSalesContractDocFromTemplateSupportViewGenerated
    {
    }
}
