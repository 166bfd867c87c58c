/*
 * Gives the error message repository a concrete class that adds nothing of its own. It passes the
 * database name straight to ErrorMessageRepositoryGenerated.
 */
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Common
{
    public class ErrorMessageRepository : ErrorMessageRepositoryGenerated
    {
        public ErrorMessageRepository(string databaseName)
            : base(databaseName)
        {

        }
    }
}
