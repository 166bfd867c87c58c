using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Party;
using Fenlalio.CommonLibrary.Exceptions.Abstract;
using Fenlalio.CommonLibrary.Exceptions.Exceptions.SPL.Entities;
using Fenlalio.CommonLibrary.Tracer;
using Fenlalio.CommonLibrary.Entities.Implementation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty subclass of the generated base, so hand-written members can go here and the generated
    /// file can be regenerated without losing them.
    /// </summary>
    public class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
    {
    }
}
