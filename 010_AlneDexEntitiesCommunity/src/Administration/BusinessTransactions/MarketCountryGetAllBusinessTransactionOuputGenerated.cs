using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Output for the market country list. QueryResult stays null until ExecuteInternal assigns it.
    /// </summary>
    public class MarketCountryGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        ///<summary>
        ///<para>This property holds the result of calling the MarketCountryGetAll from the MarketCountryGenerated.Repository.cs.</para>
        ///<para>MarketCountryGetAll description:</para>
        ///<para>Summary:</para>
        ///<para>Description: This method retrieves information about all entries in the database.</para>
        ///<para>Activity:</para>
        ///<para>This method has no parameters.</para>
        ///<para>W	ho Calls:	Fw.Business.decision-management.developments.Fw.DevelopmentFrameworkV2.routinesDB.</para>
        ///<para>Where Used:	In the Retrieving of general data because doesn't have parameters.</para>
        ///</summary>
        public CustomList<AlneDex.Entities.Community.Administration.MarketCountry> QueryResult { get; set; }

        /// <summary>
        /// Created fresh on every execution.
        /// </summary>
        public MarketCountryGetAllBusinessTransactionOuputGenerated() 
        {
        }
    }
}
