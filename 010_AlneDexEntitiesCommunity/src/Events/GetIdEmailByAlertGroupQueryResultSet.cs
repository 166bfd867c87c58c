
namespace AlneDex.Entities.Community.Events {
    public  partial class GetIdEmailByAlertGroupQueryResultSet : GetIdEmailByAlertGroupQueryResultSetGenerated
    {
    }
}
