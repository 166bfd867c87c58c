/*
 * States of a financial document by financial entity; members have no explicit values, so APPROVED
 * is 0 and each following member is one higher.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum FinancialDocumentStateByFinancialEntityEnum
    {
        APPROVED,
        COMPLETE,
        ERROR,
        NOTSEND,
        REJECTED,
        Open,
        Received,
        Awarded,
        Admitted,
        Declined,
        CommercialOfferWaitingApproval,
        PaymentDocumentApproval,
        PreInvoiceRefund,
        PreInvoiceRejected,
        PreInvoiceWaitingApproval
    }
}
