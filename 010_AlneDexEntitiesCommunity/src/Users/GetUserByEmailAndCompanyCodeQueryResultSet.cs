using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByEmailAndCompanyCode'
    /// </summary>
   public class GetUserByEmailAndCompanyCodeQueryResultSet : GetUserByEmailAndCompanyCodeQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base for hand-written extensions.
       /// </summary>
       public GetUserByEmailAndCompanyCodeQueryResultSet() : base() { }
   }
}
