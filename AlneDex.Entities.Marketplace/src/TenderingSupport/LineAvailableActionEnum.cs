/*
 * Actions offered on a line, numbered from 0 in alphabetical order; inserting a name shifts the
 * later values.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum LineAvailableActionEnum
    {
        Accept,
        AddAttachement,
        DeleteAttachment,
        DeleteMyReply,
        DownloadAttchement,
        EditAttachment,
        EditReply,
        None,
        ProposeReply,
        Reject,
        Revise,
        ViewReply
    }
}
