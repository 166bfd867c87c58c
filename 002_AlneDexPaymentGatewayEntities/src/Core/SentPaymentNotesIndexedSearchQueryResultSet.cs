using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Class SentPaymentNotesIndexedSearchQueryResultSet
    /// </summary>
    public partial class SentPaymentNotesIndexedSearchQueryResultSet : SentPaymentNotesIndexedSearchQueryResultSetGenerated
    {
    }

}
