namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Format in which bids are accepted.
    /// </summary>
    public enum AcceptedBidsFormatEnum
    {
        Electronic = 0,
        Paper = 1,
        Platform = 2,
        Pdf = 3,
        EmailAndPdf = 4,
        Amount = 5,
        Both = 6
    }
}
