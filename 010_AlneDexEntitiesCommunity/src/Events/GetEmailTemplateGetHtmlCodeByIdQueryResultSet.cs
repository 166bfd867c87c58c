
namespace AlneDex.Entities.Community.Events {
    public  partial class GetEmailTemplateGetHtmlCodeByIdQueryResultSet : GetEmailTemplateGetHtmlCodeByIdQueryResultSetGenerated
    {
    }
}
