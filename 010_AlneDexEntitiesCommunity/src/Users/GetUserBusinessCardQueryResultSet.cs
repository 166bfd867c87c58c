using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserBusinessCard'
    /// </summary>
   public class GetUserBusinessCardQueryResultSet : GetUserBusinessCardQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass that keeps custom code apart from the generated base.
       /// </summary>
       public GetUserBusinessCardQueryResultSet() : base() { }
   }
}
