using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByEmail'
    /// </summary>
   public class GetUserByEmailQueryResultSet : GetUserByEmailQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base for hand-written extensions.
       /// </summary>
       public GetUserByEmailQueryResultSet() : base() { }
   }
}
