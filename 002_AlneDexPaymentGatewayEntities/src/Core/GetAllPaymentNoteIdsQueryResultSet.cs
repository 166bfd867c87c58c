using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    /// Class GetAllPaymentNoteIdsQueryResultSet
    /// </summary>
    public partial class GetAllPaymentNoteIdsQueryResultSet : GetAllPaymentNoteIdsQueryResultSetGenerated
    {
    }

}
