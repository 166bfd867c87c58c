using System.Collections.Generic;

namespace Fenlalio.BI.IDataSource
{
    /// <summary>
    /// A source of report and chart data: its series (name to points of value and second value)
    /// and the options of its filters, read for a company over the named connection.
    /// </summary>
    public interface IDataSource
    {
        Dictionary<string, List<KeyValuePair<string, string>>> GetSeries(Dictionary<string, string> parameters, string companyCode, string connectionStringName, bool isTrainingEnvironment, out Dictionary<string, string> alternateLabels);

        Dictionary<string, string> GetFilterOptions(string filterName, string companyCode, string connectionStringName, bool isTrainingEnvironment);
    }
}
