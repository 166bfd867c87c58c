/*
 * Supplies localization entries for procedure-phase labels as pairs of public static string
 * fields: a key field whose value is the prefix BusinessLine.Tendering.TenderingPhasesMessages, a
 * dot, and the field's own name, and a companion field with the _DefaultValue suffix holding
 * English text. The nested static class sits inside the partial class BusinessLineSentences, so
 * code reaches an entry as BusinessLineSentences.TenderingPhasesMessages followed by the field
 * name. There are no methods, no shared state beyond the fields themselves and no required call
 * order; the file only provides values. Most entries share the text Tendering Phase, while a few
 * profiles carry a second entry whose text is Qualification Phase.
 */
using System.Threading.Tasks;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static partial class BusinessLineSentences
    {
        /// <summary>
        /// Every key string in this class repeats the class path as its prefix and ends with the
        /// exact name of the field that holds it. Adding a phase therefore means adding two fields:
        /// the key, written as prefix plus field name, and the matching _DefaultValue field with
        /// its English text.
        /// </summary>
        public static class TenderingPhasesMessages
        {
            /// <summary>
            /// A key field and its default field are linked only by the shared name plus the
            /// _DefaultValue suffix. Nothing in the code ties them together otherwise, so renaming
            /// one side without the other leaves the pair out of step.
            /// </summary>
            public static string ProcedureProfile_Abierto_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_Abierto_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_Abierto_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// The two AcordoQuadro profiles, Aquisicao and Instituicao, get separate keys even
            /// though their English text is identical. Their keys stay distinct while the default
            /// text is shared.
            /// </summary>
            public static string ProcedureProfile_AcordoQuadroAquisicao_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AcordoQuadroAquisicao_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AcordoQuadroAquisicao_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AcordoQuadroInstituicao_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AcordoQuadroInstituicao_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AcordoQuadroInstituicao_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// AjusteDireto and AjusteDiretoSimplificado are independent entries. Neither key is
            /// derived from the other, and each has its own default field with the same Tendering
            /// Phase text.
            /// </summary>
            public static string ProcedureProfile_AjusteDireto_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AjusteDireto_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AjusteDireto_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AjusteDiretoSimplificado_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AjusteDiretoSimplificado_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AjusteDiretoSimplificado_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// AP1 through AP9 form a numbered run of nine entries with identical shape. Each
            /// differs only in the digit, which appears both in the field name and inside the key
            /// string, and each defaults to Tendering Phase.
            /// </summary>
            public static string ProcedureProfile_AP1_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP1_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP1_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP2_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP2_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP2_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP3_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP3_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP3_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP4_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP4_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP4_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP5_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP5_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP5_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP6_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP6_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP6_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP7_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP7_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP7_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP8_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP8_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP8_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_AP9_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_AP9_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_AP9_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// This key ends in Phase_Phase_Label instead of naming a specific phase, as do the
            /// PrivateProposal and RideProposal entries further down. Its default text is still
            /// Tendering Phase.
            /// </summary>
            public static string ProcedureProfile_BudgetComparativeAnalysis_Phase_Phase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_BudgetComparativeAnalysis_Phase_Phase_Label";
            public static string ProcedureProfile_BudgetComparativeAnalysis_Phase_Phase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// ConcursoPublico and ConcursoPublicoUrgente follow the one-entry pattern, with a
            /// single TenderingPhase key each and no ApplicationPhase entry.
            /// </summary>
            public static string ProcedureProfile_ConcursoPublico_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ConcursoPublico_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ConcursoPublico_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_ConcursoPublicoUrgente_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ConcursoPublicoUrgente_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ConcursoPublicoUrgente_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_ContratacaoExcluida_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ContratacaoExcluida_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ContratacaoExcluida_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_ContratosMenores_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ContratosMenores_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ContratosMenores_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// The CZ and UK segments in these profile names are used as they stand. Each entry
            /// follows the same prefix-plus-field-name rule as every other key in the class.
            /// </summary>
            public static string ProcedureProfile_CZAjusteDireto_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_CZAjusteDireto_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_CZAjusteDireto_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_DirectAwardUK_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_DirectAwardUK_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_DirectAwardUK_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// The phase segment of this key is OrderingPhase rather than TenderingPhase. Its
            /// default field holds the same Tendering Phase text used by the TenderingPhase keys.
            /// </summary>
            public static string ProcedureProfile_EncomendaDireta_Phase_OrderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_EncomendaDireta_Phase_OrderingPhase_Label";
            public static string ProcedureProfile_EncomendaDireta_Phase_OrderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// NegociadoConPublicidad is one of four profiles with two entries: an ApplicationPhase
            /// key defaulting to Qualification Phase, followed by a TenderingPhase key defaulting
            /// to Tendering Phase. The other three are ProcedimentoPorNegociacao,
            /// PublicoComPreviaQualificacao and Restringido, and each lists its ApplicationPhase
            /// entry first.
            /// </summary>
            public static string ProcedureProfile_NegociadoConPublicidad_Phase_ApplicationPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_NegociadoConPublicidad_Phase_ApplicationPhase_Label";
            public static string ProcedureProfile_NegociadoConPublicidad_Phase_ApplicationPhase_Label_DefaultValue = "Qualification Phase";

            public static string ProcedureProfile_NegociadoConPublicidad_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_NegociadoConPublicidad_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_NegociadoConPublicidad_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// NegociadoSinPublicidad has only the TenderingPhase entry, unlike
            /// NegociadoConPublicidad just above, which also has an ApplicationPhase entry.
            /// </summary>
            public static string ProcedureProfile_NegociadoSinPublicidad_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_NegociadoSinPublicidad_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_NegociadoSinPublicidad_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_Privado_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_Privado_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_Privado_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_PrivadoOrcamento_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_PrivadoOrcamento_Phase_TenderingPhase_Label";
            /// <summary>
            /// PrivadoOrcamento is the only profile whose TenderingPhase key has default text other
            /// than Tendering Phase; its default reads Budget Phase.
            /// </summary>
            public static string ProcedureProfile_PrivadoOrcamento_Phase_TenderingPhase_Label_DefaultValue = "Budget Phase";

            public static string ProcedureProfile_PrivateProposal_Phase_Phase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_PrivateProposal_Phase_Phase_Label";
            public static string ProcedureProfile_PrivateProposal_Phase_Phase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// This follows the two-entry pattern: the ApplicationPhase key defaults to
            /// Qualification Phase, and the TenderingPhase key on the next pair defaults to
            /// Tendering Phase.
            /// </summary>
            public static string ProcedureProfile_ProcedimentoPorNegociacao_Phase_ApplicationPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ProcedimentoPorNegociacao_Phase_ApplicationPhase_Label";
            public static string ProcedureProfile_ProcedimentoPorNegociacao_Phase_ApplicationPhase_Label_DefaultValue = "Qualification Phase";

            public static string ProcedureProfile_ProcedimentoPorNegociacao_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ProcedimentoPorNegociacao_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ProcedimentoPorNegociacao_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// This profile uses the same two-entry layout, with Qualification Phase for
            /// ApplicationPhase and Tendering Phase for TenderingPhase.
            /// </summary>
            public static string ProcedureProfile_PublicoComPreviaQualificacao_Phase_ApplicationPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_PublicoComPreviaQualificacao_Phase_ApplicationPhase_Label";
            public static string ProcedureProfile_PublicoComPreviaQualificacao_Phase_ApplicationPhase_Label_DefaultValue = "Qualification Phase";

            public static string ProcedureProfile_PublicoComPreviaQualificacao_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_PublicoComPreviaQualificacao_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_PublicoComPreviaQualificacao_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_ReglamentoInternoYOtros_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ReglamentoInternoYOtros_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ReglamentoInternoYOtros_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// Restringido is the last of the four two-entry profiles. Its ApplicationPhase default
            /// is Qualification Phase, matching the other three.
            /// </summary>
            public static string ProcedureProfile_Restringido_Phase_ApplicationPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_Restringido_Phase_ApplicationPhase_Label";
            public static string ProcedureProfile_Restringido_Phase_ApplicationPhase_Label_DefaultValue = "Qualification Phase";

            public static string ProcedureProfile_Restringido_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_Restringido_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_Restringido_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// Like BudgetComparativeAnalysis and PrivateProposal, this key uses the generic
            /// Phase_Phase_Label ending and defaults to Tendering Phase.
            /// </summary>
            public static string ProcedureProfile_RideProposal_Phase_Phase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_RideProposal_Phase_Phase_Label";
            public static string ProcedureProfile_RideProposal_Phase_Phase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// The sealed and unsealed Scotland profiles keep separate keys although both default
            /// to Tendering Phase, so they can still be told apart by key.
            /// </summary>
            public static string ProcedureProfile_ScotlandSealedITT_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ScotlandSealedITT_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ScotlandSealedITT_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            public static string ProcedureProfile_ScotlandUnsealedITT_Phase_TenderingPhase_Label = "BusinessLine.Tendering.TenderingPhasesMessages.ProcedureProfile_ScotlandUnsealedITT_Phase_TenderingPhase_Label";
            public static string ProcedureProfile_ScotlandUnsealedITT_Phase_TenderingPhase_Label_DefaultValue = "Tendering Phase";

            /// <summary>
            /// ActualPhase belongs to no procedure profile. Its key follows the same
            /// prefix-plus-name rule as the profile keys.
            /// </summary>
            public static string ActualPhase = "BusinessLine.Tendering.TenderingPhasesMessages.ActualPhase";
            /// <summary>
            /// The default text is the bare word ActualPhase, without a space. It matches the last
            /// segment of the key rather than a spaced-out label like the other defaults.
            /// </summary>
            public static string ActualPhase_DefaultValue = "ActualPhase";

            /// <summary>
            /// This key pairs with a default that is a composite format string, not a plain label.
            /// Whatever text is used for it has to be formatted with arguments before display.
            /// </summary>
            public static string UserTaskApprovalWorkflow = "BusinessLine.Tendering.TenderingPhasesMessages.UserTaskApprovalWorkflow";
            /// <summary>
            /// The three placeholders are filled by position. For example, string.Format with the
            /// arguments Approval, 2 and 5 yields Approval, Step 2, Task 5. string.Format throws a
            /// FormatException if fewer than three arguments are passed, ignores any extra ones,
            /// and renders a null argument as an empty string.
            /// </summary>
            public static string UserTaskApprovalWorkflow_DefaultValue = "{0}, Step {1}, Task {2}";
        }
    }
}
