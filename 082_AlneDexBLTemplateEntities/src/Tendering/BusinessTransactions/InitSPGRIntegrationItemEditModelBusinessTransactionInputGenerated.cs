namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Tendering.Services;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions.ErrorList;
    using Fenlalio.CommonLibrary.BusinessTransactions.QueryService;
    using Fenlalio.CommonLibrary.BusinessTransactions.Services;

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
