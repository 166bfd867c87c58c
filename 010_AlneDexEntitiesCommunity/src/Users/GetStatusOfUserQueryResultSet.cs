using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetStatusOfUser'
    /// </summary>
   public class GetStatusOfUserQueryResultSet : GetStatusOfUserQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base; custom members go here.
       /// </summary>
       public GetStatusOfUserQueryResultSet() : base() { }
   }
}
