using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByUserAccessCode'
    /// </summary>
   public class GetUserByUserAccessCodeQueryResultSet : GetUserByUserAccessCodeQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass that keeps custom code out of the generated file.
       /// </summary>
       public GetUserByUserAccessCodeQueryResultSet() : base() { }
   }
}
