using System;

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
    }
}
