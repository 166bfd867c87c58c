using System.IO;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Directory;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlClient;
using Aspose.Cells;
using System.Transactions;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity CompanyProfile and Repository associated with table CompanyProfile
    /// </summary>
    public partial class CompanyProfileRepository : CompanyProfileRepositoryGenerated
    {


        //Constructor
        public CompanyProfileRepository(string databaseName) : base(databaseName) { }

      
    }
}
