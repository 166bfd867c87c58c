/*
 * Concrete input for the series transaction; it inherits DataSourceName, Parameters,
 * ConnectionStringName and CompanyCode from its base and adds only a parameterless constructor.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    public class GetDataSourceSeriesBusinessTransactionInput : GetDataSourceSeriesBusinessTransactionInputGenerated
    {
        #region Constructors

        public GetDataSourceSeriesBusinessTransactionInput() : base()
        {
        }

        #endregion
    }
}
