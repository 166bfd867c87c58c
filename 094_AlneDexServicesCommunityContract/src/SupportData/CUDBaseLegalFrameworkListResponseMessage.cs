namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.VersioningPolicy;
    using Fenlalio.CommonLibrary.Common.OperationContracts;
    using Fenlalio.CommonLibrary.Common.Domain;
    using Fenlalio.CommonLibrary.Common.Validation;
    using Fenlalio.ReferenceData.Contracts.Generated;
    using Fenlalio.ReferenceData.Contracts.SupportData.Generated;

    /// <summary>
    /// Message Response for `CUDBaseLegalFrameworkList` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseLegalFrameworkListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseLegalFrameworkListResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseLegalFrameworkListResponseMessage"/> class.
        /// </summary>
        public CUDBaseLegalFrameworkListResponseMessage()
        {
        }
    }
}
