using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getCategoriesByCodeNormVersion
    /// </summary>
    [MessageContract]
    public class GetCategoriesByCodeNormVersionResponseMessage : Generated.GetCategoriesByCodeNormVersionResponseMessageGenerated
    {
        /// <summary>
        /// 		Creates an empty instance
        /// </summary>
        public GetCategoriesByCodeNormVersionResponseMessage ()
        {
        }
    }	
}
