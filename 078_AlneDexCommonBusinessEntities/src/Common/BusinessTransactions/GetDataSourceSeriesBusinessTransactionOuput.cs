/*
 * Concrete output for the series transaction; ExecuteInternal instantiates this type and fills the
 * inherited Series list; the class adds only a parameterless constructor.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class GetDataSourceSeriesBusinessTransactionOuput : GetDataSourceSeriesBusinessTransactionOuputGenerated
    {
        #region Constructors

        public GetDataSourceSeriesBusinessTransactionOuput() : base()
        {
        }

        #endregion
    }
}
