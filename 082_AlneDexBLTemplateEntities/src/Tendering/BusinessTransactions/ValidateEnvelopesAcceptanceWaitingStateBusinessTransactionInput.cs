using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <Summary>
    /// <para>DO NOT REMOVE, UPDATE OR ADD THIS COMMENT! THIS INFORMATION WILL 
    /// GET LOST AFTER THE GENERATION PROCESS! ANY FURTHER CHANGES TO THIS 
    /// INFORMATION MUST BE DONE THROUGH THE GENERATION TOOL!</para>
    /// </Summary>
    public class ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput : ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInputGenerated {}
}
