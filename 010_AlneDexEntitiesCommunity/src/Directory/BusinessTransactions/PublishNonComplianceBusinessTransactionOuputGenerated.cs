/*
 * Adds one Success flag to BusinessTransactionOutput; as a bool it reads false until something
 * assigns it.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class PublishNonComplianceBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {

    
    public bool Success { get; set; }
}

}
