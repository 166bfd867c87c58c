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

        /// <summary>The ids of the page elements that run the action.</summary>
        public List<string> ExecElementIds { get; set; }
    }
}
