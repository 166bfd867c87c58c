namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public partial class InterestDeactivateBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {        
    }
    
    // START UPDATE AREA	(InterestDeactivateBusinessTransactionOuput)
    public partial class InterestDeactivateBusinessTransactionOuput: InterestDeactivateBusinessTransactionOuputGenerated
    {
    }
    // END UPDATE AREA	(InterestDeactivateBusinessTransactionOuput)
}
