namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// What a receipt attachment points at.
    /// </summary>
    public enum AttachmentTypeEnum
    {
        Document = 0,
        File = 1,
        DynamicAttachment = 2
    }
}
