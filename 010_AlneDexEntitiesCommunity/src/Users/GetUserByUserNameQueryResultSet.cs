using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByUserName'
    /// </summary>
   public class GetUserByUserNameQueryResultSet : GetUserByUserNameQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base; extensions go here.
       /// </summary>
       public GetUserByUserNameQueryResultSet() : base() { }
   }
}
