
namespace AlneDex.Entities.Community.Events {
    public  partial class GetEmailContentGetHtmlCodeByIdQueryResultSet : GetEmailContentGetHtmlCodeByIdQueryResultSetGenerated
    {
    }
}
