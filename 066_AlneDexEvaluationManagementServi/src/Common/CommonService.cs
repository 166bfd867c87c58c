/*
 * Supplies the concrete common service type: it adds no members of its own, so both operations and
 * their request-to-transaction-to-response flow come from the abstract generated base it derives
 * from.
 */
using AlneDex.EvaluationManagement.Entities.CommentData;
using AlneDex.EvaluationManagement.Entities.ItemAttributes;
using AlneDex.EvaluationManagement.Services.Contracts;
using AlneDex.EvaluationManagement.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Reference;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Contracts;
using Fenlalio.ReferenceData.Contracts.DataOrigin;
using Fenlalio.ReferenceData.Contracts.DigitalCertificateType;
using Fenlalio.ReferenceData.Contracts.DocumentAccessMode;
using Fenlalio.ReferenceData.Contracts.OfferType;
using Fenlalio.ReferenceData.Contracts.OrderType;
using Fenlalio.ReferenceData.Contracts.PaymentType;
using Fenlalio.ReferenceData.Contracts.ProcessState;
using Fenlalio.ReferenceData.Contracts.ProductCode;
using Fenlalio.ReferenceData.Contracts.TextMode;
using Fenlalio.ReferenceData.Contracts.TransactionState;

namespace AlneDex.EvaluationManagement.Services.Implementation.Common
{
    /// <summary>
    /// Because the generated base is abstract, this is the class a host can instantiate, and
    /// overriding its virtual implementation methods here changes behaviour without touching the
    /// base.
    /// </summary>
    public class CommonService: CommonServiceGenerated
    {
    }
}
