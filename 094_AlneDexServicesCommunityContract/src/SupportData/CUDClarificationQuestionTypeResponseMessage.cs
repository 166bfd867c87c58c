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
    /// Message Response for `CUDClarificationQuestionType` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDClarificationQuestionTypeResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDClarificationQuestionTypeResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeResponseMessage"/> class.
        /// </summary>
        public CUDClarificationQuestionTypeResponseMessage()
        {
        }
    }
}
