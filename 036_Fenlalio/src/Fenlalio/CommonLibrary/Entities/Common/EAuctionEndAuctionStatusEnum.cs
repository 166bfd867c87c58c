namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The result code an e-auction update answers the e-auction platform with; 1 marks a failure,
    /// as the other e-auction updates answer.
    /// </summary>
    public enum EAuctionEndAuctionStatusEnum
    {
        Error = 1
    }
}
