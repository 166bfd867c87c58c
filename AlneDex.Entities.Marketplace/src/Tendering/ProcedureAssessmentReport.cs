/*
 * Pairs a report document with its procedure request's unique identifier and a sent flag, all as
 * plain properties.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureAssessmentReport
    {

        public Fenlalio.CommonLibrary.Entities.Documents.Document ReportDocument { get; set; }
        public string ProcedureRequestUniqueIdentifier { get; set; }
        public bool IsSent { get; set; }
    }
}
