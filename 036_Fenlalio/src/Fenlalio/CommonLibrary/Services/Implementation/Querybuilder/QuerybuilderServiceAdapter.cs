using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Querybuilder
{
    /// <summary>
    /// Converts a custom query's result rows and columns to their contracts (one contract per
    /// row or column; null stays null).
    /// </summary>
    public static class QuerybuilderServiceAdapter
    {
        public static CustomListDataContract<QueryResultRowDataContract> Transform(CustomList<QueryResultRow> rows)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<QueryResultRowDataContract, QueryResultRow>(rows, CommonServiceAdapter.Transform);
        }

        public static CustomListDataContract<QueryResultColumnDataContract> Transform(CustomList<QueryResultColumn> columns)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<QueryResultColumnDataContract, QueryResultColumn>(columns, CommonServiceAdapter.Transform);
        }
    }
}
