using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.BLTemplate.Mvc.Tendering.Models;

namespace AlneDex.BLTemplate.Mvc.Tendering.Controllers
{
    /// <summary>
    /// The business line's reply envelope panel as the contract screens include it (no part holds the panel's own
    /// screen or view): it makes its model and keeps the settings its includer hands it; it builds no elements.
    /// </summary>
    public class ReplyEnvelopeController : MVCInstanceControllerBase<ReplyEnvelopeModel>
    {
        /// <summary>Makes the panel's model for the procedure request given (the includers set the rest).</summary>
        public new virtual ActionResult View(string procedureRequestUID)
        {
            InitializeModel(!AvoidCallingInitTransaction);
            Model.ProcedureRequestUID.Value = procedureRequestUID;
            return new EmptyResult();
        }

        /// <summary>The header of the envelope's documents table; the panel has no elements here, so it builds none.</summary>
        public virtual void InitializeSummaryEnvelopeDetailsTableDocumentsHeaderElement()
        {
        }
    }
}
