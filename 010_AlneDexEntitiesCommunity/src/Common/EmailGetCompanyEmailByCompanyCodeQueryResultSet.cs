using Fenlalio.CommonLibrary.Entities;


 
  

namespace AlneDex.Entities.Community.Common
{
    public partial class EmailGetCompanyEmailByCompanyCodeQueryResultSet : EmailGetCompanyEmailByCompanyCodeQueryResultSetGenerated
    {
        
               
    }
}
