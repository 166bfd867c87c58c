/*
 * Exposes the GetUserByUserCode reply under its final name, with all members inherited from the
 * base class.
 */
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;
#pragma warning disable 1591


namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///The output from the GetUserByUserCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByUserCodeResponseMessage : GetUserByUserCodeResponseMessageGenerated
    {
        /// <summary>
        /// The base constructor runs first; QueryResult starts null.
        /// </summary>
        public GetUserByUserCodeResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
