/*
 * Ad type search response that callers create. The public parameterless constructor leaves the
 * inherited QueryResult list null until the service sets it.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract]
    public class AdTypeSearchResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdTypeSearchResponseMessageGenerated
    {
        #region Constructors
        public AdTypeSearchResponseMessage()
            : base()
        {
        }
        #endregion Constructors
    }
}
