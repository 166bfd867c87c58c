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
    /// Message Response for `CUDBaseProcedureTypeItem` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseProcedureTypeItemResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseProcedureTypeItemResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeItemResponseMessage"/> class.
        /// </summary>
        public CUDBaseProcedureTypeItemResponseMessage()
        {
        }
    }
}
