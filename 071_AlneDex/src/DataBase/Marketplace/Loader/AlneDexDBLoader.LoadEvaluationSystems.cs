/*
 * Reads the EvaluationSystems XML document and turns each EvaluationSystem element into an
 * evaluation system template. A stored system with the same Code is updated; otherwise a new one
 * is created. Child elements are handled in document order: Portals decides whether the current
 * portal is listed, Variables and Scales are merged into existing entries by label or name,
 * Criteria and weighting models are built only for new systems, and market references fetched once
 * are attached. Later sections look up entries built by earlier ones, so Variables must precede
 * Scales, Scales must precede Criteria, and Criteria must precede the weighting models. Changed
 * stored variables are saved one by one, while the systems are collected and handed to the
 * repository together at the end.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : Fenlalio.CommonLibrary.DBLoaderBase.AlneDexDBLoaderBase
    {
        #region Load Process Methods

        /// <summary>
        /// Method that loads all <see cref="EvaluationSystem"/>
        /// </summary>
        private void LoadEvaluationSystems(EntityList<MathFunction> functions, PortalCode portalCode)
        {
            // LoadXmlDocumentNodes is called with the EvaluationSystems key, and the XmlDocument
            // it returns is the only input the rest of the method reads.
            XmlDocument mDoc = LoadXmlDocumentNodes("EvaluationSystems");

            // The document needs a top-level EvaluationSystems element. Without one, SelectNodes
            // returns an empty list, the [0] indexer yields null, and the second SelectNodes call
            // throws a NullReferenceException. Only direct EvaluationSystem children of that
            // element are picked up.
            XmlNodeList mNodes = mDoc.SelectNodes("EvaluationSystems")[0].SelectNodes("EvaluationSystem");

            // All market references are read once before the loop. The AssociatedMarkets section
            // of every system matches against this in-memory list rather than querying per system.
            EntityList<AlneDex.Entities.Marketplace.References.MarketRef> marketRefs = AlneDex.Entities.Marketplace.References.MarketRefGenerated.Repository.GetAll();
            // These five cultures are the dictionary keys for every multi-language value built
            // below. A language element matches by the two-letter name of pt, en, es or cs, or by
            // the literal text es-co; any other element name is ignored.
            System.Globalization.CultureInfo pt = System.Globalization.CultureInfo.GetCultureInfo("pt");
            System.Globalization.CultureInfo en = System.Globalization.CultureInfo.GetCultureInfo("en");
            System.Globalization.CultureInfo es = System.Globalization.CultureInfo.GetCultureInfo("es");
            System.Globalization.CultureInfo cs = System.Globalization.CultureInfo.GetCultureInfo("cs");
            System.Globalization.CultureInfo es_co = System.Globalization.CultureInfo.GetCultureInfo("es-co");

            // Collects every system read from the XML, new or stored, so all of them can be saved
            // in one repository call after the loop.
            EntityList<EvaluationSystem> list = new EntityList<EvaluationSystem>();
            foreach (XmlNode n in mNodes)
            {
                // Reset for each system; it only turns true when a Portals child lists the portal
                // code passed in.
                bool process_eval = false;
                // The Code attribute is required, because without it the indexer returns null and
                // reading InnerText throws. A stored system whose template identifier equals the
                // code is updated in place, which is what makes the IsNew checks below differ
                // between first loads and reloads.
                EvaluationSystem evaluationSystem = EvaluationSystemGenerated.Repository.GetEvaluationSystemByTemplateIdentifier(n.Attributes["Code"].InnerText);
                if (evaluationSystem is null)
                {
                    // Whether the system is new is read back through IsNew further down, where
                    // labels, criteria and weighting models are only built in that case.
                    evaluationSystem = new EvaluationSystem();
                }

                // Every entity built in this method gets en as its default language, taken from
                // the en culture's two-letter name.
                evaluationSystem.DefaultLanguage = en.TwoLetterISOLanguageName;
                // These header fields are overwritten on every run, so for a stored system the XML
                // values replace whatever was saved. IsTemplate may still be cleared by the
                // Portals check below.
                evaluationSystem.IsTemplate = true;
                evaluationSystem.TemplateIdentifier = n.Attributes["Code"].InnerText;
                evaluationSystem.TemplateSharingType = TemplateSharingTypeEnum.ForSelfAndChilds;
                // Enum.Parse is case-sensitive here and throws ArgumentException for a name not in
                // EvaluationSystemTypeEnum, which stops the load for all systems. A numeric string
                // is also accepted and cast as it stands.
                evaluationSystem.SystemType = (EvaluationSystemTypeEnum)Enum.Parse(typeof(EvaluationSystemTypeEnum), n.Attributes["SystemType"].InnerText);
                evaluationSystem.ActivationState = BaseStateEnum.Enabled;

                foreach (XmlNode childNode in n.ChildNodes)
                {
                    // Text, whitespace and comment nodes are skipped; only element children are
                    // matched by name.
                    if (childNode.NodeType == XmlNodeType.Element)
                    {
                        if (childNode.Name.Equals("Portals", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (XmlNode childChildNode in childNode.ChildNodes)
                            {
                                // The element's InnerXml must equal portalCode.ToString() apart
                                // from letter case. Surrounding whitespace or nested markup inside
                                // the portal element prevents a match.
                                if (childChildNode.NodeType == XmlNodeType.Element && childChildNode.InnerXml.Equals(portalCode.ToString(), StringComparison.OrdinalIgnoreCase))
                                {
                                    process_eval = true;
                                    // The first matching portal ends the scan; the remaining
                                    // portal entries are not examined.
                                    break;
                                }
                            }

                            // When the portal is not listed, the system is marked as not a
                            // template and the break leaves the loop over child nodes. Sections
                            // after Portals are skipped, but sections before it have already been
                            // applied. The system is still added to the list and saved. A system
                            // with no Portals element at all keeps IsTemplate true.
                            if (!process_eval)
                            {
                                evaluationSystem.IsTemplate = false;
                                break;
                            }
                        }

                        // This is a plain if rather than an else-if, so a Portals element that
                        // matched also passes through the remaining name checks, none of which it
                        // matches.
                        if (childNode.Name.Equals(BUSINESS_ITEM_LABEL, StringComparison.OrdinalIgnoreCase))
                        {
                            // Descriptions are read from the XML only when the system is new; a
                            // reload leaves the stored description untouched.
                            if (evaluationSystem.IsNew)
                            {
                                evaluationSystem.Description = new MultiLanguageAttribute<string>();
                                // Dictionary.Add throws ArgumentException if the same language
                                // element appears twice under one Label element.
                                evaluationSystem.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();
                                foreach (XmlNode descChildNode in childNode.ChildNodes)
                                {
                                    if (descChildNode.NodeType == XmlNodeType.Element)
                                    {
                                        if (descChildNode.Name.Equals(en.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                        {
                                            evaluationSystem.Description.Values.Add(en, descChildNode.InnerText);
                                        }
                                        else if (descChildNode.Name.Equals(pt.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                        {
                                            evaluationSystem.Description.Values.Add(pt, descChildNode.InnerText);
                                        }
                                        else if (descChildNode.Name.Equals(es.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                        {
                                            evaluationSystem.Description.Values.Add(es, descChildNode.InnerText);
                                        }
                                        else if (descChildNode.Name.Equals(cs.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                        {
                                            evaluationSystem.Description.Values.Add(cs, descChildNode.InnerText);
                                        }
                                        else if (descChildNode.Name.Equals("es-co", StringComparison.OrdinalIgnoreCase))
                                        {
                                            evaluationSystem.Description.Values.Add(es_co, descChildNode.InnerText);
                                        }
                                    }
                                }
                            }

                            // TemplateName is set from Description. For a stored system, the block
                            // above is skipped, so it takes the description already loaded rather
                            // than anything from this XML.
                            evaluationSystem.TemplateName = evaluationSystem.Description;
                        }

                        if (childNode.Name.Equals("Variables", StringComparison.OrdinalIgnoreCase))
                        {
                            // A stored system keeps its Variables list, so the label lookup below
                            // finds and updates the stored variables. Only a new system starts
                            // from an empty list.
                            if (evaluationSystem.IsNew)
                            {
                                evaluationSystem.Variables = new EntityList<MathFunctionVariable>();
                            }

                            foreach (XmlNode childChildNode in childNode.ChildNodes)
                            {
                                // Elements inside Variables other than Variable are ignored.
                                if (childChildNode.NodeType == XmlNodeType.Element && childChildNode.Name.Equals("Variable", StringComparison.OrdinalIgnoreCase))
                                {
                                    // Variables are matched by label, which is the configuration
                                    // name attribute. Changing that attribute in the XML adds a
                                    // second variable instead of renaming the old one, and stored
                                    // variables missing from the XML stay in the list.
                                    MathFunctionVariable variable = evaluationSystem.Variables.Find(o => o.Label == childChildNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    if (variable is null)
                                    {
                                        // An unmatched variable is created and appended right
                                        // away, so boundary lookups in the Scales section can find
                                        // it by the same label.
                                        variable = new MathFunctionVariable();
                                        evaluationSystem.Variables.Add(variable);
                                    }

                                    variable.DefaultLanguage = en.TwoLetterISOLanguageName;
                                    variable.Label = childChildNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText;
                                    // The code dictionary is rebuilt on every run and holds the
                                    // configuration name under all five cultures. Because the
                                    // dictionary is fresh and the keys are distinct, these Add
                                    // calls cannot collide.
                                    variable.MultiLanguageCode = new MultiLanguageAttribute<string>();
                                    variable.MultiLanguageCode.Values = new Dictionary<System.Globalization.CultureInfo, string>();
                                    variable.MultiLanguageCode.Values.Add(pt, childChildNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(en, childChildNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(es, childChildNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(cs, childChildNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(es_co, childChildNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    // Both enums are parsed case-sensitively, and an unknown name
                                    // throws, ending the load.
                                    variable.DataType = (VariableDataTypeEnum)Enum.Parse(typeof(VariableDataTypeEnum), childChildNode.Attributes["DataType"].InnerText);
                                    variable.ValueAssignment = (ValueAssignmentTypeEnum)Enum.Parse(typeof(ValueAssignmentTypeEnum), childChildNode.Attributes["ValueAssignment"].InnerText);
                                    // ValueMappingID, DefaultValue and FunctionID are optional.
                                    // GetNamedItem returns null when an attribute is absent, and
                                    // the variable then keeps whatever value it already had for
                                    // that field.
                                    if (childChildNode.Attributes.GetNamedItem("ValueMappingID") is not null)
                                    {
                                        variable.ValueMappingID = childChildNode.Attributes["ValueMappingID"].InnerText;
                                    }

                                    if (childChildNode.Attributes.GetNamedItem("DefaultValue") is not null)
                                    {
                                        // decimal.Parse follows the current thread culture, so the
                                        // decimal separator in DefaultValue has to match the
                                        // culture the loader runs under. Text that does not parse
                                        // throws a FormatException.
                                        variable.DefaultValue = decimal.Parse(childChildNode.Attributes["DefaultValue"].InnerText);
                                    }

                                    if (childChildNode.Attributes.GetNamedItem("FunctionID") is not null)
                                    {
                                        // The template found by FunctionID is cloned, and the
                                        // clone and the system are passed to
                                        // AddOrReplaceFunctiontemplateVariables. The clone then
                                        // becomes the variable's associated function, and a fresh
                                        // clone is made on every run.
                                        var mf = MathFunction.CloneFromTemplate(MathFunctionGenerated.Repository.GetMathFunctionByTemplateIdentifier(childChildNode.Attributes["FunctionID"].InnerText));
                                        AddOrReplaceFunctiontemplateVariables(mf, evaluationSystem);
                                        variable.AssociatedFunction = mf;
                                    }

                                    // Among a variable's children, only Description elements are
                                    // read; other children are ignored.
                                    foreach (XmlNode varChildNode in childChildNode.ChildNodes)
                                    {
                                        if (varChildNode.NodeType == XmlNodeType.Element && varChildNode.Name.Equals("Description", StringComparison.OrdinalIgnoreCase))
                                        {
                                            // Label and definition texts are only read for a new
                                            // variable, and both receive the same text per
                                            // language. A stored variable keeps its saved texts.
                                            if (variable.IsNew)
                                            {
                                                variable.MultiLanguageLabel = new MultiLanguageAttribute<string>();
                                                variable.MultiLanguageLabel.Values = new Dictionary<System.Globalization.CultureInfo, string>();
                                                variable.Definition = new MultiLanguageAttribute<string>();
                                                variable.Definition.Values = new Dictionary<System.Globalization.CultureInfo, string>();
                                                foreach (XmlNode descChildNode in varChildNode.ChildNodes)
                                                {
                                                    if (descChildNode.NodeType == XmlNodeType.Element)
                                                    {
                                                        if (descChildNode.Name.Equals(en.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(en, descChildNode.InnerText);
                                                            variable.Definition.Values.Add(en, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(pt.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(pt, descChildNode.InnerText);
                                                            variable.Definition.Values.Add(pt, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(es.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(es, descChildNode.InnerText);
                                                            variable.Definition.Values.Add(es, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(cs.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(cs, descChildNode.InnerText);
                                                            variable.Definition.Values.Add(cs, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals("es-co", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(es_co, descChildNode.InnerText);
                                                            variable.Definition.Values.Add(es_co, descChildNode.InnerText);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    // Only stored variables that changed are saved here. New
                                    // variables are skipped at this point, but they stay in
                                    // evaluationSystem.Variables, and that system is handed to the
                                    // repository at the end.
                                    if (variable.IsDirty && !variable.IsNew)
                                    {
                                        MathFunctionVariableGenerated.Repository.Save(variable);
                                    }
                                }
                            }
                        }
                        else if (childNode.Name.Equals("Scales", StringComparison.OrdinalIgnoreCase))
                        {
                            // Scales are merged by name into the system's Scales list, which this
                            // method never creates, so the list must already exist on a new system
                            // for Find to work.
                            foreach (XmlNode childChildNode in childNode.ChildNodes)
                            {
                                if (childChildNode.NodeType == XmlNodeType.Element && childChildNode.Name.Equals("Scale", StringComparison.OrdinalIgnoreCase))
                                {
                                    // The Identifier attribute is the match key, so a scale whose
                                    // identifier changes in the XML is added as a second scale.
                                    RelativeEvaluationScale scale = evaluationSystem.Scales.Find(o => o.Name == childChildNode.Attributes["Identifier"].InnerText);
                                    if (scale is null)
                                    {
                                        scale = new RelativeEvaluationScale();
                                        // A new scale is appended at once, so the Criteria section
                                        // can find it by name later for the same system.
                                        evaluationSystem.Scales.Add(scale);
                                    }

                                    scale.DefaultLanguage = en.TwoLetterISOLanguageName;
                                    scale.Name = childChildNode.Attributes["Identifier"].InnerText;
                                    // DefinitionType and InputType are required and parsed
                                    // case-sensitively. AssignLabelsToScores is reset to false on
                                    // every run.
                                    scale.DefinitionType = (ScaleDefinitionTypeEnum)Enum.Parse(typeof(ScaleDefinitionTypeEnum), childChildNode.Attributes["DefinitionType"].InnerText);
                                    scale.InputType = (ScaleInputTypeEnum)Enum.Parse(typeof(ScaleInputTypeEnum), childChildNode.Attributes["InputType"].InnerText);
                                    scale.AssignLabelsToScores = false;

                                    foreach (XmlNode scaleChildNode in childChildNode.ChildNodes)
                                    {
                                        if (scaleChildNode.NodeType == XmlNodeType.Element && scaleChildNode.Name.Equals(BUSINESS_ITEM_LABEL, StringComparison.OrdinalIgnoreCase))
                                        {
                                            // As with the system, label texts are only read for a
                                            // new scale, and Label and Description receive
                                            // identical text per language.
                                            if (scale.IsNew)
                                            {
                                                scale.Label = new MultiLanguageAttribute<string>();
                                                scale.Label.Values = new Dictionary<System.Globalization.CultureInfo, string>();
                                                scale.Description = new MultiLanguageAttribute<string>();
                                                scale.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();

                                                foreach (XmlNode descChildNode in scaleChildNode.ChildNodes)
                                                {
                                                    if (descChildNode.NodeType == XmlNodeType.Element)
                                                    {
                                                        if (descChildNode.Name.Equals(en.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            scale.Label.Values.Add(en, descChildNode.InnerText);
                                                            scale.Description.Values.Add(en, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(pt.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            scale.Label.Values.Add(pt, descChildNode.InnerText);
                                                            scale.Description.Values.Add(pt, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(es.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            scale.Label.Values.Add(es, descChildNode.InnerText);
                                                            scale.Description.Values.Add(es, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(cs.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            scale.Label.Values.Add(cs, descChildNode.InnerText);
                                                            scale.Description.Values.Add(cs, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals("es-co", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            scale.Label.Values.Add(es_co, descChildNode.InnerText);
                                                            scale.Description.Values.Add(es_co, descChildNode.InnerText);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else if (scaleChildNode.NodeType == XmlNodeType.Element && scaleChildNode.Name.Equals("Intervals", StringComparison.OrdinalIgnoreCase))
                                        {
                                            if (scale.IsNew)
                                            {
                                                // A new scale gets an empty interval list, so each
                                                // of its Interval elements takes the add branch
                                                // below. A stored scale keeps its list for the
                                                // positional match.
                                                scale.Intervals = new EntityList<EvaluationScaleInterval>();
                                            }

                                            // The position counter goes up once per Interval
                                            // element, so comments and other child nodes of
                                            // Intervals do not shift the stored slot.
                                            int index = 0;
                                            // Stored intervals beyond the number of Interval
                                            // elements in the XML are neither removed nor changed.
                                            foreach (XmlNode intervalCondition in scaleChildNode.ChildNodes)
                                            {
                                                if (intervalCondition.NodeType == XmlNodeType.Element && intervalCondition.Name.Equals("Interval", StringComparison.OrdinalIgnoreCase))
                                                {
                                                    // A fresh interval is created on every pass but is
                                                    // discarded straight away when the stored scale
                                                    // has an interval at the same position, which
                                                    // replaces it.
                                                    EvaluationScaleInterval interval = new EvaluationScaleInterval();

                                                    if (!scale.IsNew && index < scale.Intervals.Count)
                                                    {
                                                        // Existing intervals are matched to XML intervals by
                                                        // position only, so the Nth Interval element updates
                                                        // the Nth stored interval. Intervals beyond those the
                                                        // stored scale already has are added as new ones;
                                                        // reordering intervals in the XML rewrites the wrong rows.
                                                        interval = scale.Intervals[index];
                                                    }
                                                    else
                                                    {
                                                        // This branch is reached for a new scale, or for a
                                                        // stored scale once index passes its stored count.
                                                        // For example, with two stored intervals and three
                                                        // Interval elements, the third element adds one
                                                        // interval.
                                                        scale.Intervals.Add(interval);
                                                    }

                                                    // From, To and Score children of an Interval are
                                                    // each optional; an absent one leaves the matching
                                                    // part of the interval as it was.
                                                    foreach (XmlNode boundaryNode in intervalCondition.ChildNodes)
                                                    {
                                                        if (boundaryNode.NodeType == XmlNodeType.Element)
                                                        {
                                                            if (boundaryNode.Name.Equals("From", StringComparison.OrdinalIgnoreCase))
                                                            {
                                                                // The boundary object is reused when the interval
                                                                // already has one, so a reload only changes its
                                                                // fields.
                                                                if (interval.LeftBoundary is null)
                                                                {
                                                                    interval.LeftBoundary = new EvaluationScaleIntervalBoundary();
                                                                }

                                                                // DefinitionType is required on From and To elements
                                                                // and is parsed case-sensitively.
                                                                interval.LeftBoundary.DefinitionType = (BoundaryDefinitionTypeEnum)Enum.Parse(typeof(BoundaryDefinitionTypeEnum), boundaryNode.Attributes["DefinitionType"].InnerText);

                                                                // Only FIXED and VARIABLE fill in a value. Any other
                                                                // definition type leaves the boundary's earlier
                                                                // FixedValueNumeric and Variable as they were, and
                                                                // switching from FIXED to VARIABLE also keeps the
                                                                // old numeric value.
                                                                if (interval.LeftBoundary.DefinitionType == BoundaryDefinitionTypeEnum.FIXED)
                                                                {
                                                                    // decimal.Parse runs under the current culture, so
                                                                    // non-numeric text throws and stops the load.
                                                                    interval.LeftBoundary.FixedValueNumeric = decimal.Parse(boundaryNode.InnerText);
                                                                }
                                                                else if (interval.LeftBoundary.DefinitionType == BoundaryDefinitionTypeEnum.VARIABLE)
                                                                {
                                                                    // The text must equal the label of a variable
                                                                    // already in evaluationSystem.Variables. With no
                                                                    // match, the boundary's Variable is set to null.
                                                                    interval.LeftBoundary.Variable = evaluationSystem.Variables.Find(o => o.Label == boundaryNode.InnerText);
                                                                }
                                                            }
                                                            else if (boundaryNode.Name.Equals("To", StringComparison.OrdinalIgnoreCase))
                                                            {
                                                                if (interval.RightBoundary is null)
                                                                {
                                                                    interval.RightBoundary = new EvaluationScaleIntervalBoundary();
                                                                }

                                                                // The same rules as the From boundary apply:
                                                                // DefinitionType is required, FIXED text is parsed
                                                                // strictly, and VARIABLE is resolved by label.
                                                                interval.RightBoundary.DefinitionType = (BoundaryDefinitionTypeEnum)Enum.Parse(typeof(BoundaryDefinitionTypeEnum), boundaryNode.Attributes["DefinitionType"].InnerText);
                                                                if (interval.RightBoundary.DefinitionType == BoundaryDefinitionTypeEnum.FIXED)
                                                                {
                                                                    interval.RightBoundary.FixedValueNumeric = decimal.Parse(boundaryNode.InnerText);
                                                                }
                                                                else if (interval.RightBoundary.DefinitionType == BoundaryDefinitionTypeEnum.VARIABLE)
                                                                {
                                                                    interval.RightBoundary.Variable = evaluationSystem.Variables.Find(o => o.Label == boundaryNode.InnerText);
                                                                }
                                                            }
                                                            else if (boundaryNode.Name.Equals("Score", StringComparison.OrdinalIgnoreCase))
                                                            {
                                                                // The score object is reused when present, in the
                                                                // same way as the boundaries.
                                                                if (interval.MatchingScore is null)
                                                                {
                                                                    interval.MatchingScore = new EvaluationScaleIntervalScore();
                                                                }

                                                                interval.MatchingScore.DefinitionType = (ScoreDefinitionTypeEnum)Enum.Parse(typeof(ScoreDefinitionTypeEnum), boundaryNode.Attributes["DefinitionType"].InnerText);

                                                                // The score's From and To children are read
                                                                // independently, so a From naming a function can sit
                                                                // next to a numeric To.
                                                                foreach (XmlNode childBoundaryNode in boundaryNode.ChildNodes)
                                                                {
                                                                    if (childBoundaryNode.NodeType == XmlNodeType.Element)
                                                                    {
                                                                        if (childBoundaryNode.Name.Equals("From", StringComparison.OrdinalIgnoreCase))
                                                                        {
                                                                            decimal value2 = 0;
                                                                            // TryParse decides what From means: text that parses
                                                                            // as a decimal, such as 10, sets FromValueNumeric,
                                                                            // while any other text is taken as a math function
                                                                            // template identifier.
                                                                            if (decimal.TryParse(childBoundaryNode.InnerText, out value2))
                                                                            {
                                                                                interval.MatchingScore.FromValueNumeric = value2;
                                                                            }
                                                                            else
                                                                            {
                                                                                // The template is looked up in the functions list
                                                                                // passed to this method, not in the repository, and
                                                                                // TemplateIdentifier must match exactly, including
                                                                                // case.
                                                                                var function = functions.Find(o => o.TemplateIdentifier == childBoundaryNode.InnerText);
                                                                                var old = interval.MatchingScore.MathFunction;
                                                                                // Any function already on the score is removed
                                                                                // whenever From holds non-numeric text. This happens
                                                                                // even when the same template is named again, or
                                                                                // when no template is found.
                                                                                if (old is not null)
                                                                                {
                                                                                    // The score is persisted without the reference
                                                                                    // before the old function is deleted, so the stored
                                                                                    // score no longer refers to the function being
                                                                                    // removed.
                                                                                    interval.MatchingScore.MathFunction = null;
                                                                                    interval.MatchingScore.Persist();
                                                                                    old.Delete();
                                                                                }

                                                                                // When no template matches, the score is left with
                                                                                // no function and with FromValueNumeric unchanged.
                                                                                if (function is not null)
                                                                                {
                                                                                    interval.MatchingScore.MathFunction = MathFunction.CloneFromTemplate(function);
                                                                                    // The clone's Variables is then set to the
                                                                                    // template's own Variables value, replacing whatever
                                                                                    // CloneFromTemplate produced.
                                                                                    interval.MatchingScore.MathFunction.Variables = function.Variables;
                                                                                    // The scale's Formula points at this clone. If
                                                                                    // several intervals of one scale name a function,
                                                                                    // the last one processed becomes the formula.
                                                                                    scale.Formula = interval.MatchingScore.MathFunction;
                                                                                    // Here the template itself is passed along with the
                                                                                    // system, whereas the Variables section passes the
                                                                                    // clone.
                                                                                    AddOrReplaceFunctiontemplateVariables(function, evaluationSystem);
                                                                                }
                                                                            }
                                                                        }
                                                                        else if (childBoundaryNode.Name.Equals("To", StringComparison.OrdinalIgnoreCase))
                                                                        {
                                                                            decimal value2 = 0;
                                                                            // For To only numeric text is used; anything else is
                                                                            // ignored without error, and ToValueNumeric keeps
                                                                            // its earlier value.
                                                                            if (decimal.TryParse(childBoundaryNode.InnerText, out value2))
                                                                            {
                                                                                interval.MatchingScore.ToValueNumeric = value2;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }

                                                    //Write index
                                                    index++;
                                                }
                                            }
                                        }
                                        else if (scaleChildNode.NodeType == XmlNodeType.Element && scaleChildNode.Name.Equals("SampleData", StringComparison.OrdinalIgnoreCase))
                                        {
                                            // Sample data is copied as raw text into XValues and
                                            // YValues without parsing. An absent element leaves
                                            // the stored value unchanged.
                                            foreach (XmlNode sampleNode in scaleChildNode.ChildNodes)
                                            {
                                                if (sampleNode.NodeType == XmlNodeType.Element && sampleNode.Name.Equals("XValues", StringComparison.OrdinalIgnoreCase))
                                                {
                                                    scale.XValues = sampleNode.InnerText;
                                                }
                                                else if (sampleNode.NodeType == XmlNodeType.Element && sampleNode.Name.Equals("YValues", StringComparison.OrdinalIgnoreCase))
                                                {
                                                    scale.YValues = sampleNode.InnerText;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (childNode.Name.Equals("Criteria", StringComparison.OrdinalIgnoreCase))
                        {
                            // Criteria are only built for a new system. A stored system keeps its
                            // saved criteria, and this XML section has no effect on reload.
                            if (evaluationSystem.IsNew)
                            {
                                evaluationSystem.Criteria = new EntityList<EvaluationCriteria>();
                                foreach (XmlNode childChildNode in childNode.ChildNodes)
                                {
                                    if (childChildNode.NodeType == XmlNodeType.Element && childChildNode.Name.Equals("Criterion", StringComparison.OrdinalIgnoreCase))
                                    {
                                        // No lookup is done here, so two Criterion elements with
                                        // the same Identifier produce two criteria.
                                        EvaluationCriteria criteria = new EvaluationCriteria();
                                        evaluationSystem.Criteria.Add(criteria);
                                        criteria.DefaultLanguage = en.TwoLetterISOLanguageName;
                                        // Identifier is required; it is the key the weighting
                                        // items below use to find their criterion.
                                        criteria.UniqueIdentifier = childChildNode.Attributes["Identifier"].InnerText;

                                        if (childChildNode.Attributes.GetNamedItem("InputMappingID") is not null)
                                        {
                                            criteria.InputMappingID = childChildNode.Attributes["InputMappingID"].InnerText;
                                        }

                                        // The scale is found by name among those processed in the
                                        // Scales section; with no match, the criterion has no
                                        // scale. If the Scale attribute is missing and the system
                                        // has scales, reading it inside the predicate throws.
                                        criteria.RelativeEvaluationScale = evaluationSystem.Scales.Find(o => o.Name == childChildNode.Attributes["Scale"].InnerText);

                                        foreach (XmlNode critChildNode in childChildNode.ChildNodes)
                                        {
                                            if (critChildNode.NodeType == XmlNodeType.Element && critChildNode.Name.Equals(BUSINESS_ITEM_LABEL, StringComparison.OrdinalIgnoreCase))
                                            {
                                                // Each Label element replaces the descriptor with a
                                                // new one built from its language children.
                                                criteria.Descriptor = new MultiLanguageAttribute<string>();
                                                criteria.Descriptor.Values = new Dictionary<System.Globalization.CultureInfo, string>();
                                                foreach (XmlNode descChildNode in critChildNode.ChildNodes)
                                                {
                                                    if (descChildNode.NodeType == XmlNodeType.Element)
                                                    {
                                                        if (descChildNode.Name.Equals(en.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            criteria.Descriptor.Values.Add(en, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(pt.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            criteria.Descriptor.Values.Add(pt, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(es.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            criteria.Descriptor.Values.Add(es, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals(cs.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            criteria.Descriptor.Values.Add(cs, descChildNode.InnerText);
                                                        }
                                                        else if (descChildNode.Name.Equals("es-co", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            criteria.Descriptor.Values.Add(es_co, descChildNode.InnerText);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (childNode.Name.Equals("WeigtingModels", StringComparison.OrdinalIgnoreCase) && evaluationSystem.IsNew)
                        {
                            // The section is spelled WeigtingModels in the XML and is only handled
                            // for a new system. For a stored system the else-if falls through, and
                            // the stored models stay as they are.
                            evaluationSystem.WeightingModels = new EntityList<WeightingModel>();

                            //Weigthing Models
                            foreach (XmlNode childChildNode in childNode.ChildNodes)
                            {
                                if (childChildNode.NodeType == XmlNodeType.Element && childChildNode.Name.Equals("WeigtingModel", StringComparison.OrdinalIgnoreCase))
                                {
                                    // Each WeigtingModel element creates a new model. IsMainModel
                                    // is taken as given, and nothing here checks how many models
                                    // are marked main.
                                    WeightingModel weightingModel = new WeightingModel();
                                    evaluationSystem.WeightingModels.Add(weightingModel);
                                    weightingModel.DefaultLanguage = en.TwoLetterISOLanguageName;
                                    // IsMain is required; bool.Parse accepts true or false in any
                                    // letter case and throws on other text.
                                    weightingModel.IsMainModel = bool.Parse(childChildNode.Attributes["IsMain"].InnerText);

                                    // Label and Items children of a weighting model are read
                                    // independently, and an absent Label leaves Name unset.
                                    foreach (XmlNode wmChildNode in childChildNode.ChildNodes)
                                    {
                                        if (wmChildNode.NodeType == XmlNodeType.Element && wmChildNode.Name.Equals(BUSINESS_ITEM_LABEL, StringComparison.OrdinalIgnoreCase))
                                        {
                                            weightingModel.Name = new MultiLanguageAttribute<string>();
                                            weightingModel.Name.Values = new Dictionary<System.Globalization.CultureInfo, string>();
                                            foreach (XmlNode descChildNode in wmChildNode.ChildNodes)
                                            {
                                                if (descChildNode.NodeType == XmlNodeType.Element)
                                                {
                                                    if (descChildNode.Name.Equals(en.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                    {
                                                        weightingModel.Name.Values.Add(en, descChildNode.InnerText);
                                                    }
                                                    else if (descChildNode.Name.Equals(pt.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                    {
                                                        weightingModel.Name.Values.Add(pt, descChildNode.InnerText);
                                                    }
                                                    else if (descChildNode.Name.Equals(es.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                    {
                                                        weightingModel.Name.Values.Add(es, descChildNode.InnerText);
                                                    }
                                                    else if (descChildNode.Name.Equals(cs.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase))
                                                    {
                                                        weightingModel.Name.Values.Add(cs, descChildNode.InnerText);
                                                    }
                                                    else if (descChildNode.Name.Equals("es-co", StringComparison.OrdinalIgnoreCase))
                                                    {
                                                        weightingModel.Name.Values.Add(es_co, descChildNode.InnerText);
                                                    }
                                                }
                                            }
                                        }

                                        if (wmChildNode.NodeType == XmlNodeType.Element && wmChildNode.Name.Equals("Items", StringComparison.OrdinalIgnoreCase))
                                        {
                                            // Each Items element rebuilds the item list from
                                            // scratch.
                                            weightingModel.Items = new EntityList<WeightingItem>();

                                            // Levels are numbered in element order starting from
                                            // one and restart for each Items element. For example,
                                            // three Item elements get the levels 1., 2. and 3.,
                                            // all at depth 0.
                                            int levelIndex = 1;
                                            foreach (XmlNode descChildNode in wmChildNode.ChildNodes)
                                            {
                                                if (descChildNode.NodeType == XmlNodeType.Element && descChildNode.Name.Equals("Item", StringComparison.OrdinalIgnoreCase))
                                                {
                                                    WeightingItem item = new WeightingItem();
                                                    weightingModel.Items.Add(item);
                                                    item.DefaultLanguage = en.TwoLetterISOLanguageName;
                                                    item.Level = string.Format("{0}.", levelIndex++);
                                                    // Weight is required and parsed with decimal.Parse
                                                    // under the current culture. Nothing here checks
                                                    // that the weights of a model add up to any total.
                                                    item.WeightPercentage = decimal.Parse(descChildNode.Attributes["Weight"].InnerText);
                                                    item.Depth = 0;
                                                    // The criterion is found by UniqueIdentifier among
                                                    // the criteria built above. If none matches,
                                                    // Criterion is null, and reading its Descriptor on
                                                    // the next line throws a NullReferenceException,
                                                    // ending the load.
                                                    item.Criterion = evaluationSystem.Criteria.Find(o => o.UniqueIdentifier == descChildNode.Attributes["Criterion"].InnerText);
                                                    // The item takes its descriptor from the criterion
                                                    // it points at.
                                                    item.Descriptor = item.Criterion.Descriptor;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // This is a plain if, so this section also runs for stored systems, after
                        // whichever branch above matched.
                        if (childNode.Name.Equals("AssociatedMarkets", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (XmlNode childChildNode in childNode.ChildNodes)
                            {
                                // Every element child is taken as a market entry whatever its
                                // name, and a missing Code attribute is read as empty text instead
                                // of throwing.
                                if (childChildNode.NodeType == XmlNodeType.Element)
                                {
                                    //Adding Market
                                    string MarketRefCode = childChildNode.Attributes["Code"] is not null ? childChildNode.Attributes["Code"].Value : string.Empty;
                                    // The code is matched against the references fetched before
                                    // the loop, ignoring case; a code with no matching reference
                                    // is skipped.
                                    AlneDex.Entities.Marketplace.References.MarketRef MarketRefToAssociate = marketRefs.FirstOrDefault(e => e.MarketCode.Equals(MarketRefCode, StringComparison.OrdinalIgnoreCase));

                                    // A market already associated with the system is not added
                                    // again, so repeated entries and reloads do not create
                                    // duplicates. Markets dropped from the XML stay associated.
                                    if (MarketRefToAssociate is not null && !evaluationSystem.AssociatedMarkets.Any(e => e.MarketCode == MarketRefToAssociate.MarketCode))
                                    {
                                        // The system receives a clone of the reference, not the
                                        // instance held in marketRefs.
                                        evaluationSystem.AssociatedMarkets.Add(MarketRefToAssociate.Clone() as AlneDex.Entities.Marketplace.References.MarketRef);
                                    }
                                }
                            }
                        }
                    }
                }

                // Every system read is added here, including those whose portal did not match and
                // that were marked as non-templates.
                list.Add(evaluationSystem);
            }
            // Saving is skipped when the document lists no EvaluationSystem elements; otherwise
            // all collected systems go to the repository in one call.
            if (list.Count > 0)
            {
                EvaluationSystemGenerated.Repository.Save(list);
            }

            // The count printed is the number of systems collected, whether or not their portal
            // matched.
            Console.Out.WriteLine("All EvaluationSystems Loaded " + list.Count + ".\n");
        }
        #endregion
    }
}
