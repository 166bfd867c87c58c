/*
 * Carries the search inputs: four text filters and a nullable sort order.
 * ExternalIntegrationMessageSearch sends each one as a stored-procedure parameter, or builds a
 * default instance when given null.
 */
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Common
{
    public partial class ExternalIntegrationMessageSearchQueryParameters:BaseEntity4Search
    {
        public string AllWords2Search { set; get; }
        public string ExactPhrase2Search { set; get; }
        public string OneOrMoreWords2Search { set; get; }
        public string WordsToExclude2Search { set; get; }
        public ExternalIntegrationMessageSearchOrderParamEnum? OrderParam { set; get; }
    }
}
