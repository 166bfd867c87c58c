namespace AlneDex.Entities.Community.Tendering
{
    public partial class ReplyDetail
    {
    }
}
