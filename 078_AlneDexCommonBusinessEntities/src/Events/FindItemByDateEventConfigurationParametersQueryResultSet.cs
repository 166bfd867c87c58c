/*
 * Declares a result-set type that only adds a public parameterless constructor to its generated
 * base class.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    public class FindItemByDateEventConfigurationParametersQueryResultSet : FindItemByDateEventConfigurationParametersQueryResultSetGenerated
    { 
        public FindItemByDateEventConfigurationParametersQueryResultSet()
        {
        }
    }
}
