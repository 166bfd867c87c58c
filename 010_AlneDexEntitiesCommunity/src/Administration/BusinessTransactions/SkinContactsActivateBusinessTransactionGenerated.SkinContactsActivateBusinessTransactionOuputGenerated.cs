using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinContactsActivateBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary> 
    /// Code free SkinContactsActivateBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsActivateBusinessTransactionOuput : SkinContactsActivateBusinessTransactionOuputGenerated
    {
    }
}
