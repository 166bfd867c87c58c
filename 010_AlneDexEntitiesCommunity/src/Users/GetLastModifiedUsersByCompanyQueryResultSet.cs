using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetLastModifiedUsersByCompany'
    /// </summary>
   public class GetLastModifiedUsersByCompanyQueryResultSet : GetLastModifiedUsersByCompanyQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base, so custom code stays apart from generated code.
       /// </summary>
       public GetLastModifiedUsersByCompanyQueryResultSet() : base() { }
   }
}
