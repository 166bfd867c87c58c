using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetResponsableUserInfoByCompanyCode'
    /// </summary>
   public class GetResponsableUserInfoByCompanyCodeQueryResultSet : GetResponsableUserInfoByCompanyCodeQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass over the generated base; extensions belong here.
       /// </summary>
       public GetResponsableUserInfoByCompanyCodeQueryResultSet() : base() { }
   }
}
