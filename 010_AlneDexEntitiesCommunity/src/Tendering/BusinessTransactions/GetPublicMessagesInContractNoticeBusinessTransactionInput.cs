using AlneDex.Entities.Community.Tendering.Documents;
using AlneDex.Services.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.DataTypes;
using Fenlalio.CommonLibrary.DatabaseMapping;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.ValidationRules;
using Fenlalio.CommonLibrary.ValidationRules.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessagesInContractNoticeBusinessTransactionInput interface class.
    /// </summary>
    public class GetPublicMessagesInContractNoticeBusinessTransactionInput : GetPublicMessagesInContractNoticeBusinessTransactionInputGenerated
    {
    }
}
