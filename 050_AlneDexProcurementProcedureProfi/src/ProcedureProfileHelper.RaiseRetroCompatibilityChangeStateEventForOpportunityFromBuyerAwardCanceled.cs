/*
 * Builds XML payloads that describe dossier state changes for tendering opportunities, sends them
 * through a new ClientDispatcher, and parses the same XML shapes back into objects. Each
 * multi-phase or single-phase Raise method starts from
 * GetNewRetroOpportunityMigrationChangeStateContent, which fills identifiers from the arguments
 * and ctx. It also gives the awarded section Single mode with no states, and the remaining section
 * DualState mode with the Phase1 expired and lost states. The method then adjusts those defaults,
 * serializes them with SerializeRetroOpportunityMigrationChangeStateContent and dispatches them
 * under ctx's company code. The award-canceled method instead uses the flat one-element format.
 * The readers walk the XML with an XmlReader and turn mode and base-state attribute text back into
 * enums, throwing InvalidCastException on text they cannot match.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Sends a single-target state change for targetPPI, and only for the four catalogs listed
        /// in the switch; any other catalog name, including null, falls through the switch and
        /// dispatches nothing.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerAwardCanceled(string catalogName, string awardDocUniqueName, string senderCompanyCode, string targetCompanyCode, string targetPPI, IRequestCaller ctx)
        {
            // Stays null unless the document is "Qualificacao", so for the other documents of
            // these catalogs the dispatcher is still called, but with a null payload.
            string data = null;
            var dispatcher = new ClientDispatcher();
            // The case labels share one block, so each of the four catalog names takes exactly the
            // same path.
            switch (catalogName)
            {
                case "ProcedimentoPorNegociacao":
                case "PublicoComPreviaQualificacao":
                case "NegociadoConPublicidad":
                case "Restringido":
                    {
                        // The comparison is ordinal and case-sensitive, and a null
                        // awardDocUniqueName throws NullReferenceException here before anything is
                        // dispatched.
                        if (awardDocUniqueName.Equals("Qualificacao"))
                        {
                            // Puts the target in the phase-1 under-analysis state; the payload
                            // carries targetPPI plus ctx's company and user codes.
                            data = ProcedureProfileHelper.SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(targetPPI, "DossierUnderAnalysisPhase1", OpportunityDossierStateEnum.DossierUnderAnalysis, ctx);
                        }
                        // Sender and target company codes come from the caller here, unlike the
                        // migration methods below, which use ctx.GetCompanyCode() as the sender.
                        dispatcher.RetroCompatibilityChangeOpportunityDossierState(senderCompanyCode, targetCompanyCode, data, ctx);
                        return;
                    }
            }
        }

        /// <summary>
        /// Marks the request as cancelled in phase 2 by adding one awarded state to the defaults.
        /// The awarded section keeps Single mode, and the remaining section keeps the Phase1
        /// expired and lost pair.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForMultiPhaseOpportunityRequestCancelled(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            // Supplies the shared defaults; wonPPIs is stored as given and iterated during
            // serialization, so it must not be null.
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierCanceledPhase2",
                BaseStateOverride = OpportunityDossierStateEnum.DossierCanceled
            });

            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Same shape as the cancelled variant, but the single awarded state is the phase-1 award,
        /// so a request that is not published leaves its won PPIs awarded in phase 1.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForMultiPhaseOpportunityRequestNotPublished(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierAwardedPhase1",
                BaseStateOverride = OpportunityDossierStateEnum.DossierAwarded
            });

            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Builds a two-state awarded section for a published phase-2 request and asks the receiver
        /// to check submitted replies; the remaining section keeps its default Phase1 expired and
        /// lost pair.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForMultiPhaseOpportunityRequestPublished(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            // The default from the helper is Single; DualState is set before adding the two states
            // so both are sent under that mode.
            data.AwardedStateChange.Mode = RetroOpportunityStateChangeModeEnum.DualState;
            // Serialized as the .NET bool text "True", since the writer uses bool.ToString().
            data.CheckSubmittedReplies = true;
            // The order of Add calls is the order of awardedstate elements in the XML: active
            // first, then replied.
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierActivePhase2",
                BaseStateOverride = OpportunityDossierStateEnum.DossierActive
            });

            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierRepliedPhase2",
                BaseStateOverride = OpportunityDossierStateEnum.DossierReplied
            });

            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Mirrors the published variant, with Suspended names in both awarded states, while
        /// keeping the same base states, DossierActive and DossierReplied.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForMultiPhaseOpportunityRequestSuspended(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            data.AwardedStateChange.Mode = RetroOpportunityStateChangeModeEnum.DualState;
            data.CheckSubmittedReplies = true;
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierActivePhase2Suspended",
                BaseStateOverride = OpportunityDossierStateEnum.DossierActive
            });

            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierRepliedPhase2Suspended",
                BaseStateOverride = OpportunityDossierStateEnum.DossierReplied
            });

            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Like the published variant, it uses DualState mode and checks submitted replies, but the
        /// two awarded states pair expired with under-analysis for phase 2.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForMultiPhaseOpportunityRequestUnderAnalysis(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            data.AwardedStateChange.Mode = RetroOpportunityStateChangeModeEnum.DualState;
            data.CheckSubmittedReplies = true;
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierExpiredPhase2",
                BaseStateOverride = OpportunityDossierStateEnum.DossierExpired
            });

            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierUnderAnalysisPhase2",
                BaseStateOverride = OpportunityDossierStateEnum.DossierUnderAnalysis
            });

            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Single-phase award: the awarded section gets the plain DossierAwarded state, and the
        /// remaining section is rebuilt according to the catalog family.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForSinglePhaseOpportunityRequestAwarded(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierAwarded",
                BaseStateOverride = OpportunityDossierStateEnum.DossierAwarded
            });

            // Discards the helper's Phase1 expired and lost defaults, which have no meaning for a
            // single-phase procedure; the remaining section keeps DualState mode.
            data.RemainingStateChange.States = new List<RetroOpportunityStateChange>();
            // Ordinal, case-sensitive matches on six catalog names; a null catalogName throws
            // NullReferenceException here. For example, "Privado" takes the active and replied
            // branch, while any name not in the list, such as "Restringido", takes the expired and
            // lost branch.
            if (catalogName.Equals("Privado") || catalogName.Equals("PrivadoOrcamento") || catalogName.Equals("PrivadoPorConvite") || catalogName.Equals("CorporateRFI")
                || catalogName.Equals("CorporateRFP") || catalogName.Equals("CorporateRFPevaluation"))
            {
                data.RemainingStateChange.States.Add(new RetroOpportunityStateChange
                {
                    StateOverride = "DossierActive",
                    BaseStateOverride = OpportunityDossierStateEnum.DossierActive
                });

                data.RemainingStateChange.States.Add(new RetroOpportunityStateChange
                {
                    StateOverride = "DossierReplied",
                    BaseStateOverride = OpportunityDossierStateEnum.DossierReplied
                });
            }
            else
            {
                // Catalogs outside the list above send expired and lost as the two remaining
                // states.
                data.RemainingStateChange.States.Add(new RetroOpportunityStateChange
                {
                    StateOverride = "DossierExpired",
                    BaseStateOverride = OpportunityDossierStateEnum.DossierExpired
                });

                data.RemainingStateChange.States.Add(new RetroOpportunityStateChange
                {
                    StateOverride = "DossierLost",
                    BaseStateOverride = OpportunityDossierStateEnum.DossierLost
                });
            }

            // Serialization runs only after both sections are final, since the XML is a snapshot
            // of data at this point.
            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Phase-1 award for multi-phase procedures: the awarded section gets the one
        /// DossierAwardedPhase1 state under Single mode, and the defaults cover the rest.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForMultiPhaseOpportunityRequestAwardedPhase1(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierAwardedPhase1",
                BaseStateOverride = OpportunityDossierStateEnum.DossierAwarded
            });

            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Phase-2 award; unlike the other migration methods, it also sends the lost PPIs from the
        /// qualification phase.
        /// </summary>
        public static void RaiseRetroCompatibilityChangeStateEventForMultiPhaseOpportunityRequestAwardedPhase2(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, List<string> lostPPIs, IRequestCaller ctx)
        {
            string xml = null;
            var dispatcher = new ClientDispatcher();
            RetroOpportunityMigrationChangeStateContent data = ProcedureProfileHelper.GetNewRetroOpportunityMigrationChangeStateContent(catalogName, ppiUniqueidentifier, requestUId, previousRequestUId, wonPPIs, ctx);
            // Replaces the empty default list; serialization writes one lostppi element per entry,
            // so a null list throws there.
            data.QualificationLostPPIs = lostPPIs;
            // DualState with lost first and awarded second; the Add order below fixes the element
            // order in the XML.
            data.AwardedStateChange.Mode = RetroOpportunityStateChangeModeEnum.DualState;
            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierLostPhase2",
                BaseStateOverride = OpportunityDossierStateEnum.DossierLost
            });

            data.AwardedStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierAwardedPhase2",
                BaseStateOverride = OpportunityDossierStateEnum.DossierAwarded
            });

            xml = ProcedureProfileHelper.SerializeRetroOpportunityMigrationChangeStateContent(data);
            dispatcher.RetroCompatibilityMigrationChangeOpportunitiesDossierState(ctx.GetCompanyCode(), xml, ctx);
        }

        /// <summary>
        /// Builds the base content shared by all migration Raise methods. Identifiers come from the
        /// arguments, and company and user codes come from ctx. CheckSubmittedReplies starts false
        /// and the lost list empty. The awarded section starts in Single mode with an empty list
        /// for callers to fill. The remaining section starts in DualState mode with Phase1 expired
        /// and lost states, which callers keep or replace.
        /// </summary>
        private static RetroOpportunityMigrationChangeStateContent GetNewRetroOpportunityMigrationChangeStateContent(string catalogName, string ppiUniqueidentifier, string requestUId, string previousRequestUId, List<string> wonPPIs, IRequestCaller ctx)
        {
            RetroOpportunityMigrationChangeStateContent retroData = new RetroOpportunityMigrationChangeStateContent();
            retroData.CatalogName = catalogName;
            // ctx must not be null, because both codes are read from it here and again when the
            // dispatcher is called.
            retroData.CompanyCode = ctx.GetCompanyCode();
            retroData.UserCode = ctx.GetUserCode();
            retroData.PPI = ppiUniqueidentifier;
            retroData.RequestUniqueIdentifier = requestUId;
            retroData.PreviousRequestUniqueIdentifier = previousRequestUId;
            retroData.CheckSubmittedReplies = false;
            // The caller's list instance is stored, not copied, so later changes to it before
            // serialization show up in the XML.
            retroData.QualificationWonPPIs = wonPPIs;
            retroData.QualificationLostPPIs = new List<string>();
            retroData.AwardedStateChange = new RetroOpportunityMigrationChangeState();
            retroData.AwardedStateChange.Mode = RetroOpportunityStateChangeModeEnum.Single;
            retroData.AwardedStateChange.States = new List<RetroOpportunityStateChange>();
            retroData.RemainingStateChange = new RetroOpportunityMigrationChangeState();
            // The remaining section is DualState even when, as for the multi-phase Raise methods,
            // the awarded section stays Single.
            retroData.RemainingStateChange.Mode = RetroOpportunityStateChangeModeEnum.DualState;
            retroData.RemainingStateChange.States = new List<RetroOpportunityStateChange>();
            retroData.RemainingStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierExpiredPhase1",
                BaseStateOverride = OpportunityDossierStateEnum.DossierExpired
            });

            retroData.RemainingStateChange.States.Add(new RetroOpportunityStateChange
            {
                StateOverride = "DossierLostPhase1",
                BaseStateOverride = OpportunityDossierStateEnum.DossierLost
            });

            return retroData;
        }

        /// <summary>
        /// Looks up a display value for a state. The key is built from catalog, document and state
        /// names; for example, "Restringido", "Qualificacao" and "DossierActive" give
        /// "ProcedureProfile_Restringido_Qualificacao_State_DossierActive". When the lookup returns
        /// null or empty, the raw state name is returned.
        /// </summary>
        public static string GetRetroCompatibilityStateTranslatorValue(string catalogName, string docUniqueName, string stateUniqueName)
        {
            // InvariantCulture keeps the key independent of the thread culture; null arguments
            // format as empty text inside the key.
            string sentenceUniqueIdentifier = string.Format(CultureInfo.InvariantCulture, "ProcedureProfile_{0}_{1}_State_{2}", catalogName, docUniqueName, stateUniqueName);
            string stateValue = TranslatorManager.GetSentenceValue(sentenceUniqueIdentifier, SentenceTypeDataContract.ProcedureProfile);
            if (!string.IsNullOrEmpty(stateValue))
            {
                return stateValue;
            }

            // Falling back to the unique name means callers always get non-empty text when
            // stateUniqueName itself is non-empty.
            return stateUniqueName;
        }

        /// <summary>
        /// Wraps one state in a new list and delegates to the list overload, so both overloads
        /// produce the same XML shape.
        /// </summary>
        private static string SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum mode, RetroOpportunityStateChange state, string ppiUniqueidentifier, string requestUId, string catalogUniqueName, string documentUniqueName, IRequestCaller ctx)
        {
            var states = new List<RetroOpportunityStateChange>();
            states.Add(state);
            return ProcedureProfileHelper.SerializeOpportunityChangeStateRetroCompatibilityContentData(mode, states, ppiUniqueidentifier, requestUId, catalogUniqueName, documentUniqueName, ctx);
        }

        /// <summary>
        /// Writes a retrodatacontent root that carries mode, identifiers and ctx codes as
        /// attributes, with one changestate child per state in list order. This is the shape read
        /// back by the byte-array GetOpportunityChangeStateRetroCompatibilityContentData.
        /// </summary>
        private static string SerializeOpportunityChangeStateRetroCompatibilityContentData(RetroOpportunityStateChangeModeEnum mode, List<RetroOpportunityStateChange> states, string ppiUniqueidentifier, string requestUId, string catalogUniqueName, string documentUniqueName, IRequestCaller ctx)
        {
            string serializedFile = string.Empty;
            // The MemoryStream outlives the writer, because the XmlWriterSettings default of
            // CloseOutput = false leaves it open after the writer is disposed, so it can be read
            // back below.
            using (var stream = new MemoryStream())
            {
                var settings = new XmlWriterSettings();
                // new UTF8Encoding() without arguments emits no byte-order mark, so the text read
                // back starts directly with the XML declaration.
                Encoding encode = settings.Encoding = new UTF8Encoding();
                using (var w = XmlWriter.Create(stream, settings))
                {
                    // Writes the XML declaration, which names the encoding set in the settings.
                    w.WriteStartDocument();
                    w.WriteStartElement("retrodatacontent");
                    // Enum values are written by name via ToString(), which is what
                    // GetRetroOpportunityStateChangeModeEnum expects when parsing.
                    w.WriteAttributeString("mode", mode.ToString());
                    w.WriteAttributeString("ppi", ppiUniqueidentifier);
                    w.WriteAttributeString("requestuid", requestUId);
                    w.WriteAttributeString("cataloguniquename", catalogUniqueName);
                    w.WriteAttributeString("docuniquename", documentUniqueName);
                    w.WriteAttributeString("companycode", ctx.GetCompanyCode());
                    w.WriteAttributeString("usercode", ctx.GetUserCode());
                    // An empty list still yields a valid root element with no children.
                    foreach (RetroOpportunityStateChange changeState in states)
                    {
                        w.WriteStartElement("changestate");
                        w.WriteAttributeString("stateoverride", changeState.StateOverride);
                        w.WriteAttributeString("basestateoverride", changeState.BaseStateOverride.ToString());
                        // Written as stored on each state and read back into
                        // StateOverrideCondition by the reader method.
                        w.WriteAttributeString("stateoverridecondition", changeState.StateOverrideCondition);
                        w.WriteEndElement();
                    }

                    w.WriteEndElement();
                    w.WriteEndDocument();
                    // Flushes buffered output into the stream before the writer is disposed and
                    // before the stream is read.
                    w.Flush();
                }

                // Detecting the byte-order mark is harmless here, since none is written; the
                // encoding passed in is the writer's UTF-8.
                using (var reader = new StreamReader(stream, encode, true))
                {
                    // Rewinds to the start, because writing left the position at the end and
                    // ReadToEnd would otherwise return an empty string.
                    stream.Seek(0, SeekOrigin.Begin);
                    serializedFile = reader.ReadToEnd();
                }
            }

            return serializedFile;
        }

        /// <summary>
        /// Converts the string to UTF-8 bytes and parses them with the byte overload; a null string
        /// throws ArgumentNullException from GetBytes.
        /// </summary>
        public static RetroOpportunityChangeStateContentDeserialized GetOpportunityChangeStateRetroCompatibilityContentData(string data)
        {
            return ProcedureProfileHelper.GetOpportunityChangeStateRetroCompatibilityContentData(Encoding.UTF8.GetBytes(data));
        }

        /// <summary>
        /// Reads the retrodatacontent format written above. Fragment conformance plus ignored
        /// whitespace and comments let the reader step through every element node.
        /// </summary>
        private static RetroOpportunityChangeStateContentDeserialized GetOpportunityChangeStateRetroCompatibilityContentData(byte[] file)
        {
            var document = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true
            };

            var data = new RetroOpportunityChangeStateContentDeserialized();
            data.States = new List<RetroOpportunityStateChange>();
            // The reader owns only the MemoryStream it wraps; the input array is not changed.
            using (XmlReader reader = XmlReader.Create(new MemoryStream(file), document))
            {
                // Scans every node in document order rather than stopping at the first match, so
                // the whole input is read.
                while (reader.Read())
                {
                    // Element names are matched case-sensitively. If several retrodatacontent
                    // elements appear, each one overwrites these fields and the last one wins.
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "retrodatacontent")
                    {
                        data.PPI = reader.GetAttribute("ppi");
                        data.RequestUniqueIdentifier = reader.GetAttribute("requestuid");
                        // Throws InvalidCastException if the mode attribute is missing or does not
                        // name a defined value, so a bad mode aborts the whole read.
                        data.Mode = GetRetroOpportunityStateChangeModeEnum(reader.GetAttribute("mode"));
                        data.CatalogName = reader.GetAttribute("cataloguniquename");
                        data.DocUniqueName = reader.GetAttribute("docuniquename");
                        data.CompanyCode = reader.GetAttribute("companycode");
                        data.UserCode = reader.GetAttribute("usercode");
                    }
                    else if (reader.NodeType == XmlNodeType.Element && reader.Name.Equals("changestate"))
                    {
                        // Every changestate element is collected in document order, wherever it
                        // appears, so the States list mirrors the order the writer used.
                        var state = new RetroOpportunityStateChange
                        {
                            StateOverride = reader.GetAttribute("stateoverride"),
                            BaseStateOverride = GetBaseStateOpportunityDossierStateEnum(reader.GetAttribute("basestateoverride")),
                            StateOverrideCondition = reader.GetAttribute("stateoverridecondition")
                        };

                        data.States.Add(state);
                    }
                }
            }

            return data;
        }

        /// <summary>
        /// Turns text back into a mode. Enum.TryParse is case-sensitive here and also accepts
        /// numeric text, so IsDefined is needed to reject numbers with no named value; for example,
        /// "Single" passes, while "7" parses but fails IsDefined unless 7 is defined.
        /// </summary>
        private static RetroOpportunityStateChangeModeEnum GetRetroOpportunityStateChangeModeEnum(string modeStr)
        {
            RetroOpportunityStateChangeModeEnum mode;
            // Enum.TryParse returns false for null or empty text, so a missing attribute reaches
            // the throw below.
            if (Enum.TryParse(modeStr, out mode) && Enum.IsDefined(typeof(RetroOpportunityStateChangeModeEnum), mode))
            {
                return mode;
            }

            // InvariantCulture keeps the message format stable; the offending text is quoted in
            // it.
            throw new InvalidCastException(string.Format(CultureInfo.InvariantCulture, "Unable to parse \"{0}\" into RetroOpportunityStateChangeModeEnum.", modeStr));
        }

        /// <summary>
        /// Same parse-then-IsDefined rule as the mode parser, applied to
        /// OpportunityDossierStateEnum.
        /// </summary>
        private static OpportunityDossierStateEnum GetBaseStateOpportunityDossierStateEnum(string baseStateStr)
        {
            OpportunityDossierStateEnum baseState;
            if (Enum.TryParse(baseStateStr, out baseState) && Enum.IsDefined(typeof(OpportunityDossierStateEnum), baseState))
            {
                return baseState;
            }

            throw new InvalidCastException(string.Format(CultureInfo.InvariantCulture, "Unable to parse \"{0}\" into OpportunityDossierStateEnum.", baseStateStr));
        }

        /// <summary>
        /// Writes the flat format used for single-target changes: one
        /// RetroOpportunityChangeStateSimpleContent element with target, states and ctx codes as
        /// attributes, and no children. The stream handling matches the list serializer above.
        /// </summary>
        private static string SerializeOpportunityChangeStateRetroCompatibilitySimpleContentData(string targetPPI, string state, OpportunityDossierStateEnum baseState, IRequestCaller ctx)
        {
            string serializedFile = string.Empty;
            using (var stream = new MemoryStream())
            {
                var settings = new XmlWriterSettings();
                Encoding encode = settings.Encoding = new UTF8Encoding();
                using (var w = XmlWriter.Create(stream, settings))
                {
                    w.WriteStartDocument();
                    // The element name is matched exactly by the simple-content reader below, so
                    // both must change together.
                    w.WriteStartElement("RetroOpportunityChangeStateSimpleContent");
                    w.WriteAttributeString("targetppi", targetPPI);
                    w.WriteAttributeString("stateoverride", state);
                    // Written by enum name, which is what GetBaseStateOpportunityDossierStateEnum
                    // parses back.
                    w.WriteAttributeString("basestateoverride", baseState.ToString());
                    w.WriteAttributeString("companycode", ctx.GetCompanyCode());
                    w.WriteAttributeString("usercode", ctx.GetUserCode());
                    w.WriteEndElement();
                    w.WriteEndDocument();
                    w.Flush();
                }

                // Reads back the bytes just written; the Seek below must run before ReadToEnd.
                using (var reader = new StreamReader(stream, encode, true))
                {
                    stream.Seek(0, SeekOrigin.Begin);
                    serializedFile = reader.ReadToEnd();
                }
            }

            return serializedFile;
        }

        /// <summary>
        /// UTF-8 encodes the string and parses it with the byte overload; null input throws from
        /// GetBytes.
        /// </summary>
        public static RetroOpportunityChangeStateSimpleContentDeserialized GetOpportunityChangeStateRetroCompatibilitySimpleContentData(string data)
        {
            return ProcedureProfileHelper.GetOpportunityChangeStateRetroCompatibilitySimpleContentData(Encoding.UTF8.GetBytes(data));
        }

        /// <summary>
        /// Parses the flat format. If the expected element is absent, the returned object keeps
        /// default values and no exception is thrown.
        /// </summary>
        private static RetroOpportunityChangeStateSimpleContentDeserialized GetOpportunityChangeStateRetroCompatibilitySimpleContentData(byte[] file)
        {
            var document = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true
            };

            var data = new RetroOpportunityChangeStateSimpleContentDeserialized();
            using (XmlReader reader = XmlReader.Create(new MemoryStream(file), document))
            {
                while (reader.Read())
                {
                    // Case-sensitive match on the element name; later matching elements overwrite
                    // earlier ones.
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "RetroOpportunityChangeStateSimpleContent")
                    {
                        data.TargetPPI = reader.GetAttribute("targetppi");
                        data.StateOverride = reader.GetAttribute("stateoverride");
                        // A missing or unrecognized base state throws InvalidCastException rather
                        // than leaving a default.
                        data.BaseStateOverride = GetBaseStateOpportunityDossierStateEnum(reader.GetAttribute("basestateoverride"));
                        data.CompanyCode = reader.GetAttribute("companycode");
                        data.UserCode = reader.GetAttribute("usercode");
                    }
                }
            }

            return data;
        }

        /// <summary>
        /// Writes the migration format. The retromigrationdatacontent root holds identifiers and
        /// flags as attributes. Its children are the wonppi and lostppi elements, then an
        /// awardedstatechange element and a remainingstatechange element, each with its mode and
        /// its ordered state children. This is the format the string overload of
        /// GetRetroOpportunityMigrationChangeStateContent reads.
        /// </summary>
        private static string SerializeRetroOpportunityMigrationChangeStateContent(RetroOpportunityMigrationChangeStateContent data)
        {
            string serializedFile = string.Empty;
            using (var stream = new MemoryStream())
            {
                var settings = new XmlWriterSettings();
                Encoding encode = settings.Encoding = new UTF8Encoding();
                using (var w = XmlWriter.Create(stream, settings))
                {
                    w.WriteStartDocument();
                    w.WriteStartElement("retromigrationdatacontent");
                    w.WriteAttributeString("ppi", data.PPI);
                    w.WriteAttributeString("requestuid", data.RequestUniqueIdentifier);
                    w.WriteAttributeString("previousrequestuid", data.PreviousRequestUniqueIdentifier);
                    w.WriteAttributeString("cataloguniquename", data.CatalogName);
                    w.WriteAttributeString("companycode", data.CompanyCode);
                    w.WriteAttributeString("usercode", data.UserCode);
                    // bool.ToString() gives "True" or "False", with a capital first letter.
                    w.WriteAttributeString("checksubmittedreplies", data.CheckSubmittedReplies.ToString());
                    // Throws if QualificationWonPPIs is null; every entry becomes its own wonppi
                    // element with a uid attribute, duplicates included.
                    foreach (var wonPPI in data.QualificationWonPPIs)
                    {
                        w.WriteStartElement("wonppi");
                        w.WriteAttributeString("uid", wonPPI);
                        w.WriteEndElement();
                    }

                    // The lists use the same uid attribute, so only the element name tells won
                    // entries apart from lost ones.
                    foreach (var lostPPI in data.QualificationLostPPIs)
                    {
                        w.WriteStartElement("lostppi");
                        w.WriteAttributeString("uid", lostPPI);
                        w.WriteEndElement();
                    }

                    // The awarded block is always written, even with no states, so the reader can
                    // rely on finding its mode.
                    w.WriteStartElement("awardedstatechange");
                    w.WriteAttributeString("mode", data.AwardedStateChange.Mode.ToString());
                    foreach (var awardedState in data.AwardedStateChange.States)
                    {
                        w.WriteStartElement("awardedstate");
                        w.WriteAttributeString("stateoverride", awardedState.StateOverride);
                        w.WriteAttributeString("basestateoverride", awardedState.BaseStateOverride.ToString());
                        w.WriteAttributeString("stateoverridecondition", awardedState.StateOverrideCondition);
                        w.WriteEndElement();
                    }

                    // Closes awardedstatechange before the sibling remainingstatechange opens;
                    // moving this line would nest one block inside the other.
                    w.WriteEndElement();
                    // The remaining block follows the awarded block in the same order the content
                    // object is built.
                    w.WriteStartElement("remainingstatechange");
                    w.WriteAttributeString("mode", data.RemainingStateChange.Mode.ToString());
                    foreach (var remainingState in data.RemainingStateChange.States)
                    {
                        w.WriteStartElement("remainingstate");
                        w.WriteAttributeString("stateoverride", remainingState.StateOverride);
                        w.WriteAttributeString("basestateoverride", remainingState.BaseStateOverride.ToString());
                        w.WriteAttributeString("stateoverridecondition", remainingState.StateOverrideCondition);
                        w.WriteEndElement();
                    }

                    w.WriteEndElement();
                    // Closes the root element; the three WriteEndElement calls in a row close
                    // remainingstatechange and then the root.
                    w.WriteEndElement();
                    w.WriteEndDocument();
                    w.Flush();
                }

                // Reads the finished UTF-8 text back out of the still-open MemoryStream.
                using (var reader = new StreamReader(stream, encode, true))
                {
                    stream.Seek(0, SeekOrigin.Begin);
                    serializedFile = reader.ReadToEnd();
                }
            }

            return serializedFile;
        }

        /// <summary>
        /// Public entry point for migration payloads: it encodes the string as UTF-8 and hands the
        /// bytes to the byte-array overload.
        /// </summary>
        public static RetroOpportunityMigrationChangeStateContent GetRetroOpportunityMigrationChangeStateContent(string data)
        {
            // A null string throws ArgumentNullException from Encoding.UTF8.GetBytes before any
            // parsing starts.
            return ProcedureProfileHelper.GetRetroOpportunityMigrationChangeStateContent(Encoding.UTF8.GetBytes(data));
        }
    }
}
