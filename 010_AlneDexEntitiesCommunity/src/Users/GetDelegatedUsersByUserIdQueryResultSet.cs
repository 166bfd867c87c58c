using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetDelegatedUsersByUserId'
    /// </summary>
   public class GetDelegatedUsersByUserIdQueryResultSet : GetDelegatedUsersByUserIdQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base, so hand-written members can go here and survive
       /// regeneration.
       /// </summary>
       public GetDelegatedUsersByUserIdQueryResultSet() : base() { }
   }
}
