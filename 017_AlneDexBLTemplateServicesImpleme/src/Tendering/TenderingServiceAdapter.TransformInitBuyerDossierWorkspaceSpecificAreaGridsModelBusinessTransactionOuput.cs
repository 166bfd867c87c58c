
/*
 * Maps a tendering business-transaction output onto the matching service-contract response
 * message: a null source gives a null response, otherwise a new message is created and passed to
 * Fill together with the source.
 */
using BTE_Tendering = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using BTE_Tendering_BusinessTransactions = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessage specificAreaGridsModelOutput = null;

            // A null source is passed through as a null response rather than an empty message, so
            // callers must check the result for null.
            if (btOutput != null)
            {
                specificAreaGridsModelOutput = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceSpecificAreaGridsModelResponseMessage();
                // The new message goes first and the source second.
                Fill(specificAreaGridsModelOutput, btOutput);
            }

            return specificAreaGridsModelOutput;
        }
    }
}
