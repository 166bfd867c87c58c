/*
 * Holds a translator key prefix and a format string with three placeholders.
 */
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    public class MetaModelConstants
    {

        public const string TRANSLATOR_KEY_PREFIX = "ProcedureProfile";
        public const string DOCUMENT_STATE = "ProcedureProfileProcedureProfile_{0}_{1}_State_{2}";
    }
}
