namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public partial class InterestActivateBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {        
    }
    
    // START UPDATE AREA	(InterestActivateBusinessTransactionOuput)
    public partial class InterestActivateBusinessTransactionOuput: InterestActivateBusinessTransactionOuputGenerated
    {
    }
    // END UPDATE AREA	(InterestActivateBusinessTransactionOuput)
}
