/*
 * Abstract base for the move model collection: a tree node whose typed children are
 * FinancialDocumentMoveModel instances, with no members of its own.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;


namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated
{
    [Serializable]
    public abstract class FinancialDocumentMoveModelCollectionGenerated : NodeBase<FinancialDocumentMoveModel>
    { }
}
