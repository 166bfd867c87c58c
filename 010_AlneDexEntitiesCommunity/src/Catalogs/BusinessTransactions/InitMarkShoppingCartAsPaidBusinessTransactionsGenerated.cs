using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{
    /// <summary>
    /// Generated class Business Transactions for InitMarkShoppingCartAsPaidModel.
    /// </summary>
    public class InitMarkShoppingCartAsPaidModelBusinessTransactionInputGenerated
    {
        public string StoreProvider { get; set; }

        public long SalesContractId { get; set; }

        public long CartId { get; set; }

        public string Marketplace { get; set; }

        public string PaymentNoteReference { get; set; }

        public string NewCartState { get; set; }

        /// <summary>
        ///Intention:The method on the controller that is started after the processing of the BT is complete.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    public class InitMarkShoppingCartAsPaidModelBusinessTransactionInput : InitMarkShoppingCartAsPaidModelBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Generated class Business Transactions for InitMarkShoppingCartAsPaidModel.
    /// </summary>
    public class InitMarkShoppingCartAsPaidModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ResponseMessage { get; set; }
    }

    public class InitMarkShoppingCartAsPaidModelBusinessTransactionOuput : InitMarkShoppingCartAsPaidModelBusinessTransactionOuputGenerated
    {

    }
}
