/*
 * Concrete screen model for moving financial documents. The constructor passes the optional
 * initial action and perspective to the base, which substitutes defaults when either is null.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models
{
    [Serializable]
    public class FinancialDocumentMoveModel : FinancialDocumentMoveModelGenerated
    {
        public FinancialDocumentMoveModel(FinancialDocumentMoveInitActionEnum? initAction, FinancialDocumentMovePerspectiveEnum? initPerspective) : base(initAction, initPerspective) { }
    }
}
