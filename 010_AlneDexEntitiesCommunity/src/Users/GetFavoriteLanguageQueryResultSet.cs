using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetFavoriteLanguage'
    /// </summary>
   public class GetFavoriteLanguageQueryResultSet : GetFavoriteLanguageQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass; hand-written extensions go here rather than into the generated base.
       /// </summary>
       public GetFavoriteLanguageQueryResultSet() : base() { }
   }
}
