using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Output holding a single market country. QueryResult stays null until execution.
    /// </summary>
    public class MarketCountryGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        ///<summary>
        ///<para>This property holds the result of calling the MarketCountryGetById from the MarketCountryGenerated.Repository.cs.</para>
        ///<para>MarketCountryGetById description:</para>
        ///<para>Summary:</para>
        ///<para>Description: This method retrieves all the information of a given entry by Id.</para>
        ///<para>Activity:</para>
        ///<para>-Gets an entry by Id.</para>
        ///<para>Who Calls: Fw.Business.marketplace.developments.Fw.DevelopmentFrameworkV2.routinesDB</para>
        ///<para>Where Used: In Entry data management, in a specific entry page.</para>
        ///</summary>
        public AlneDex.Entities.Community.Administration.MarketCountry QueryResult { get; set; }

        /// <summary>
        /// Created fresh on every execution.
        /// </summary>
        public MarketCountryGetByIdBusinessTransactionOuputGenerated() 
        {
        }
    }
}
