using System.Xml.Serialization;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public  partial class InitPaymentTermQuestionBuyerModelBusinessTransactionOuput : InitPaymentTermQuestionBuyerModelBusinessTransactionOuputGenerated
    {
    }
}
