using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Output holding a single market. QueryResult stays null until execution.
    /// </summary>
    public class MarketGetByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        ///<summary>
        ///<para>This property holds the result of calling the MarketGetByCode from the MarketGenerated.Repository.cs.</para>
        ///<para>MarketGetByCode description:</para>
        ///<para>Summary:</para>
        ///<para>Description: This method retrieves all the information of a given entry by Code.</para>
        ///<para>Activity:</para>
        ///<para>-Gets an entry by Code.</para>
        ///<para>Who Calls: Fw.Business.marketplace.developments.Fw.DevelopmentFrameworkV2.routinesDB</para>
        ///<para>Where Used: In Entry data management, in a specific entry page.</para>
        ///</summary>
        public AlneDex.Entities.Community.Administration.Market QueryResult { get; set; }

        public MarketGetByCodeBusinessTransactionOuputGenerated() 
        {
        }
    }
}
