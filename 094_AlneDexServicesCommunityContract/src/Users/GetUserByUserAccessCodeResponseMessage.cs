/*
 * Exposes the GetUserByUserAccessCode reply under its final name; its single result member and
 * extension data come from the base class.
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
    ///The output from the GetUserByUserAccessCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByUserAccessCodeResponseMessage : GetUserByUserAccessCodeResponseMessageGenerated
    {
        /// <summary>
        /// The base constructor runs first; QueryResult starts null.
        /// </summary>
        public GetUserByUserAccessCodeResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
