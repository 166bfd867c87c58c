using AlneDex.Entities.Community.Tendering.InformationRegisters;
using AlneDex.Services.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.DataTypes;
using Fenlalio.CommonLibrary.DatabaseMapping;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.ValidationRules;
using Fenlalio.CommonLibrary.ValidationRules.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput interface class.
    /// </summary>
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput : GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
