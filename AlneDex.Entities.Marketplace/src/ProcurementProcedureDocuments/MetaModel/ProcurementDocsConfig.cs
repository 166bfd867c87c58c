using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    [Serializable]
    public class ProcurementDocsConfig : ProcurementDocsConfigGenerated
    {
        /// <summary>The mode of this name of the document type whose BOMName is docTypeName; null when none.</summary>
        public DocModeType GetDocumentMode(string docTypeName, string modeName)
        {
            ProcurementDocType docType = ProcurementDoc == null ? null : ProcurementDoc.Find(d => d.BOMName == docTypeName);
            if (docType == null || docType.Modes == null)
                return null;
            return docType.Modes.Find(m => m.Name == modeName);
        }

        /// <summary>The ids of the page elements that run an action of a document type (none when either is not configured).</summary>
        public List<string> GetDocumentActionExecElementIds(string docTypeName, ActionTypeName actionName)
        {
            ProcurementDocType docType = ProcurementDoc == null ? null : ProcurementDoc.Find(d => d.BOMName == docTypeName);
            ActionType action = docType == null || docType.AvailableActions == null ? null : docType.AvailableActions.Find(a => a.Name == actionName.ToString());
            return action == null || action.ExecElementIds == null ? new List<string>() : action.ExecElementIds;
        }
    }
}
