/*
 * Abstract base for opportunity dossier document controllers. It adds nothing to
 * ProcedureDocumentControllerBase except fixing the model type to an MVCInstanceModelBase that is
 * also an INode.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    /// <summary>
    /// Base class for the Opportunity Dossier Document Controller
    /// </summary>
    public abstract class OpportunityDossierDocumentControllerBase<T> : ProcedureDocumentControllerBase<T>
        where T : MVCInstanceModelBase, INode
    {
        protected OpportunityDossierDocumentControllerBase() : base()
        {}
    }
}
