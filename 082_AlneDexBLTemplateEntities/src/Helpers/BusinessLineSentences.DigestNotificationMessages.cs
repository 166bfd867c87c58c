/*
 * Holds localisation entries as pairs of static string fields. In each pair, one field holds a
 * lookup key made of a class prefix plus the field's own name, and the matching _DefaultValue
 * field holds a default text. DigestNotificationMessages covers the titles, counters, buttons,
 * subjects and footer of the opportunity digest e-mails. TenderingOptionsMessages covers one
 * approval-hook label for each procedure profile. Neither class has methods, so the only rule is
 * that each key and its default stay paired by name. The fields are plain static, not const or
 * readonly, so code anywhere in the process can overwrite them.
 */
namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static partial class BusinessLineSentences
    {
        /// <summary>
        /// Every key in this class begins with BusinessLine.Tendering.DigestNotificationMessages.,
        /// even though the namespace is Helpers. The prefix is part of the key text, so changing it
        /// here changes every key this class exposes.
        /// </summary>
        public static class DigestNotificationMessages
        {
            /// <summary>
            /// The key string repeats the field name after the prefix. Renaming the field in C#
            /// does not touch the string, so after a rename the key has to be edited by hand to
            /// keep the two matching.
            /// </summary>
            public static string DigestTopTitle = "BusinessLine.Tendering.DigestNotificationMessages.DigestTopTitle";
            /// <summary>
            /// The defaults in this class mix languages: the entries from here to ExpirationDate
            /// are Portuguese, while the digest subject entries at the end are English.
            /// </summary>
            public static string DigestTopTitle_DefaultValue = "Negócios";

            /// <summary>
            /// The daily, weekly and monthly header titles form one set keyed by period, like the
            /// two subject sets further down. A new period needs its own pair in each of these
            /// sets.
            /// </summary>
            public static string DigestHeaderDailyTitle = "BusinessLine.Tendering.DigestNotificationMessages.DigestHeaderDailyTitle";
            public static string DigestHeaderDailyTitle_DefaultValue = "Oportunidades de negócios deste dia!";

            /// <summary>
            /// The weekly entry differs from the daily one only in the period word of its key and
            /// default.
            /// </summary>
            public static string DigestHeaderWeeklyTitle = "BusinessLine.Tendering.DigestNotificationMessages.DigestHeaderWeeklyTitle";
            public static string DigestHeaderWeeklyTitle_DefaultValue = "Oportunidades de negócios desta semana!";

            /// <summary>
            /// The monthly entry completes the period set. Its key ends in MonthlyTitle, the same
            /// suffix shape as the daily and weekly keys.
            /// </summary>
            public static string DigestHeaderMonthlyTitle = "BusinessLine.Tendering.DigestNotificationMessages.DigestHeaderMonthlyTitle";
            public static string DigestHeaderMonthlyTitle_DefaultValue = "Oportunidades de negócios deste mês!";

            public static string DigestSubHeaderTitle = "BusinessLine.Tendering.DigestNotificationMessages.DigestSubHeaderTitle";
            /// <summary>
            /// The default ends with a colon and a trailing space, so text joined directly after it
            /// is already separated. Trimming the value would run the label into whatever follows
            /// it.
            /// </summary>
            public static string DigestSubHeaderTitle_DefaultValue = "Interesse: ";

            public static string DigestOpportunityButton = "BusinessLine.Tendering.DigestNotificationMessages.DigestOpportunityButton";
            /// <summary>
            /// The default is upper case in the text itself, so a translation has to supply its own
            /// casing.
            /// </summary>
            public static string DigestOpportunityButton_DefaultValue = "OPORTUNIDADES";

            /// <summary>
            /// The three counter labels (invites, invites with access, platform total) match by
            /// name the three section titles further down. The titles have their own keys, so a
            /// label and its title can be translated independently.
            /// </summary>
            public static string InvitesCounter = "BusinessLine.Tendering.DigestNotificationMessages.InvitesCounter";
            public static string InvitesCounter_DefaultValue = "Convites";

            /// <summary>
            /// The key adds WithAccess to the InvitesCounter name. The default text does not
            /// mention invites at all, only opportunities the reader can access.
            /// </summary>
            public static string InvitesWithAccessCounter = "BusinessLine.Tendering.DigestNotificationMessages.InvitesWithAccessCounter";
            public static string InvitesWithAccessCounter_DefaultValue = "Oportunidades a que tem acesso";

            /// <summary>
            /// This is the third counter label. It has no placeholder, so any number shown next to
            /// it has to be placed by the caller.
            /// </summary>
            public static string TotalOpportunitiesCounter = "BusinessLine.Tendering.DigestNotificationMessages.TotalOpportunitiesCounter";
            public static string TotalOpportunitiesCounter_DefaultValue = "Oportunidades da plataforma";

            /// <summary>
            /// The two ...TotalDesc entries describe awarded and not-yet-awarded totals. Neither
            /// default has a placeholder.
            /// </summary>
            public static string AwardsTotalDesc = "BusinessLine.Tendering.DigestNotificationMessages.AwardsTotalDesc";
            public static string AwardsTotalDesc_DefaultValue = "Adjudicações";

            /// <summary>
            /// The key uses InEdition while the default speaks of opportunities not yet awarded.
            /// The key is kept as it stands because changing it would break any translation already
            /// stored under it.
            /// </summary>
            public static string OpportunitiesInEditionTotalDesc = "BusinessLine.Tendering.DigestNotificationMessages.OpportunitiesInEditionTotalDesc";
            public static string OpportunitiesInEditionTotalDesc_DefaultValue = "Oportunidades por adjudicar";

            public static string InvitesTitle = "BusinessLine.Tendering.DigestNotificationMessages.InvitesTitle";
            /// <summary>
            /// {0} is a composite-format placeholder. For example,
            /// string.Format(InvitesTitle_DefaultValue, 3) returns "Convites (3)". A translation
            /// that needs literal braces must double them, and one that drops {0} silently loses
            /// the count.
            /// </summary>
            public static string InvitesTitle_DefaultValue = "Convites ({0})";

            public static string InvitesWithAccessTitle = "BusinessLine.Tendering.DigestNotificationMessages.InvitesWithAccessTitle";
            /// <summary>
            /// This default has the same single {0} placeholder as InvitesTitle, so the two are
            /// formatted the same way with one argument.
            /// </summary>
            public static string InvitesWithAccessTitle_DefaultValue = "Oportunidades recebidas nas suas categorias ({0})";

            public static string TotalOpportunitiesTitle = "BusinessLine.Tendering.DigestNotificationMessages.TotalOpportunitiesTitle";
            /// <summary>
            /// Unlike the two titles above, this default has no {0}. If it is passed to
            /// string.Format with a count, the extra argument is ignored and no number appears.
            /// </summary>
            public static string TotalOpportunitiesTitle_DefaultValue = "Outras oportunidades de negócio sugeridas";

            public static string AwardsTitle = "BusinessLine.Tendering.DigestNotificationMessages.AwardsTitle";
            /// <summary>
            /// This default also has no placeholder, so the awards section title appears without a
            /// count.
            /// </summary>
            public static string AwardsTitle_DefaultValue = "Adjudicações recebidas";

            public static string MakeInterest = "BusinessLine.Tendering.DigestNotificationMessages.MakeInterest";
            /// <summary>
            /// This action label and MakeFavorite below are separate keys, so each button can be
            /// translated on its own.
            /// </summary>
            public static string MakeInterest_DefaultValue = "Interessar-me";

            public static string MakeFavorite = "BusinessLine.Tendering.DigestNotificationMessages.MakeFavorite";
            /// <summary>
            /// The default is a single word and has no placeholder.
            /// </summary>
            public static string MakeFavorite_DefaultValue = "Favorito";

            /// <summary>
            /// ViewMore and SeeMoreMessage share the same default text under different keys.
            /// Translations for the two may diverge, and changing one default does not change the
            /// other.
            /// </summary>
            public static string ViewMore = "BusinessLine.Tendering.DigestNotificationMessages.ViewMore";
            public static string ViewMore_DefaultValue = "Ver mais negócios";

            /// <summary>
            /// Unlike its neighbours, this default is an e-mail address, not display text. Any
            /// override or translation stored under this key therefore still has to be a valid
            /// address.
            /// </summary>
            public static string SenderEmail = "BusinessLine.Tendering.DigestNotificationMessages.SenderEmail";
            public static string SenderEmail_DefaultValue = "alerts@fenlalio.biz";

            public static string EmailSubject = "BusinessLine.Tendering.DigestNotificationMessages.EmailSubject";
            /// <summary>
            /// This is the general subject. The period-specific digest subjects near the end of the
            /// class have their own keys and English defaults.
            /// </summary>
            public static string EmailSubject_DefaultValue = "Oportunidades de negócio";

            public static string EmailFooter = "BusinessLine.Tendering.DigestNotificationMessages.EmailFooter";
            /// <summary>
            /// The default is an HTML fragment built by joining literals. Attributes use single
            /// quotes, so no double quotes need escaping inside the C# strings. The outer div is a
            /// fixed 620px wide, centred by auto side margins, and relatively positioned. Its link
            /// and text block are both absolutely positioned inside it, so the text block's 20px
            /// top margin against the link's 5px is what keeps the two from overlapping. The text
            /// is English, unlike the Portuguese defaults around it.
            /// </summary>
            public static string EmailFooter_DefaultValue = "<div style='width:620px; margin-right:auto;margin-left:auto;position:relative;color:#333333;'>"
                                                            + "<span style='position:absolute;margin-top:5px;'><a style='text-decoration:none;color:#333333;' href='http://www.fenlalio.biz' title='Fenlalio'>www.fenlalio.biz</a></span>"
                                                            + "<div style='font-family:Arial,Helvetica,sans-serif; font-size:9px;position:absolute;margin-top:20px;'>"
                                                            + "<p style='padding:3px 0 0 0;margin:0;'>Change the settings to subscribe for events on the platform.</p>"
                                                            + "<p style='padding:3px 0 0 0;margin:0;'>This is a purely informative e-mail, does not preclude consultation information on the platform.</p>"
                                                            + "<p style='padding:3px 0 0 0;margin:0;'>Read our terms of use and our information security policy. Fenlalio 2014 - All rights reserved.</p>"
                                                            + "</div>"
                                                            + "</div>";

            public static string SeeMoreMessage = "BusinessLine.Tendering.DigestNotificationMessages.SeeMoreMessage";
            /// <summary>
            /// This has the same default as ViewMore above but its own key, as noted at that entry.
            /// </summary>
            public static string SeeMoreMessage_DefaultValue = "Ver mais negócios";

            public static string PublicationDate = "BusinessLine.Tendering.DigestNotificationMessages.PublicationDate";
            /// <summary>
            /// This is a short label. It has no date placeholder, so the caller places the date
            /// after it.
            /// </summary>
            public static string PublicationDate_DefaultValue = "Publicação";

            public static string ExpirationDate = "BusinessLine.Tendering.DigestNotificationMessages.ExpirationDate";
            /// <summary>
            /// This pairs with PublicationDate as a second label and, like it, carries no
            /// placeholder.
            /// </summary>
            public static string ExpirationDate_DefaultValue = "Expira";

            public static string DailyOpportunitiesDigestSubject = "BusinessLine.Tendering.DigestNotificationMessages.DailyOpportunitiesDigestSubject";
            /// <summary>
            /// The three opportunity subjects are keyed by period in the same way as the header
            /// titles above, but their defaults are English.
            /// </summary>
            public static string DailyOpportunitiesDigestSubject_DefaultValue = "Business opportunities of the day";

            public static string WeeklyOpportunitiesDigestSubject = "BusinessLine.Tendering.DigestNotificationMessages.WeeklyOpportunitiesDigestSubject";
            /// <summary>
            /// The default uses a typographic apostrophe (’) rather than ASCII ', so the file must
            /// keep an encoding that preserves it. Saving it in a single-byte code page can corrupt
            /// the character.
            /// </summary>
            public static string WeeklyOpportunitiesDigestSubject_DefaultValue = "This week’s business opportunities";

            public static string MonthlyOpportunitiesDigestSubject = "BusinessLine.Tendering.DigestNotificationMessages.MonthlyOpportunitiesDigestSubject";
            /// <summary>
            /// Like the weekly subject, this default contains the typographic apostrophe.
            /// </summary>
            public static string MonthlyOpportunitiesDigestSubject_DefaultValue = "This month’s business opportunities";

            public static string DailyResumeDigestSubject = "BusinessLine.Tendering.DigestNotificationMessages.DailyResumeDigestSubject";
            /// <summary>
            /// The resume subjects are a second daily, weekly and monthly set, separate from the
            /// opportunity subjects, and each has its own key.
            /// </summary>
            public static string DailyResumeDigestSubject_DefaultValue = "Your daily activity";

            public static string WeeklyResumeDigestSubject = "BusinessLine.Tendering.DigestNotificationMessages.WeeklyResumeDigestSubject";
            /// <summary>
            /// The weekly resume subject differs from the daily one only in the period word.
            /// </summary>
            public static string WeeklyResumeDigestSubject_DefaultValue = "Your weekly activity";

            public static string MonthlyResumeDigestSubject = "BusinessLine.Tendering.DigestNotificationMessages.MonthlyResumeDigestSubject";
            /// <summary>
            /// This is the last entry of the class. A new entry goes in as a key and _DefaultValue
            /// pair following the same prefix rule.
            /// </summary>
            public static string MonthlyResumeDigestSubject_DefaultValue = "Your monthly activity";
        }


        /// <summary>
        /// This class holds 34 key and default pairs, one for each procedure profile. Every default
        /// is the English text Approve, and only the profile segment of the names differs. Every
        /// key begins with BusinessLine.Tendering.TenderingOptionsMessages. followed by the field
        /// name.
        /// </summary>
        public static class TenderingOptionsMessages
        {
            /// <summary>
            /// Each field name follows the shape
            /// ProcedureProfile_&lt;profile&gt;_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label.
            /// For example, this entry's key is the class prefix followed by exactly this field's
            /// name. A new profile needs both fields, with the whole name repeated inside the key
            /// string.
            /// </summary>
            public static string ProcedureProfile_ConcursoPublico_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ConcursoPublico_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            /// <summary>
            /// The @ verbatim prefix makes no difference here, because the text has no backslashes
            /// or quotes.
            /// </summary>
            public static string ProcedureProfile_ConcursoPublico_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_Abierto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_Abierto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_Abierto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AcordoQuadroAquisicao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AcordoQuadroAquisicao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AcordoQuadroAquisicao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AcordoQuadroInstituicao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AcordoQuadroInstituicao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AcordoQuadroInstituicao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AjusteDireto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AjusteDireto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AjusteDireto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AjusteDiretoSimplificado_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AjusteDiretoSimplificado_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AjusteDiretoSimplificado_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// AP1 through AP9 are nine consecutive profiles with the same name shape. Each has its
            /// own key, so each can be given a different translation even though their defaults are
            /// identical.
            /// </summary>
            public static string ProcedureProfile_AP1_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP1_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP1_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP2_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP2_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP2_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP3_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP3_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP3_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP4_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP4_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP4_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP5_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP5_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP5_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP6_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP6_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP6_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP7_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP7_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP7_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP8_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP8_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP8_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_AP9_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_AP9_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_AP9_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// The profile segment here is an English word, while most neighbours use Portuguese or
            /// Spanish segments. The key still repeats the field name as it stands.
            /// </summary>
            public static string ProcedureProfile_BudgetComparativeAnalysis_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_BudgetComparativeAnalysis_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_BudgetComparativeAnalysis_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_ConcursoPublicoUrgente_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ConcursoPublicoUrgente_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_ConcursoPublicoUrgente_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_ContratacaoExcluida_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ContratacaoExcluida_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_ContratacaoExcluida_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_ContratosMenores_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ContratosMenores_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_ContratosMenores_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// The profile segment CZAjusteDireto differs from AjusteDireto above, so the two get
            /// separate keys and can be translated independently.
            /// </summary>
            public static string ProcedureProfile_CZAjusteDireto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_CZAjusteDireto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_CZAjusteDireto_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// This follows the same pattern, with DirectAwardUK as the profile segment.
            /// </summary>
            public static string ProcedureProfile_DirectAwardUK_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_DirectAwardUK_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_DirectAwardUK_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_EncomendaDireta_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_EncomendaDireta_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_EncomendaDireta_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// The two Negociado entries differ only in the Con or Sin part of the segment. A typo
            /// in either key string would break that entry's link to its translation without any
            /// compile error.
            /// </summary>
            public static string ProcedureProfile_NegociadoConPublicidad_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_NegociadoConPublicidad_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_NegociadoConPublicidad_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_NegociadoSinPublicidad_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_NegociadoSinPublicidad_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_NegociadoSinPublicidad_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_Privado_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_Privado_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_Privado_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// PrivadoOrcamento is a separate profile from Privado above, with its own key.
            /// </summary>
            public static string ProcedureProfile_PrivadoOrcamento_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_PrivadoOrcamento_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_PrivadoOrcamento_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_PrivateProposal_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_PrivateProposal_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_PrivateProposal_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_ProcedimentoPorNegociacao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ProcedimentoPorNegociacao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_ProcedimentoPorNegociacao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_PublicoComPreviaQualificacao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_PublicoComPreviaQualificacao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_PublicoComPreviaQualificacao_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_ReglamentoInternoYOtros_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ReglamentoInternoYOtros_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_ReglamentoInternoYOtros_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_Restringido_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_Restringido_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_Restringido_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            public static string ProcedureProfile_RideProposal_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_RideProposal_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_RideProposal_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// The sealed and unsealed Scotland entries differ only in that word within the
            /// segment.
            /// </summary>
            public static string ProcedureProfile_ScotlandSealedITT_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ScotlandSealedITT_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_ScotlandSealedITT_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";

            /// <summary>
            /// This is the last pair in the class. Its default is the same Approve text as every
            /// other entry here.
            /// </summary>
            public static string ProcedureProfile_ScotlandUnsealedITT_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label = "BusinessLine.Tendering.TenderingOptionsMessages.ProcedureProfile_ScotlandUnsealedITT_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label";
            public static string ProcedureProfile_ScotlandUnsealedITT_Step_DossierDeCompras_Option_BuyerDossier_ApproveDossier_WorkflowHook_Label_DefaultValue = @"Approve";
        }
    }
}
