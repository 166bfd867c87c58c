using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>An action a document type offers, and the document modes needed to run it.</summary>
    [Serializable]
    public class ActionType
    {
        public string Name { get; set; }

        public List<DocumentModeType> SecurityRequirements { get; set; }
    }
}
