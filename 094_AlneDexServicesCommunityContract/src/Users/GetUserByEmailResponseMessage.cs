/*
 * Exposes the GetUserByEmail reply under its final name, inheriting QueryResult and ExtensionData
 * unchanged.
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
    ///The output from the GetUserByEmail query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailResponseMessage : GetUserByEmailResponseMessageGenerated
    {
        /// <summary>
        /// Chains to the base constructor; QueryResult starts null.
        /// </summary>
        public GetUserByEmailResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
