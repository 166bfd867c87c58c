/*
 * Maps tendering business-transaction outputs onto service response messages. Fill copies each
 * non-null field of an init-full-timeline output onto an existing response, converting the two
 * dossiers through the Marketplace tendering adapter's Transform and assigning the rest as they
 * are. Transform builds a grids-model response and delegates to the Fill overload for that output
 * type.
 */
using AlneDex.BLTemplate.Entities.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static void Fill(InitFullTimelineModelResponseMessage dc, InitFullTimelineModelBusinessTransactionOuput btOutput)
        {
            // Each field is copied only when set, so a null in the output leaves whatever the
            // response already holds rather than clearing it.
            if (btOutput.CurrentOpportunityDossier != null)
            {
                // Dossiers are converted by the Marketplace adapter's Transform, while the fields
                // below are assigned directly.
                dc.CurrentOpportunityDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentOpportunityDossier);
            }

            if (btOutput.CurrentBuyerDossier != null)
            {
                dc.CurrentBuyerDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentBuyerDossier);
            }
            
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = btOutput.CurrentPPI;
            }

            if (btOutput.IsBuyerSide != null)
            {
                dc.IsBuyerSide = btOutput.IsBuyerSide;
            }

            if (btOutput.DocumentUniqueIdentifier != null)
            {
                dc.DocumentUniqueIdentifier = btOutput.DocumentUniqueIdentifier;
            }
        }

        public static InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage Transform(InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput btOutput)
        {
            InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage dc = null;

            // A null output yields a null response rather than an empty message, so callers must
            // check the result.
            if (btOutput != null)
            {
                dc = new InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
