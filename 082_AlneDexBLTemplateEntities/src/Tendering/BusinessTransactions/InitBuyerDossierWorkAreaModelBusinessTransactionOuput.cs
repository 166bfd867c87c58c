using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcurementContract;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.CommonBusiness;
using AlneDex.Services.Community.Contracts.Interests;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerDossierWorkAreaModelBusinessTransactionOuput : InitBuyerDossierWorkAreaModelBusinessTransactionOuputGenerated
    {
    }
}
