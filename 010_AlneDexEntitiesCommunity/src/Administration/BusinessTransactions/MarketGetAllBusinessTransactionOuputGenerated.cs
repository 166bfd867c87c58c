using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Output for the market list. QueryResult stays null until execution.
    /// </summary>
    public class MarketGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        ///<summary>
        ///<para>This property holds the result of calling the MarketGetAll from the MarketGenerated.Repository.cs.</para>
        ///<para>MarketGetAll description:</para>
        ///<para>Summary:</para>
        ///<para>Description: This method retrieves information about all entries in the database.</para>
        ///<para>Activity:</para>
        ///<para>This method has no parameters.</para>
        ///<para>W	ho Calls:	Fw.Business.decision-management.developments.Fw.DevelopmentFrameworkV2.routinesDB.</para>
        ///<para>Where Used:	In the Retrieving of general data because doesn't have parameters.</para>
        ///</summary>
        public CustomList<AlneDex.Entities.Community.Administration.Market> QueryResult { get; set; }

        public MarketGetAllBusinessTransactionOuputGenerated() 
        {
        }
    }
}
