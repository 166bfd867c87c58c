namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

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
