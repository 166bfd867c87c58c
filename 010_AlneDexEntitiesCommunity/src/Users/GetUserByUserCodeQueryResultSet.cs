using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByUserCode'
    /// </summary>
   public class GetUserByUserCodeQueryResultSet : GetUserByUserCodeQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base for hand-written extensions.
       /// </summary>
       public GetUserByUserCodeQueryResultSet() : base() { }
   }
}
