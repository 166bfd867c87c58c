/*
 * Turns parts of an RFQ XML message into marketplace entities for the ProcessRFQ procedure.
 * AddExtraItem reads each child of a specification node into a price-list requirement. It
 * validates the criterion name, type, description and data type, and reports each problem through
 * CreateProcessRFQError, with a message translated into returnLanguage when one is set.
 * CreateTreeStructure walks the RFQ line nodes once and files them into sections;
 * ValidateChildType and GetChildByParentId split chapter markers into their own sections, and
 * GetSectionById nests those by parent line number. The remaining helpers create, overwrite or
 * write out a data sheet's cost, ceiling and sales price totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Handler.Log;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BusinessItemLibrary.Properties.Entities;
using System.Xml;
using AlneDex.Services.PririTia.ECService;
using System.Xml.Serialization;
using AlneDex.Entities.Marketplace.DataSheet;
using PropertyWriter = AlneDex.BusinessItemLibrary.Properties.Library.Writer;
using PropertyQuerier = AlneDex.BusinessItemLibrary.Properties.Library.Querier;
using PropertyReader = AlneDex.BusinessItemLibrary.Properties.Library.Reader;
using PririTia;
using AlneDex.Entities.Marketplace.Procedures;
using AlneDex.Services.Community.Contracts.Supplier;
using AlneDex.Services.Community.Implementation.ECAPI;
using AlneDex.Services.Community.Implementation;
using Fenlalio.Communication.Services.Contracts.Email;
using Fenlalio.CommonLibrary.Date;
using Fenlalio.CommonLibrary.Filters.Products;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ReferenceData.Entities.Client;
using System.Xml.Linq;
using AlneDex.Entities.Marketplace.SMEPortal;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Supplier;
using AlneDex.Services.Community.Contracts.DataSheet;
using AlneDex.Services.Community.Implementation.DataSheet;
using AlneDex.Entities.Community;


namespace AlneDex.Services.PririTia.ECAPI
{
    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        #region Private

        /// <summary>
        /// Replaces the requirements on priceListQuestion with one requirement per child of
        /// Specification, in document order. The validity checks are separate branches rather than
        /// one else chain, so a single item can lead to several calls to CreateProcessRFQError,
        /// each given the caller's parametersErro list.
        /// </summary>
        private void AddExtraItem(System.Xml.XmlNode Specification, PriceListQuestion priceListQuestion, List<string> parametersErro)
        {
            // A fresh list is assigned, so requirements from an earlier call on the same question
            // are discarded rather than merged.
            priceListQuestion.Requirements = new EntityList<PriceListRequirement>();
            foreach (System.Xml.XmlNode item in Specification.ChildNodes)
            {
                // Either lookup can return null; the Description branch below handles a null node
                // as well as an invalid one.
                var itemNameValue = Helper.getChildNodeByEndName(item, "NameValue");
                var itemDescription = Helper.getChildNodeByEndName(item, "Description");

                // Helper.IsValid decides what counts as missing or empty, and the length test only
                // runs on a node that passed it. Example: a 401-character description is reported,
                // while a 400-character one passes.
                if (!Helper.IsValid(itemDescription))
                {
                    var descriptionDefaultValue = "Critério, descrição ou tipo mal formatados ou vazios. Estes campos são obrigatórios.";
                    // The sentence is looked up by key only when a return language is set.
                    // Otherwise the Portuguese default text is used as it is; the same text is
                    // also passed to the translator as its fallback.
                    var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidFormatOfCriteriaDescriptionOrType", returnLanguage, SentenceTypeDataContract.PlainText, null, descriptionDefaultValue) : descriptionDefaultValue;
                    // The error path reads the node's LocalName, so a missing Description is
                    // reported through a detached stand-in element of that name.
                    CreateProcessRFQError(itemDescription ?? item.OwnerDocument.CreateElement("Description"), translatedMessage, parametersErro);
                }
                else if (itemDescription.InnerText.Length > 400)
                {
                    var descriptionLengthDefaultValue = "O campo descriçao não pode exceder os 400 caracteres.";
                    var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DescriptionSuperiorTo400Char", returnLanguage, SentenceTypeDataContract.PlainText, null, descriptionLengthDefaultValue) : descriptionLengthDefaultValue;
                    CreateProcessRFQError(itemDescription, translatedMessage, parametersErro);
                }

                // DataType is optional; when it is missing, the requirement type is resolved
                // further down without raising an error.
                var itemDataType = Helper.getChildNodeByEndName(item, "DataType");
                var requirement = new PriceListRequirement();

                // This check uses the exact lower-case names name and type, while the loop below
                // lowers each attribute name before comparing it.
                if (itemNameValue.Attributes["name"] == null || itemNameValue.Attributes["type"] == null)
                {
                    var criteriaDefaultValue = "Critério, descrição ou tipo mal formatados ou vazios. Estes campos são obrigatórios.";
                    var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyCriteriaDescriptionOrType", returnLanguage, SentenceTypeDataContract.PlainText, null, criteriaDefaultValue) : criteriaDefaultValue;
                    CreateProcessRFQError(itemNameValue, translatedMessage, parametersErro);
                }

                // Every attribute is visited, and attributes named other than name or type are
                // ignored.
                foreach (XmlAttribute attribute in itemNameValue.Attributes)
                {
                    if (attribute.Name.ToLower().Equals("name"))
                    {
                        // Identifier is assigned only for a non-empty name of at most 300
                        // characters. An empty or longer name leaves it at whatever a new
                        // PriceListRequirement holds. Example: 300 characters is accepted, 301 is
                        // reported.
                        if (string.IsNullOrEmpty(attribute.Value))
                        {
                            var criteriaDefaultValue = "Critério, descrição ou tipo mal formatados ou vazios. Estes campos são obrigatórios.";
                            var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyCriteriaDescriptionOrType", returnLanguage, SentenceTypeDataContract.PlainText, null, criteriaDefaultValue) : criteriaDefaultValue;
                            CreateProcessRFQError(itemNameValue, translatedMessage, parametersErro);
                        }
                        else if (attribute.Value.Length > 300)
                        {
                            var criteriaLengthDefaultValue = "O campo critério não pode exceder os 300 caracteres.";
                            var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.CriteriaSuperiorTo300Char", returnLanguage, SentenceTypeDataContract.PlainText, null, criteriaLengthDefaultValue) : criteriaLengthDefaultValue;
                            CreateProcessRFQError(itemNameValue, translatedMessage, parametersErro);
                        }
                        else
                        {
                            requirement.Identifier = attribute.Value;
                        }
                    }
                    else if (attribute.Name.ToLower().Equals("type"))
                    {
                        // The value is lowered before comparing, so Required, REQUIRED and
                        // required all give Mandatory. Any other value, including an empty one, is
                        // reported and leaves Obligatoriness unset.
                        if (attribute.Value.ToLower().Equals("required"))
                        {
                            requirement.Obligatoriness = PriceListRequirementObligatorinessTypeEnum.Mandatory;
                        }
                        else if (attribute.Value.ToLower().Equals("optional"))
                        {
                            requirement.Obligatoriness = PriceListRequirementObligatorinessTypeEnum.Optional;
                        }
                        else
                        {

                            var criteriaDefaultValue = "Critério, descrição ou tipo mal formatados ou vazios. Estes campos são obrigatórios.";
                            var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyCriteriaDescriptionOrType", returnLanguage, SentenceTypeDataContract.PlainText, null, criteriaDefaultValue) : criteriaDefaultValue;
                            CreateProcessRFQError(itemNameValue, translatedMessage, parametersErro);
                        }
                    }
                }

                // The description is copied whole when the node exists, with no cut to the
                // 400-character limit checked above; a missing node gives null.
                requirement.Description = itemDescription != null ? itemDescription.InnerText : null;

                // A missing or invalid DataType node falls back to the free-text Description type
                // without reporting anything.
                if (!Helper.IsValid(itemDataType))
                {
                    requirement.RequirementType = PriceListRequirementTypeEnum.Description;
                }
                else if (itemDataType.InnerText.ToLower().Equals("0") || itemDataType.InnerText.ToLower().Equals("numérico") || itemDataType.InnerText.ToLower().Equals("numéricos") || itemDataType.InnerText.ToLower().Equals("numeric"))
                {
                    requirement.RequirementType = PriceListRequirementTypeEnum.Measurement;
                }
                else if (itemDataType.InnerText.ToLower().Equals("1") || itemDataType.InnerText.ToLower().Equals("2") ||
                        itemDataType.InnerText.ToLower().Equals("alfabético") || itemDataType.InnerText.ToLower().Equals("alphabetical") ||
                        itemDataType.InnerText.ToLower().Equals("alfanumérico") || itemDataType.InnerText.ToLower().Equals("alfanuméricos") || itemDataType.InnerText.ToLower().Equals("alphanumeric"))
                {
                    requirement.RequirementType = PriceListRequirementTypeEnum.Description;
                }
                else
                {
                    // Any other value is reported, and RequirementType keeps its default.
                    var warningDataTypeDefault = "O tipo de dados especificado nos critérios adicionais é incorrecto.";
                    var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidTypeAdditionalCriteria", returnLanguage, SentenceTypeDataContract.PlainText, null, warningDataTypeDefault) : warningDataTypeDefault;
                    CreateProcessRFQError(itemDataType, translatedMessage, parametersErro);
                }

                // When execution reaches this line, the requirement is added even if errors were
                // reported for this item.
                priceListQuestion.Requirements.Add(requirement);
            }
        }

        /// <summary>
        /// Builds a one-element list that holds the lot code and the three price totals;
        /// SetTotalValues can later overwrite that single entry.
        /// </summary>
        private EntityList<DataSheetTotalValues> AddTotalValues(string lotCode, decimal costPriceTotal, decimal ceilingPriceTotal, decimal salesPriceTotal)
        {
            EntityList<DataSheetTotalValues> totalValues = new EntityList<DataSheetTotalValues>();
            DataSheetTotalValues total = new DataSheetTotalValues();
            total.CostPriceTotal = costPriceTotal;
            total.CeilingPriceTotal = ceilingPriceTotal;
            total.SalesPriceTotal = salesPriceTotal;
            total.LotCode = lotCode;
            totalValues.Add(total);
            return totalValues;
        }

        private void SetTotalValues(EntityList<DataSheetTotalValues> totalValues, string lotCode, decimal costPriceTotal, decimal ceilingPriceTotal, decimal salesPriceTotal)
        {
            // Only the first entry is overwritten. An empty list is left as it is, and any further
            // entries keep their values.
            DataSheetTotalValues total = totalValues.FirstOrDefault();

            if (total != null)
            {
                total.CostPriceTotal = costPriceTotal;
                total.CeilingPriceTotal = ceilingPriceTotal;
                total.SalesPriceTotal = salesPriceTotal;
                total.LotCode = lotCode;
            }
        }

        /// <summary>
        /// Writes the three totals into the keyed values of a business item line. Keys are matched
        /// exactly, only the first value carrying each key is updated, and a missing key is
        /// skipped. decimal.ToString uses the current culture, so 1234.5 is written as 1234,5 under
        /// a comma-decimal culture.
        /// </summary>
        private void FillTotalValues(BusinessItemLine totalLine, decimal costPriceTotal, decimal ceilingPricetotal, decimal salesPriceTotal)
        {
            BusinessItemLineValue c = totalLine.Values.FirstOrDefault(l => l.Key == "CostPriceTotal");
            if (c != null)
            {
                c.Value = costPriceTotal.ToString();
            }

            c = totalLine.Values.FirstOrDefault(l => l.Key == "CeilingPriceTotal");
            if (c != null)
            {
                c.Value = ceilingPricetotal.ToString();
            }

            c = totalLine.Values.FirstOrDefault(l => l.Key == "SalesPriceTotal");
            if (c != null)
            {
                c.Value = salesPriceTotal.ToString();
            }
        }

        /// <summary>
        /// Builds the section tree for the RFQ lines. The loop starts at index 1, so nodes[0] is
        /// never classified, though the continuation walk below can still reach it. A node with
        /// neither Quantity nor RFQSubLine opens a new section, and every other node is filed under
        /// the most recent section.
        /// </summary>
        private List<RFQSection> CreateTreeStructure(System.Xml.XmlNodeList nodes)
        {
            List<RFQSection> Sections = new List<RFQSection>();
            RFQSection actualSection = null;
            for (int i = 1; i < nodes.Count; i++)
            {
                var lineNumberValue = Helper.getChildNodeByEndName(nodes[i], "LineNumber");
                var quantityValue = Helper.getChildNodeByEndName(nodes[i], "Quantity");
                var descriptionValue = Helper.getChildNodeByEndName(nodes[i], "Description");
                var itemValue = Helper.getChildNodeByEndName(nodes[i], "Item");
                // When present, the Item/Description takes precedence over the node's own
                // Description for section names.
                System.Xml.XmlNode itemDescriptionValue = null;
                if (itemValue != null)
                {
                    itemDescriptionValue = Helper.getChildNodeByEndName(itemValue, "Description");
                }
                var subLineValue = Helper.getChildNodeByEndName(nodes[i], "RFQSubLine");
                System.Xml.XmlNode subLineParentLineNumberValue = null;
                if (subLineValue != null)
                {
                    subLineParentLineNumberValue = Helper.getChildNodeByEndName(subLineValue, "ParentLineNumber");

                }
                // Header node: it has neither a Quantity nor an RFQSubLine child. It becomes the
                // current section that the nodes after it are filed under.
                if (quantityValue == null && subLineValue == null && subLineParentLineNumberValue == null)
                {
                    RFQSection newSection = new RFQSection();
                    var noteValue = Helper.getChildNodeByEndName(nodes[i], "Note");
                    Sections.Add(newSection);
                    actualSection = newSection;
                    // The section id is the node's LineNumber text; chapter sections built later
                    // refer to it through their parentId.
                    newSection.id = lineNumberValue.InnerText;
                    if (!Helper.IsValid(descriptionValue))
                    {
                        var descriptionValueEmptyDefault = "A Descriçao não está preenchida. Este campo é obrigatório.";
                        var translatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyDescription", returnLanguage, SentenceTypeDataContract.PlainText, null, descriptionValueEmptyDefault) : descriptionValueEmptyDefault;
                        // A new parameter list tagged DescriptionError and holding the section id
                        // is passed here, not a list from the caller.
                        CreateProcessRFQError(descriptionValue, translatedMessage, new List<string>() { "DescriptionError", newSection.id });
                    }
                    else
                    {
                        newSection.name = descriptionValue.InnerText;
                    }
                    // When both exist, the Item/Description text overrides the Description set
                    // just above.
                    if (itemDescriptionValue != null)
                    {
                        newSection.name = itemDescriptionValue.InnerText;
                    }
                    if (Helper.IsValid(noteValue))
                    {
                        newSection.note = noteValue.InnerText;
                    }
                }
                else
                {
                    // Lines that come before any header go into a default section named Products
                    // with a null id, so the nesting pass never places it under another section.
                    if (actualSection == null)
                    {
                        RFQSection newSection = new RFQSection();
                        Sections.Add(newSection);
                        actualSection = newSection;
                        newSection.name = "Products";
                    }
                    // In this branch, a node without a Quantity always has an RFQSubLine, so it is
                    // a candidate for merging or for a chapter marker.
                    if (quantityValue == null)
                    {
                        // A node with no Quantity, an empty LineNumber and a non-empty
                        // Item/Description is treated as a continuation of the previous node. Its
                        // text is appended to the Item/Description of the nearest earlier node that
                        // is not itself a continuation, in the XML itself. For example, "Steel pipe " followed by "50 mm" gives "Steel pipe
                        // 50 mm". The node itself is then skipped. If the previous node has no
                        // Item/Description, the text is dropped.
                        if (lineNumberValue == null || string.IsNullOrWhiteSpace(lineNumberValue.InnerText))
                        {
                            if (itemDescriptionValue != null && !string.IsNullOrWhiteSpace(itemDescriptionValue.InnerText))
                            {
                                if (i > 0)
                                {
                                    int lastIndex = i - 1;
                                    // The walk skips earlier continuation nodes by using
                                    // IsContinuationNode, which applies the same test as this
                                    // branch, and lastIndex never drops below 0. Example: a Line
                                    // at index 3 and continuations at 4 and 5. At i = 5 the walk
                                    // steps past 4 and stops at 3, so both texts are appended to
                                    // node 3.
                                    while (lastIndex > 0 && IsContinuationNode(nodes[lastIndex]))
                                    {
                                        lastIndex--;
                                    }
                                    System.Xml.XmlNode lastNode = nodes[lastIndex];
                                    if (lastNode == null)
                                    {
                                        continue;
                                    }
                                    System.Xml.XmlNode lastDescriptionValue = null;
                                    var itTemp = Helper.getChildNodeByEndName(lastNode, "Item");
                                    if (itTemp == null)
                                    {
                                        continue;
                                    }
                                    lastDescriptionValue = Helper.getChildNodeByEndName(itTemp, "Description");
                                    if (lastDescriptionValue == null)
                                    {
                                        continue;
                                    }
                                    // Lines already filed that hold the target node see the merged
                                    // text, because they keep a reference to the same XmlNode.
                                    lastDescriptionValue.InnerText += itemDescriptionValue.InnerText;
                                    // The continuation node itself is not filed under any section.
                                    continue;
                                }
                            }
                        }
                    }
                    // A sub-line marker with a ParentLineNumber and no Quantity is filed as
                    // Validate, and ValidateChildType later treats it as a chapter. A node with no
                    // Quantity and no ParentLineNumber that was not merged is not filed at all.
                    if (quantityValue == null && subLineValue != null && subLineParentLineNumberValue != null)
                    {
                        Line line = new Line();
                        line.Node = nodes[i];
                        line.Type = "Validate";
                        actualSection.childs.Add(line);
                    }
                    else if (quantityValue != null)
                    {
                        // Any node with a Quantity is an ordinary Line, whether or not it also has
                        // an RFQSubLine.
                        Line line = new Line();
                        line.Node = nodes[i];
                        line.Type = "Line";
                        actualSection.childs.Add(line);
                    }
                }
            }
            // Chapter sections split out of each section are collected separately and appended
            // after the loop, so Sections is not changed while it is being enumerated.
            List<RFQSection> newSectionsList = new List<RFQSection>();
            foreach (RFQSection section in Sections)
            {
                List<RFQSection> rs;
                rs = ValidateChildType(section);
                if (rs.Count > 0)
                {
                    newSectionsList.AddRange(rs);
                }
            }
            Sections.AddRange(newSectionsList);
            List<RFQSection> returnedSection = new List<RFQSection>();
            // Nesting pass: a section with both an id and a parentId goes under the section whose
            // id matches anywhere in the tree, and otherwise stays top-level. Header sections are
            // never given a parentId here, so they stay top-level.
            foreach (RFQSection section in Sections)
            {
                if (section.id != null && section.parentId != null)
                {
                    // The search covers the whole Sections list, so a parent that appears later in
                    // the list is still found.
                    var parentSection = GetSectionById(Sections, section.parentId);
                    if (parentSection != null)
                    {
                        parentSection.subSections.Add(section);
                    }
                    else
                    {
                        returnedSection.Add(section);
                    }
                }
                else
                {
                    returnedSection.Add(section);
                }
            }
            return returnedSection;
        }

        /// <summary>
        /// Applies the same test as the merge branch in CreateTreeStructure: no Quantity, an
        /// RFQSubLine, an empty or missing LineNumber and a non-blank Item/Description. The
        /// backward walk uses it to skip nodes whose text has already been merged into an earlier
        /// node.
        /// </summary>
        private bool IsContinuationNode(System.Xml.XmlNode node)
        {
            var lineNumber = Helper.getChildNodeByEndName(node, "LineNumber");
            var item = Helper.getChildNodeByEndName(node, "Item");
            var itemDescription = item != null ? Helper.getChildNodeByEndName(item, "Description") : null;
            return Helper.getChildNodeByEndName(node, "Quantity") == null && Helper.getChildNodeByEndName(node, "RFQSubLine") != null
                && (lineNumber == null || string.IsNullOrWhiteSpace(lineNumber.InnerText))
                && itemDescription != null && !string.IsNullOrWhiteSpace(itemDescription.InnerText);
        }

        /// <summary>
        /// Splits the chapter markers of one section into new sections. For each Validate child,
        /// the Line children whose ParentLineNumber equals the marker's LineNumber are moved aside.
        /// If any were moved, the marker becomes a new section holding them, with the marker's
        /// ParentLineNumber as its parentId, and the marker is removed. Otherwise the marker stays
        /// as a ChapterLine. Only the new sections are returned.
        /// </summary>
        private List<RFQSection> ValidateChildType(RFQSection section)
        {
            List<RFQSection> newSections = new List<RFQSection>();
            if (section.childs.Count > 0)
            {
                for (int i = 0; i < section.childs.Count; i++)
                {
                    if (section.childs[i].Type.Equals("Validate"))
                    {
                        var nodeValidate = section.childs[i].Node;
                        var lineNumberValue = Helper.getChildNodeByEndName(nodeValidate, "LineNumber");
                        // GetChildByParentId changes the section in place and returns the same
                        // object, so section still refers to the section being split.
                        section = GetChildByParentId(section, lineNumberValue.InnerText);
                        if (section.tempChilds.Count > 0)
                        {
                            var descriptionValue = Helper.getChildNodeByEndName(section.childs[i].Node, "Description");
                            var itemValue = Helper.getChildNodeByEndName(section.childs[i].Node, "Item");
                            System.Xml.XmlNode itemDescriptionValue = null;
                            if (itemValue != null)
                            {
                                itemDescriptionValue = Helper.getChildNodeByEndName(itemValue, "Description");
                            }
                            var subLineValue = Helper.getChildNodeByEndName(section.childs[i].Node, "RFQSubLine");
                            System.Xml.XmlNode subLineParentLineNumberValue = null;
                            if (subLineValue != null)
                            {
                                subLineParentLineNumberValue = Helper.getChildNodeByEndName(subLineValue, "ParentLineNumber");

                            }
                            // Example: childs is [V(10), A(parent 10), B(parent 10), C(parent
                            // 20)]. At i = 0, A and B move to tempChilds and leave [V, C]. V then
                            // becomes section 10 holding [A, B] and is removed, and i steps back
                            // so that C is examined next at index 0.
                            section.childs[i].Type = "ChapterLine";
                            var newSection = new RFQSection();
                            newSection.id = lineNumberValue.InnerText;
                            if (descriptionValue != null)
                            {
                                newSection.name = descriptionValue.InnerText;
                            }
                            if (itemDescriptionValue != null)
                            {
                                newSection.name = itemDescriptionValue.InnerText;
                            }
                            if (subLineParentLineNumberValue != null)
                            {
                                newSection.parentId = subLineParentLineNumberValue.InnerText;
                            }
                            // The moved lines are handed to the new section and tempChilds is
                            // reset, so the next marker starts with an empty buffer.
                            newSection.childs = section.tempChilds;
                            section.tempChilds = new List<Line>();
                            section.childs.Remove(section.childs[i]);
                            // Stepping back makes the next iteration examine the element that
                            // shifted into the removed slot.
                            i--;
                            newSections.Add(newSection);
                        }
                        else
                        {
                            section.childs[i].Type = "ChapterLine";
                        }
                    }

                }
            }
            return newSections;
        }

        /// <summary>
        /// Moves each Line child whose RFQSubLine/ParentLineNumber text equals parentId from childs
        /// into tempChilds, keeping their order. The comparison is an ordinal, case-sensitive
        /// string match. Validate and ChapterLine children are never moved, and the method returns
        /// the section it was given.
        /// </summary>
        private RFQSection GetChildByParentId(RFQSection section, string parentId)
        {
            for (int i = 0; i < section.childs.Count; i++)
            {
                if (section.childs[i].Type.Equals("Line"))
                {
                    var lineSectionNode = section.childs[i].Node;
                    var lineSectionLineSub = Helper.getChildNodeByEndName(lineSectionNode, "RFQSubLine");
                    System.Xml.XmlNode lineSectionSubParentLineNumber = null;
                    if (lineSectionLineSub != null)
                    {
                        lineSectionSubParentLineNumber = Helper.getChildNodeByEndName(lineSectionLineSub, "ParentLineNumber");

                    }
                    if (lineSectionSubParentLineNumber != null)
                    {
                        if (lineSectionSubParentLineNumber.InnerText.Equals(parentId))
                        {
                            section.tempChilds.Add(section.childs[i]);
                            section.childs.Remove(section.childs[i]);
                            // Decrementing after a removal stops the loop from skipping the child
                            // that slid into index i.
                            i--;
                        }
                    }
                }
            }
            return section;
        }

        /// <summary>
        /// Depth-first search that checks each section's own id before its subSections and returns
        /// the first match in list order, or null when nothing matches. A section with a null id is
        /// never matched itself, but its subSections are still searched.
        /// </summary>
        private RFQSection GetSectionById(List<RFQSection> sectionList, string id)
        {
            foreach (RFQSection section in sectionList)
            {
                if (section.id != null && section.id.Equals(id))
                {
                    return section;
                }
                else
                {
                    if (section.subSections.Count > 0)
                    {
                        RFQSection sectionToReturn = GetSectionById(section.subSections, id);
                        if (sectionToReturn != null)
                        {
                            return sectionToReturn;
                        }
                    }
                }
            }
            return null;
        }

        #endregion
    }
}
