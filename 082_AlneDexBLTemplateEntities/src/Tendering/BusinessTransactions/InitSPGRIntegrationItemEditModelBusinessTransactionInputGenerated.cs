namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// The generated input declares no properties; the transaction needs no parameters.
    /// </summary>
    public class InitSPGRIntegrationItemEditModelBusinessTransactionInputGenerated
    {
        //[TYPE DECLARATION] Start

        //[TYPE DECLARATION] End

        //    [METHODS] Start
        public InitSPGRIntegrationItemEditModelBusinessTransactionInputGenerated()
        {
        }

        //    [METHODS] End
    }
}
