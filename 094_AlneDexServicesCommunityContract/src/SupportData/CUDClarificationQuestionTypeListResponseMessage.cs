namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Response for `CUDClarificationQuestionTypeList` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDClarificationQuestionTypeListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDClarificationQuestionTypeListResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDClarificationQuestionTypeListResponseMessage"/> class.
        /// </summary>
        public CUDClarificationQuestionTypeListResponseMessage()
        {
        }
    }
}
