using System;

namespace AlneDex.Entities.Marketplace.Office
{
    /// <summary>
    /// A print template of the document office (reports printed from a template).
    /// </summary>
    [Serializable]
    public class PDocPrintTemplate
    {

        public long Id { get; set; }
        public string CompanyCode { get; set; }
        public string Name { get; set; }
        /// <summary>The kind of template (standard, document, letter).</summary>
        public PDocPrintTemplateTypeEnum? Type { get; set; }
    }
}
