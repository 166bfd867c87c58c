using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUsersByIdList'
    /// </summary>
   public class GetUsersByIdListQueryResultSet : GetUsersByIdListQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base; custom members go here.
       /// </summary>
       public GetUsersByIdListQueryResultSet() : base() { }
   }
}
