/*
 * Generated output base adding nothing to BusinessTransactionOutput for the company-profile event
 * transaction.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RaiseCompanyProfileEventBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {

    }

}
