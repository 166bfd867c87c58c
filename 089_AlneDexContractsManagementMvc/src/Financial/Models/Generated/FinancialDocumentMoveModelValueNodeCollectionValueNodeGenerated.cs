/*
 * Abstract base for a collection node of move model value nodes, typed by both the value node
 * class and the model that node wraps.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated
{
    [Serializable]
    public abstract class FinancialDocumentMoveModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<FinancialDocumentMoveModelValueNode, FinancialDocumentMoveModel>
    { }
}
