/*
 * Exposes the GetUserByEmailAndCompanyCode reply under its final name. Every member comes from the
 * base class, and partial lets more members be added in another part.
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
    ///The output from the GetUserByEmailAndCompanyCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailAndCompanyCodeResponseMessage : GetUserByEmailAndCompanyCodeResponseMessageGenerated
    {
        /// <summary>
        /// Runs the base constructor, which leaves QueryResult null.
        /// </summary>
        public GetUserByEmailAndCompanyCodeResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
