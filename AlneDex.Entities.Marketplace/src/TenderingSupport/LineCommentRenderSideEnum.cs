/*
 * Where a line comment is rendered: left, right, request or reply.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum LineCommentRenderSideEnum
    {
        Left,
        Right,
        Request,
        Reply
    }
}
