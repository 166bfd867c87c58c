/*
 * Kinds of item a receipt attachment refers to, each with a fixed number.
 */
namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// What a receipt attachment points at.
    /// </summary>
    public enum AttachmentTypeEnum
    {
        Document = 0,
        File = 1,
        DynamicAttachment = 2,
        ListOfTypes = 3,
        Table = 4,
        Message = 5,
        Company = 6,
        BiddersList = 7,
        MessageAttachments = 8,
        ParticipantCompany = 9,
        Person = 10,
        Attachment = 11,
        InitialMessage = 12,
        BiddersReply = 13,
        Participant = 14,
        InternalAttach = 15,
        Primary_document = 16,
        ItemId = 17,
        /// <summary>
        /// From here on the values are implicit and continue after ItemId = 17: _7 is 18, _8 is 19,
        /// Container 20, Documents 21 and Companies 22.
        /// </summary>
        _7,
        _8,
        Container,
        Documents,
        Companies,
    }
}
