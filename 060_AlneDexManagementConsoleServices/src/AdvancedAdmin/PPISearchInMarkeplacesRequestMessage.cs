/*
 * Request type derived from the marketplace search base. It adds no members and forwards each
 * constructor to its base counterpart unchanged.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    #region Using Directives

    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [MessageContract]
    public partial class PPISearchInMarkeplacesRequestMessage : PPISearchInMarkeplacesRequestMessageGenerated
    {
        #region constructors

        /// <summary>
        /// Protected, so callers must use a public constructor.
        /// </summary>
        protected PPISearchInMarkeplacesRequestMessage()
        {
        }

        public PPISearchInMarkeplacesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PPISearchInMarkeplacesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors
    }
}
