
namespace AlneDex.Entities.Community.Events {
    public  partial class GetEmailContentByIdQueryResultSet : GetEmailContentByIdQueryResultSetGenerated
    {
    }
}
