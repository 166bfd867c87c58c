using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserCountry'
    /// </summary>
   public class GetUserCountryQueryResultSet : GetUserCountryQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base; extensions go here.
       /// </summary>
       public GetUserCountryQueryResultSet() : base() { }
   }
}
