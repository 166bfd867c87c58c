namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// How a reply is submitted.
    /// </summary>
    public enum SubmissionTypeEnum
    {
        System = 0,
        Submission = 1,
        ExpressionOfInterest = 2,
        Mail = 3,
        OnSite = 4,
        OnlineWithReplyPrinting = 5,
        CSVUpload = 6,
        V1 = 7
    }
}
