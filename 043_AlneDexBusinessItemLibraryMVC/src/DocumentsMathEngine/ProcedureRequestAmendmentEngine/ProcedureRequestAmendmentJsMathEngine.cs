/*
 * Reuses every JavaScript method name and variable name of the procedure request engine. It
 * differs only in reporting the amendment sheet type, so Factory caches it under its own key.
 */
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.ProcedureRequestEngine;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.ProcedureRequestAmendmentEngine
{
    public class ProcedureRequestAmendmentJsMathEngine : ProcedureRequestJsMathEngine
    {
        public override DataSheetTypeDataContract SheetType
        {
            get
            {
                return DataSheetTypeDataContract.ProcedureRequestAmendment;
            }
        }

        #region Internal

        /// <summary>
        /// The constructor is internal, so outside callers get the shared instance through
        /// JsMathEngine.GetEngine.
        /// </summary>
        internal ProcedureRequestAmendmentJsMathEngine() { }

        #endregion
    }
}
