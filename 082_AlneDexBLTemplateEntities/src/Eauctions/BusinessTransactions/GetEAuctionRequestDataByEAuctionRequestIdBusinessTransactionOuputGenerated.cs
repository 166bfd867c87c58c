/*
 * Result of the data lookup: the request data with its selection and items attached, plus its
 * first division after question conversion.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public  class GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public EAuctionRequestData EAuctionRequestData { get; set; }
        public BusinessItemOutlineContainer EAuctionRequestDataDivisions { get; set; }
    }
}
