namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// This class represents a queryresultset
    /// </summary>
    public class PasswordRecoveryActiveTypesQueryResultSet : PasswordRecoveryActiveTypesQueryResultSetGenerated
    {
    }
}
