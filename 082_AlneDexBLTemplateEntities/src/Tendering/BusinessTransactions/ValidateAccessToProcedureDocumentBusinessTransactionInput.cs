using target = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.NonPersistent;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessLayerControlFlow;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Attributes;
using AlneDex.Entities.Marketplace.SupplierCatalogue;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the input object for ValidateAccessToProcedureDocumentBusinessTransaction Business Transaction
    /// </summary>
    public class ValidateAccessToProcedureDocumentBusinessTransactionInput : target.ValidateAccessToProcedureDocumentBusinessTransactionInputGenerated
    {
    }
}
