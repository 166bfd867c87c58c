/*
 * Generated output base that adds no members, so results carry only what BusinessTransactionOutput
 * defines.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class PersistCompanyAndProfileBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    }
}
