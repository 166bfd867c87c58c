namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to return a ClarificationQuestionTypeListGetByUniqueIdentifier operation result
    /// </summary>
    [MessageContract]
    public class ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage : ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage() { }
    }
}
