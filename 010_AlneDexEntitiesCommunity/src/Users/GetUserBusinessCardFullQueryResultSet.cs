using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserBusinessCardFull'
    /// </summary>
   public class GetUserBusinessCardFullQueryResultSet : GetUserBusinessCardFullQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base; extensions go here.
       /// </summary>
       public GetUserBusinessCardFullQueryResultSet() : base() { }
   }
}
