using System.Data.Common;
using AlneDex.ReferenceData.Entities.Client;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;


namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class PaymentNoteRepository : PaymentNoteRepositoryGenerated
    {


        /// <summary>
        /// Creates a repository that uses the given Enterprise Library database.
        /// </summary>
        public PaymentNoteRepository(string databaseName)
            : base(databaseName)
        {
        }


    }
}
