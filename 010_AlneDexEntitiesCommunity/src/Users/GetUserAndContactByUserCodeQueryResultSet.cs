using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserAndContactByUserCode'
    /// </summary>
   public class GetUserAndContactByUserCodeQueryResultSet : GetUserAndContactByUserCodeQueryResultSetGenerated
   {
       /// <summary>
       /// Empty subclass that leaves room for hand-written members outside the generated file.
       /// </summary>
       public GetUserAndContactByUserCodeQueryResultSet() : base() { }
   }
}
