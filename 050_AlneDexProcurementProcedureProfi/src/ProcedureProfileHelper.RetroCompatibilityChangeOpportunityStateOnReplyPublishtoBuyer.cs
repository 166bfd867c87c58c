/*
 * Turns buyer-side procedure events into state overrides for the supplier's opportunity dossier,
 * kept for retro compatibility. The events are reply, cancel, suspend, unsuspend, publish,
 * due-date changes and award outcome. Every method switches on the catalog name: the single-phase
 * catalogs get plain state names, and the two-phase catalogs pick a Phase1 or Phase2 suffix from
 * the request or award document name. Each override pairs a detailed StateOverride string with a
 * phase-free OpportunityDossierStateEnum base. The reply method writes onto the dossier it is
 * given; the others serialize a payload and hand it to a new ClientDispatcher, and a catalog
 * outside the lists sends nothing.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Sets the reply state on the given dossier object in memory only; it neither serializes
        /// nor dispatches, so saving the result is the caller's job. In a matched case the explicit
        /// casts throw InvalidCastException unless the object is an OpportunityDossierGenerated. A
        /// null dossier passes the cast but throws NullReferenceException on the first property
        /// write.
        /// </summary>
        public static void RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(OpportunityDossier opportunity, string catalogName, string requestDocUniqueName)
        {
            // A string switch compares ordinally and case-sensitively, so "abierto" or a null
            // catalog matches no case; with no default section the dossier is then left untouched.
            switch(catalogName)
            {
                // Single-phase catalogs share one outcome with no phase suffix. This same catalog
                // list recurs in every method below, so a new catalog has to be added to each
                // switch before it gets any state change.
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    ((OpportunityDossierGenerated)opportunity).StateOverride = "DossierReplied";
                    ((OpportunityDossierGenerated)opportunity).BaseStateOverride = OpportunityDossierStateEnum.DossierReplied;
                    // Both string and enum are written for every matched catalog, keeping the pair
                    // consistent: the enum is always DossierReplied, and only the string varies by
                    // phase.
                    break;
                // Two-phase catalogs, where the suffix depends on which request document the reply
                // belongs to.
                case "ProcedimentoPorNegociacao":
                case "NegociadoConPublicidad":
                case "PublicoComPreviaQualificacao":
                case "Restringido":
                    // string.Equals(string) is ordinal and case-sensitive: exactly
                    // ConsultaQualificacao gives DossierRepliedPhase1, and any other name,
                    // including an empty one, gives Phase2. A null requestDocUniqueName throws
                    // NullReferenceException here, though single-phase catalogs never read it.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                    {
                        ((OpportunityDossierGenerated)opportunity).StateOverride = "DossierRepliedPhase1";
                        ((OpportunityDossierGenerated)opportunity).BaseStateOverride = OpportunityDossierStateEnum.DossierReplied;
                    }
                    else
                    {
                        ((OpportunityDossierGenerated)opportunity).StateOverride = "DossierRepliedPhase2";
                        ((OpportunityDossierGenerated)opportunity).BaseStateOverride = OpportunityDossierStateEnum.DossierReplied;
                    }
                    // Both phases keep base DossierReplied, so code that reads only
                    // BaseStateOverride cannot tell the phases apart.
                    break;
            }
        }

        /// <summary>
        /// Sends one unconditional cancel override for the dossier identified by
        /// ppiUniqueidentifier and requestUId. It uses the serializer overload that takes a single
        /// RetroOpportunityStateChange and the plain ExecuteChangeStateOnOpportunityFromBuyerSide
        /// call, not the complex one used by the later methods.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerCancelRequest(string catalogName, string ppiUniqueidentifier, string requestUId, string requestDocUniqueName, IRequestCaller ctx)
        {
            // No default section: an unknown or null catalog skips both cases, so no dispatcher is
            // created and no call is made.
            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // A variable declared inside a switch section is scoped to the whole switch
                    // block, which is why the two-phase section below can assign it without
                    // declaring it. Moving this declaration into a nested block would leave that
                    // section without a variable.
                    var serializeRetroChangeStateOfSingleOpportunity = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, new RetroOpportunityStateChange { StateOverride = "DossierCanceled", BaseStateOverride = OpportunityDossierStateEnum.DossierCanceled }, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    // Created only after a catalog matches, unlike the later methods, which create
                    // their dispatcher before the switch.
                    ClientDispatcher cdisp =new ClientDispatcher();
                    // Dispatches right away inside the section, so each matched case makes exactly
                    // one call.
                    cdisp.ExecuteChangeStateOnOpportunityFromBuyerSide(serializeRetroChangeStateOfSingleOpportunity, ctx, true);
                    break;
                case "ProcedimentoPorNegociacao":
                case "NegociadoConPublicidad":
                case "PublicoComPreviaQualificacao":
                case "Restringido":
                    // Same phase rule as the reply method: ConsultaQualificacao gives
                    // DossierCanceledPhase1, anything else DossierCanceledPhase2, both with base
                    // DossierCanceled. This branch serializes with mode Single, like the
                    // single-phase branch.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                        serializeRetroChangeStateOfSingleOpportunity = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, new RetroOpportunityStateChange { StateOverride = "DossierCanceledPhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierCanceled }, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    else
                        serializeRetroChangeStateOfSingleOpportunity = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, new RetroOpportunityStateChange { StateOverride = "DossierCanceledPhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierCanceled }, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    // cdisp was also declared in the first section and shares its scope; a fresh
                    // instance is assigned here because that section's assignment never ran on
                    // this path.
                    cdisp = new ClientDispatcher();
                    cdisp.ExecuteChangeStateOnOpportunityFromBuyerSide(serializeRetroChangeStateOfSingleOpportunity, ctx, true);
                    break;
            }
        }

        /// <summary>
        /// Builds two conditional overrides and sends them through the complex dispatcher call.
        /// Each entry pairs a condition state (StateOverrideCondition) with the suspended string to
        /// write for it. Only the string gains the Suspended mark; the base enum stays the
        /// underlying active or replied state.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerSuspendRequest(string catalogName, string ppiUniqueidentifier, string requestUId, string requestDocUniqueName, IRequestCaller ctx)
        {
            // Stays null only on the default path, which returns before the dispatch, so the
            // dispatch always follows one of the serializer calls.
            string serializedData=null;

            ClientDispatcher cdisp = new ClientDispatcher();
            // Every matched branch adds exactly two entries, the active one first and the replied
            // one second.
            List<RetroOpportunityStateChange> changes = new List<RetroOpportunityStateChange>();
            // Catalog names are matched ordinally and case-sensitively; a null catalog goes to the
            // default section.
            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // Example: condition DossierActive gets override DossierActiveSuspended with
                    // base DossierActive. The companion entry below does the same for
                    // DossierReplied.
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActiveSuspended", StateOverrideCondition = "DossierActive", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedSuspended", StateOverrideCondition = "DossierReplied", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    // Single-phase catalogs serialize the list with mode Single.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    // Example: catalog Restringido with document ConsultaQualificacao adds
                    // DossierActivePhase1 to DossierActivePhase1Suspended and DossierRepliedPhase1
                    // to DossierRepliedPhase1Suspended. Any other document name adds the Phase2
                    // pair; a null name throws here.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase1Suspended", StateOverrideCondition = "DossierActivePhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase1Suspended", StateOverrideCondition = "DossierRepliedPhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    else
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase2Suspended", StateOverrideCondition = "DossierActivePhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase2Suspended", StateOverrideCondition = "DossierRepliedPhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    // Two-phase catalogs serialize with mode DualState rather than Single, on both
                    // the Phase1 and Phase2 paths.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.DualState, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                // Unknown or null catalog: return before anything is serialized or sent.
                default:
                    return;
            }

            // One dispatch per call, covering both entries of the list together.
            cdisp.ExecuteChangeStateComplexOnOpportunityFromBuyerSide(serializedData, ctx, true);
        }

        /// <summary>
        /// Mirror of the suspend method: each condition is a suspended string and its override is
        /// the plain state before it. The base enums, the Single/DualState split and the
        /// ConsultaQualificacao phase rule are the same.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerUnsuspendRequest(string catalogName, string ppiUniqueidentifier, string requestUId, string requestDocUniqueName, IRequestCaller ctx)
        {
            string serializedData = null;

            ClientDispatcher cdisp = new ClientDispatcher();
            List<RetroOpportunityStateChange> changes = new List<RetroOpportunityStateChange>();
            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // Example: DossierActiveSuspended maps back to DossierActive and
                    // DossierRepliedSuspended back to DossierReplied. These condition strings
                    // equal the overrides the suspend method writes, and the two methods must be
                    // edited together for the pairing to hold.
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActive", StateOverrideCondition = "DossierActiveSuspended", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierReplied", StateOverrideCondition = "DossierRepliedSuspended", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    // The Phase1Suspended and Phase2Suspended conditions match the strings the
                    // suspend method writes for the same document name, so the same
                    // ConsultaQualificacao test must be used in both.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase1", StateOverrideCondition = "DossierActivePhase1Suspended", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase1", StateOverrideCondition = "DossierRepliedPhase1Suspended", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    else
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase2", StateOverrideCondition = "DossierActivePhase2Suspended", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase2", StateOverrideCondition = "DossierRepliedPhase2Suspended", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    // DualState mode for two-phase catalogs, as in suspend.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.DualState, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                // Unknown or null catalog: no state change is sent.
                default:
                    return;
            }

            // Reached only after a matched branch has filled the list and serialized it.
            cdisp.ExecuteChangeStateComplexOnOpportunityFromBuyerSide(serializedData, ctx, true);
        }

        /// <summary>
        /// Sends the active and replied overrides on publication. Unlike suspend and unsuspend, the
        /// entries set no StateOverrideCondition, so the field keeps its default value in both
        /// entries.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerPublishedRequest(string catalogName, string ppiUniqueidentifier, string requestUId, string requestDocUniqueName, IRequestCaller ctx)
        {
            string serializedData = null;

            ClientDispatcher cdisp = new ClientDispatcher();
            List<RetroOpportunityStateChange> changes = new List<RetroOpportunityStateChange>();
            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // Plain DossierActive and DossierReplied, each with its matching base enum; no
                    // phase suffix for these catalogs.
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActive", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierReplied", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    // Exactly ConsultaQualificacao gives the Phase1 pair, any other document name
                    // the Phase2 pair; a null name throws NullReferenceException.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    else
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    // DualState mode again marks the two-phase catalogs.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.DualState, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                // Catalogs outside both lists return without dispatching.
                default:
                    return;
            }

            cdisp.ExecuteChangeStateComplexOnOpportunityFromBuyerSide(serializedData, ctx, true);
        }

        /// <summary>
        /// Reverses the due-date-reached transition when an amendment changes the due date for
        /// receiving replies. Expired goes back to active and under-analysis goes back to replied,
        /// with the base enum restored as well.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerAmendmentChangedDueDateForReceivingReplies(string catalogName, string ppiUniqueidentifier, string requestUId, string requestDocUniqueName, IRequestCaller ctx)
        {
            string serializedData = null;

            ClientDispatcher cdisp = new ClientDispatcher();
            List<RetroOpportunityStateChange> changes = new List<RetroOpportunityStateChange>();
            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // Example: condition DossierExpired gets override DossierActive with base
                    // DossierActive, and DossierUnderAnalysis gets DossierReplied with base
                    // DossierReplied. The conditions are exactly the overrides the
                    // due-date-reached method writes.
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActive", StateOverrideCondition = "DossierExpired", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierReplied", StateOverrideCondition = "DossierUnderAnalysis", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    // Phase1 conditions DossierExpiredPhase1 and DossierUnderAnalysisPhase1 for
                    // ConsultaQualificacao, Phase2 ones otherwise, matching what the
                    // due-date-reached method produces for the same document.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase1", StateOverrideCondition = "DossierExpiredPhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase1", StateOverrideCondition = "DossierUnderAnalysisPhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    else
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierActivePhase2", StateOverrideCondition = "DossierExpiredPhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierActive });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierRepliedPhase2", StateOverrideCondition = "DossierUnderAnalysisPhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierReplied });
                    }
                    // DualState mode for the two-phase catalogs.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.DualState, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                // Unmatched catalog: nothing is sent.
                default:
                    return;
            }

            // Sends both reversal entries in one complex call.
            cdisp.ExecuteChangeStateComplexOnOpportunityFromBuyerSide(serializedData, ctx, true);
        }

        /// <summary>
        /// Moves active dossiers to expired and replied ones to under analysis. Here the base enum
        /// changes too (DossierExpired, DossierUnderAnalysis), unlike suspension, where only the
        /// string changes.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerReachedDueDateForReceivingReplies(string catalogName, string ppiUniqueidentifier, string requestUId, string requestDocUniqueName, IRequestCaller ctx)
        {
            string serializedData = null;

            ClientDispatcher cdisp = new ClientDispatcher();
            List<RetroOpportunityStateChange> changes = new List<RetroOpportunityStateChange>();
            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // Example: a dossier matching condition DossierActive gets DossierExpired with
                    // base DossierExpired, and one matching DossierReplied gets
                    // DossierUnderAnalysis.
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierExpired", StateOverrideCondition = "DossierActive", BaseStateOverride = OpportunityDossierStateEnum.DossierExpired });
                    changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierUnderAnalysis", StateOverrideCondition = "DossierReplied", BaseStateOverride = OpportunityDossierStateEnum.DossierUnderAnalysis });
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.Single, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    // Example: Restringido with ConsultaQualificacao turns DossierActivePhase1
                    // into DossierExpiredPhase1 and DossierRepliedPhase1 into
                    // DossierUnderAnalysisPhase1. Other document names use the Phase2 strings.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierExpiredPhase1", StateOverrideCondition = "DossierActivePhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierExpired });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierUnderAnalysisPhase1", StateOverrideCondition = "DossierRepliedPhase1", BaseStateOverride = OpportunityDossierStateEnum.DossierUnderAnalysis });
                    }
                    else
                    {
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierExpiredPhase2", StateOverrideCondition = "DossierActivePhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierExpired });
                        changes.Add(new RetroOpportunityStateChange { StateOverride = "DossierUnderAnalysisPhase2", StateOverrideCondition = "DossierRepliedPhase2", BaseStateOverride = OpportunityDossierStateEnum.DossierUnderAnalysis });
                    }
                    // DualState mode for the two-phase catalogs.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum.DualState, changes, ppiUniqueidentifier, requestUId, catalogName, requestDocUniqueName, ctx);
                    break;
                // Unknown or null catalog: return with nothing serialized or sent.
                default:
                    return;
            }

            // One complex dispatch carrying both transitions.
            cdisp.ExecuteChangeStateComplexOnOpportunityFromBuyerSide(serializedData, ctx, true);
        }

        /// <summary>
        /// Sends the award outcome for one supplier dossier. It serializes only the target PPI, the
        /// awarded string and its base enum, with no request identifiers. It then sends that
        /// payload with the sender and target company codes through
        /// RetroCompatibilityChangeOpportunityDossierState, a different dispatcher call from the
        /// request-based methods above.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerWon(string catalogName, string awardDocUniqueName, string senderCompanyCode, string targetCompanyCode, string targetPPI, IRequestCaller ctx)
        {
            // Stays null for an unmatched catalog; the switch has no default, so nothing is sent
            // and the method simply ends.
            string serializedData = null;
            ClientDispatcher cdisp = new ClientDispatcher();

            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // Single-phase catalogs get DossierAwarded with base DossierAwarded.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(targetPPI, "DossierAwarded", OpportunityDossierStateEnum.DossierAwarded, ctx);
                    cdisp.RetroCompatibilityChangeOpportunityDossierState(senderCompanyCode, targetCompanyCode, serializedData, ctx);
                    break;
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    // The phase test here is against Qualificacao on the award document, not
                    // ConsultaQualificacao on a request document. Exactly Qualificacao gives
                    // DossierAwardedPhase1, any other name DossierAwardedPhase2, and a null
                    // awardDocUniqueName throws.
                    if (awardDocUniqueName.Equals("Qualificacao"))
                        serializedData = SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(targetPPI, "DossierAwardedPhase1", OpportunityDossierStateEnum.DossierAwarded, ctx);
                    else
                        serializedData = SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(targetPPI, "DossierAwardedPhase2", OpportunityDossierStateEnum.DossierAwarded, ctx);
                    // One dispatch shared by both phases, made after the phase string is chosen.
                    cdisp.RetroCompatibilityChangeOpportunityDossierState(senderCompanyCode, targetCompanyCode, serializedData, ctx);
                    break;
            }
        }

        /// <summary>
        /// Mirror of the Won method with Lost states for one supplier dossier. The switch lists
        /// the same catalogs as Won does, and any catalog not listed sends nothing.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerLost(string catalogName, string awardDocUniqueName, string senderCompanyCode, string targetCompanyCode, string targetPPI, IRequestCaller ctx)
        {
            // Set only inside a matched case; the dispatch sits inside each case, so an unmatched
            // catalog never uses it.
            string serializedData = null;
            ClientDispatcher cdisp = new ClientDispatcher();

            switch (catalogName)
            {
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    // Single-phase catalogs get DossierLost with base DossierLost, serialized for
                    // the target PPI alone.
                    serializedData = SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(targetPPI, "DossierLost", OpportunityDossierStateEnum.DossierLost, ctx);
                    cdisp.RetroCompatibilityChangeOpportunityDossierState(senderCompanyCode, targetCompanyCode, serializedData, ctx);
                    break;
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    // Same ordinal Qualificacao test as the Won method: that award document name
                    // gives DossierLostPhase1, any other gives DossierLostPhase2, and a null name
                    // throws NullReferenceException.
                    if (awardDocUniqueName.Equals("Qualificacao"))
                        serializedData = SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(targetPPI, "DossierLostPhase1", OpportunityDossierStateEnum.DossierLost, ctx);
                    else
                        serializedData = SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(targetPPI, "DossierLostPhase2", OpportunityDossierStateEnum.DossierLost, ctx);
                    // Both phases share base DossierLost; the dispatch passes the same sender and
                    // target company codes as the Won method.
                    cdisp.RetroCompatibilityChangeOpportunityDossierState(senderCompanyCode, targetCompanyCode, serializedData, ctx);
                    break;
            }
        }
    }
}
