/*
 * Declares a class deriving from a generated base class; it adds no members of its own, so all
 * behavior is inherited.
 */
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers {
    public class SingleTimeDurationQuestionSupplierController : Generated.SingleTimeDurationQuestionSupplierControllerGenerated {

        /// <summary>
        /// Only chains to the base parameterless constructor and does nothing else.
        /// </summary>
        public SingleTimeDurationQuestionSupplierController() : base() {
        }

    }
}
