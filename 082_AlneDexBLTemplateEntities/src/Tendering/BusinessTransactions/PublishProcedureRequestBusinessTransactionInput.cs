using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.App;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Publica num procedimento aquisitivo
	/// </summary>		
	public partial class PublishProcedureRequestBusinessTransaction : PublishProcedureRequestBusinessTransactionGenerated
	{
    }

    /// <summary>
    /// Empty subclass over the generated input, so hand-written members can go here and survive
    /// regeneration of the generated base. Callers set Request and CurrentStep; the bool? flags
    /// stay null when the choice was not made.
    /// </summary>
    public class PublishProcedureRequestBusinessTransactionInput : PublishProcedureRequestBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Empty subclass over the generated output, spelled "Ouput" as in its base; renaming either
    /// one breaks every reference that uses this spelling. Read Success and ErrorMessage together,
    /// and DorviFen with NeedsRedirectToDorviFen.
    /// </summary>
    public class PublishProcedureRequestBusinessTransactionOuput : PublishProcedureRequestBusinessTransactionOuputGenerated
    {

    }
}
