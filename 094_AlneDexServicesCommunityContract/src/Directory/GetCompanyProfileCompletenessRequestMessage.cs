/*
 * Public request type for the profile-completeness call. It adds no members and only forwards its
 * constructors to the generated base, so the three body parts and their rules come from there.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// RequestMessage do serviço GetCompanyProfileCompleteness.
    /// </summary>
    [MessageContract()]
    public class GetCompanyProfileCompletenessRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetCompanyProfileCompletenessRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Implicitly chains to the protected parameterless base constructor.
        /// </summary>
        protected GetCompanyProfileCompletenessRequestMessage()
        {

        }

        public GetCompanyProfileCompletenessRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        public GetCompanyProfileCompletenessRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
