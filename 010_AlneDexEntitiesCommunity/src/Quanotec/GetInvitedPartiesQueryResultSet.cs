using System.Data.Common;


namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// This class is a reader for the GetInvitedParties named stored procedure query results
    /// </summary>
    public partial class GetInvitedPartiesQueryResultSet: GetInvitedPartiesQueryResultSetGenerated
    {

    }
}
