using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserContext'
    /// </summary>
   public class GetUserContextQueryResultSet : GetUserContextQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base for hand-written members.
       /// </summary>
       public GetUserContextQueryResultSet() : base() { }
   }
}
