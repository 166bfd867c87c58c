
namespace AlneDex.Entities.Community.Events {
    public  partial class GetSubjectByEmailContentIdAndLanguageQueryResultSet : GetSubjectByEmailContentIdAndLanguageQueryResultSetGenerated
    {
    }
}
