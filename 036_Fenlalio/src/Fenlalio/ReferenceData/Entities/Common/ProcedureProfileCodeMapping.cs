namespace Fenlalio.ReferenceData.Entities.Common
{
    /// <summary>
    /// Maps a procedure profile (catalog) code to the codes of its translator sentences.
    /// </summary>
    public static class ProcedureProfileCodeMapping
    {
        /// <summary>
        /// The code of the sentence holding the profile's label, e.g. "ProcedureProfile_PPC01_Label".
        /// </summary>
        public static string GetPpcLabelSentenceCodeByPpcCode(string ppcCode)
        {
            return string.Format("ProcedureProfile_{0}_Label", ppcCode);
        }
    }
}
