/*
 * Result data of the series transaction: Series receives one Serie per series name the data source
 * returns, each with index-aligned Value and SecondValue lists.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class GetDataSourceSeriesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        #region Data Members

        public Fenlalio.CommonLibrary.Collections.CustomList<Serie> Series {get; set;} 
        #endregion
    }
}
