/*
 * Collects, across every mode of a document type, the MVCs whose name and init action both match.
 */
using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    [Serializable]
    public class ProcurementDocType : ProcurementDocTypeGenerated
    {

        /// <summary>The MVCs of the document's modes with this name and init action.</summary>
        public List<MVCType> GetMvcs(string mvcName, string initAction)
        {
            var result = new List<MVCType>();
            // A null Modes list or a mode without MVCs adds nothing, so the result is empty rather
            // than null.
            foreach (DocModeType mode in Modes ?? new List<DocModeType>())
                if (mode.MVCs != null && mode.MVCs.MVC != null)
                    result.AddRange(mode.MVCs.MVC.FindAll(m => m.Name == mvcName && m.InitAction == initAction));
            return result;
        }
    }
}
