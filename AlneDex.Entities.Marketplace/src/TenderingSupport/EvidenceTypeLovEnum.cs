/*
 * Three sources an evidence document can come from.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum EvidenceTypeLovEnum
    {
        DocumentNew,
        DocumentFromEccma,
        DocumentFromAED
    }
}
