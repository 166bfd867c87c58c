/*
 * Turns one RFQ section, read from its XML line nodes, into business item lines on a price list
 * question. Each invalid field is reported through CreateProcessRFQError, with a message
 * translated when returnLanguage is set. Child lines are handled by type: a Line builds a product
 * line and adds quantity times unit amount to the ceiling total, a CommentLine adds notes and text
 * to the last product line, and a ChapterLine adds a chapter. Every new line is appended through
 * opMan under the chapter passed in as actualLine. Subsections come after the section's own lines;
 * each one becomes a chapter that the method recurses into, so the ref totals gather across the
 * whole section tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Common;
using System.Xml;
using AlneDex.Entities.Community;
using AlneDex.Entities.CommunityDS;
using Fenlalio.CommonLibrary.Collections;
using PririTia.Businesslogic.Helpers;
using AlneDex.Services.Community;
using AlneDex.Entities.Marketplace;
using System.Web.Services.Protocols;
using System.Globalization;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Entities;
using Fenlalio.CommonLibrary.ProfileSchema;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BusinessItemLibraryProperties;
using PririTia.Businesslogic;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Persistence;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.Collections.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Generated;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.Services.PririTia.ECAPI
{
    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        /// <summary>
        /// Only ceilingPriceTotal is changed here, growing by each product line's quantity times
        /// unit amount; costPriceTotal, salesPriceTotal and companyCode are only passed on to the
        /// recursive calls. section.childs and section.subSections are read through .Count, so both
        /// must be non-null.
        /// </summary>
        private void FillPriceListQuestion(PriceListQuestion priceListQuestion, RFQSection section, BusinessItemLine actualLine, DataLineContainerOperationManager<BusinessItemLine> opMan, BusinessItemConfiguration vc_template, string companyCode, ref decimal costPriceTotal, ref decimal ceilingPriceTotal, ref decimal salesPriceTotal)
        {
            // valid is local, so each section, meaning each recursive call, handles at most one
            // Specification: the one on the first line whose Item has a Specification node with
            // child nodes.
            bool valid = false;

            #region Parse Lines
            // A section without child lines goes straight to its subsections.
            if (section.childs.Count > 0)
            {
                int orderCount = 1;
                // One list is shared by all lines of this section. Index 0 holds the error kind,
                // which starts as "LineError", and the line numbers follow it.
                List<string> generic_error_parameters = new List<string>();
                BusinessItemLine businessLine = null;

                //Para Erros Genéricos-InvalidCatalogLine
                generic_error_parameters.Add("LineError");

                foreach (Line x in section.childs)
                {
                    #region Read Line

                    XmlNode node = x.Node;
                    string type = x.Type;

                    XmlNode lineNumberNode = Helper.getChildNodeByEndName(node, "LineNumber");
                    generic_error_parameters.Insert(1, Helper.IsValid(lineNumberNode) ? lineNumberNode.InnerText : string.Empty);
                    XmlNode itemNode = Helper.getChildNodeByEndName(node, "Item");
                    // The ItemID text later fills RequestInternalReference.
                    XmlNode itemIDNode = Helper.getChildNodeByEndName(itemNode, "ItemID");

                    if (!valid)
                    {
                        XmlNode specificationNode = Helper.getChildNodeByEndName(itemNode, "Specification");
                        if (specificationNode != null && specificationNode.ChildNodes.Count > 0)
                        {
                            valid = true;
                            priceListQuestion.AddRequirements = valid;

                            //Ja é valida, logo, nao podemos mandar mensagem como Erro geral de rfq
                            generic_error_parameters.Remove("LineError");
                            // Remove drops the first "LineError" and the insert puts the new kind
                            // in front. For example, ["LineError", "10"] becomes
                            // ["SpecificationLineError", "10"], and this kind stays in place for
                            // every later line of the section.
                            generic_error_parameters.Insert(0, "SpecificationLineError");

                            // AddExtraItem receives the same list object that later lines keep
                            // changing.
                            this.AddExtraItem(specificationNode, priceListQuestion, generic_error_parameters);
                        }
                    }

                    XmlNode descriptionNode = Helper.getChildNodeByEndName(node, "Description");
                    XmlNode itemDescriptionNode = Helper.getChildNodeByEndName(itemNode, "Description");
                    XmlNode subLineNode = Helper.getChildNodeByEndName(node, "RFQSubLine");
                    // The "RFQLineError" inserted here stays at the front for all later lines of
                    // this section. Within this line it pushes the line number to index 2.
                    if (!Helper.IsValid(itemNode))
                    {
                        generic_error_parameters.Insert(0, "RFQLineError");

                        CreateProcessRFQError(descriptionNode,
                                    "O nó Item filho da RFQLine não existe. Este campo é obrigatório.", generic_error_parameters);
                    }
                    else if (subLineNode != null)
                    {
                        // The description is only checked for sublines that carry a valid
                        // ParentLineNumber; other lines are not checked here.
                        XmlNode parentLineNumberNode = Helper.getChildNodeByEndName(subLineNode, "ParentLineNumber");
                        if (Helper.IsValid(parentLineNumberNode))
                        {
                            if (!Helper.IsValid(itemDescriptionNode))
                            {
                                string errorMessage = "A Descriçao não está preenchida. Este campo é obrigatório.";
                                // When returnLanguage is set, the message is looked up by its key
                                // with the Portuguese text passed as the last argument. Otherwise
                                // the Portuguese text is used as it stands. Every error below
                                // follows this pattern.
                                string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyDescription", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                CreateProcessRFQError(itemDescriptionNode, formatedMessage, generic_error_parameters);
                            }
                            else if (itemDescriptionNode.InnerText.Length > 4000)
                            {
                                // Only descriptions longer than 4000 characters are rejected at
                                // this point.
                                string errorMessage = "O campo Descrição não pode ser superior a 500 caracteres no capítulos e a 4000 caracteres nos artigos.";
                                string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DescriptionSuperiorTo500Or4000Char", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                CreateProcessRFQError(itemDescriptionNode, formatedMessage, generic_error_parameters);
                            }
                        }
                    }

                    XmlNode noteNode = Helper.getChildNodeByEndName(node, "Note");

                    XmlNode categoryNode = Helper.getChildNodeByEndName(node, "Category");

                    #endregion Read Line

                    // Types other than these three are still read and checked above but produce no
                    // line.
                    switch (type)
                    {
                        #region case "Line"

                        case "Line":
                            // Register CREATE RFQLineBusinessItem/RFQLine Action

                            businessLine = BusinessItemLine.Factory(ItemLineTypeEnum.Product, vc_template);
                            // Every product line is marked as created on a CreateRequest document.
                            businessLine.CreatedOnDocument = DataSheetDocumentTypeEnum.CreateRequest;

                            // Quantity
                            XmlNode quantityNode = Helper.getChildNodeByEndName(node, "Quantity");
                            // Errors about a single article use their own list: "RFQLineError"
                            // followed by whatever generic_error_parameters holds at index 1 for
                            // this line.
                            List<string> lineError_generic_parameters = new List<string>() { "RFQLineError"};

                            //Validação que so deverá aparecer em mensagens de Erro, por artigo
                            lineError_generic_parameters.Add(generic_error_parameters[1]);

                            // Splitting on '.' gives the digit counts for the format check. For
                            // example, "1234.5" becomes ["1234", "5"].
                            string[] quantity_partsTempDecimals = quantityNode != null ? quantityNode.InnerText.Split('.') : null;

                            // These checks form an else-if chain, so a quantity gets at most one
                            // error. The digit-count check runs only after the current-culture
                            // parse succeeds.
                            if (!Helper.IsValid(quantityNode))
                            {
                                string errorMessage = "A Quantidade não está preenchida. Este campo é obrigatório.";
                                string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyQuantity", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                CreateProcessRFQError(quantityNode, formatedMessage, lineError_generic_parameters);
                            }
                            else if (quantityNode.InnerText.Length > 4000)
                            {
                                string errorMessage = "Invalid Size Parameter (80040213).";
                                string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidSizeParameter", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                CreateProcessRFQError(quantityNode, formatedMessage, lineError_generic_parameters);
                            }
                            else if (!decimal.TryParse(quantityNode.InnerText, out decimal quantityResult))
                            {
                                string errorMessage = "O campo Quantidade tem que ser numérico. Existe pelo menos um artigo que tem a quantidade com um valor não numérico.";
                                string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidQuantityType", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                CreateProcessRFQError(quantityNode, formatedMessage, lineError_generic_parameters);
                            }
                            else if (quantity_partsTempDecimals != null && quantity_partsTempDecimals.Length > 0 && quantity_partsTempDecimals[0].Length > 14
                                || quantity_partsTempDecimals != null && quantity_partsTempDecimals.Length > 1 && quantity_partsTempDecimals[1].Length > 8)
                            {
                                // For example, "123456789012345.5" has 15 integer characters and
                                // "1.123456789" has 9 decimals, so both are rejected. A leading
                                // minus sign counts toward the 14.
                                string errorMessage = "O campo Quantidade não pode ter mais de 14 inteiros e 8 decimais.";
                                string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidQuantityFormat", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                CreateProcessRFQError(quantityNode, formatedMessage, lineError_generic_parameters);
                            }

                            XmlNode unitPriceNode = Helper.getChildNodeByEndName(node, "UnitPrice");

                            XmlNode amountPriceNode = Helper.getChildNodeByEndName(unitPriceNode, "Amount");
                            // Without an Amount node the price is not checked, CeilingPrice is not
                            // filled, and ceilingPriceDecimal stays 0.
                            if (Helper.IsValid(amountPriceNode))
                            {
                                string[] amount_partsTempDecimals = amountPriceNode.InnerText.Split('.');

                                // This check uses the current culture. The stored value below is
                                // parsed with the invariant culture first and falls back to the
                                // current culture.
                                if (!decimal.TryParse(amountPriceNode.InnerText, out decimal simpleAux))
                                {
                                    string errorMessage = "Existe pelo menos um artigo em que o preço tem um valor não numérico. Verifique e altere para um valor numérico.";
                                    string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidArticleType", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                    // Unlike the quantity errors, the price errors use the
                                    // section-wide parameter list.
                                    CreateProcessRFQError(amountPriceNode, formatedMessage, generic_error_parameters);
                                }
                                else if (amount_partsTempDecimals != null && amount_partsTempDecimals.Length > 0 && amount_partsTempDecimals[0].Length > 14
                                    || amount_partsTempDecimals != null && amount_partsTempDecimals.Length > 1 && amount_partsTempDecimals[1].Length > 8)
                                {
                                    string errorMessage = "O campo Amount não pode ter mais de 14 inteiros e 8 decimais.";
                                    string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidAmoutFormat", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                    CreateProcessRFQError(amountPriceNode, formatedMessage, generic_error_parameters);
                                }
                            }

                            XmlNode perQuantityNode = Helper.getChildNodeByEndName(unitPriceNode, "PerQuantity");

                            XmlNode extendedAmountNode = Helper.getChildNodeByEndName(node, "ExtendedAmount");

                            // A note over 2500 characters is reported with its length filled into
                            // {0}; for example, a 3000-character note gives "(3000)". A shorter
                            // note becomes the line's RequestComment.
                            if (Helper.IsValid(noteNode))
                            {
                                if (noteNode.InnerText.Length > 2500)
                                {
                                    string errorMessage = "O campo Observações não pode ser superior a 2500 caracteres.({0})";
                                    string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ObservationsSuperiorTo2000Char", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                    CreateProcessRFQError(noteNode, string.Format(formatedMessage, noteNode.InnerText.Length), generic_error_parameters);
                                }
                                else
                                {
                                    businessLine.RequestComment = noteNode.InnerText;
                                }
                            }

                            // The address is found by chaining ShipToParty, Location, Address and
                            // AddressLine, each looked up inside the node returned before it.
                            XmlNode deliveryLocationNode = Helper.getChildNodeByEndName(node, "ShipToParty");
                            XmlNode locationNode = Helper.getChildNodeByEndName(deliveryLocationNode, "Location");
                            XmlNode addressNode = Helper.getChildNodeByEndName(locationNode, "Address");
                            XmlNode addressLineNode = Helper.getChildNodeByEndName(addressNode, "AddressLine");

                            if (Helper.IsValid(addressLineNode)
                                && addressLineNode.InnerText.Length > 4000)
                            {
                                string errorMessage = "Invalid Size Parameter (80040213).";
                                string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidSizeParameter", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                CreateProcessRFQError(noteNode, formatedMessage, generic_error_parameters);
                            }


                            // Both factors start at 0, so a line with a missing or unparsable
                            // quantity or amount adds nothing to the ceiling total.
                            decimal priceDecimal = 0;
                            decimal ceilingPriceDecimal = 0;

                            #region Fill the line information

                            // Each value goes through a single branch of this else-if chain,
                            // chosen by its Key. Values whose key matches no branch keep whatever
                            // Factory gave them.
                            foreach (BusinessItemLineValue blv in businessLine.Values)
                            {
                                #region Empty Tags

                                if (blv.Key.Equals("ItemCode") && Helper.IsValid(lineNumberNode))
                                {
                                    blv.Value = lineNumberNode.InnerText;
                                }
                                else
                                   if (blv.Key.Equals("RequestInternalReference") && Helper.IsValid(itemIDNode))
                                {
                                    blv.Value = itemIDNode.InnerText;
                                }
                                else
                                if (blv.Key.Equals("Description"))
                                {
                                    // When both the line description and the Item description are
                                    // present, the Item description wins because it is assigned
                                    // second. For example, "Bolts" and "M8 bolts" give "M8 bolts".
                                    if (Helper.IsValid(descriptionNode) || Helper.IsValid(itemDescriptionNode))
                                    {

                                        if (Helper.IsValid(descriptionNode))
                                        {
                                            blv.Value = descriptionNode.InnerText;
                                        }

                                        if (Helper.IsValid(itemDescriptionNode))
                                        {
                                            blv.Value = itemDescriptionNode.InnerText;
                                        }
                                    }
                                }
                                else
                                    if (blv.Key.Equals("Quantity") && Helper.IsValid(quantityNode))
                                {
                                    blv.Value = quantityNode.InnerText;
                                    // priceDecimal receives the quantity. Parsing uses the
                                    // invariant culture with only a decimal point allowed and
                                    // falls back to the culture used by the quantity check.
                                    if (!decimal.TryParse(quantityNode.InnerText, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out priceDecimal))
                                    {
                                        // If both parses fail, TryParse sets priceDecimal to 0.
                                        decimal.TryParse(quantityNode.InnerText, out priceDecimal);
                                    }
                                }
                                else
                                        if (blv.Key.Equals("Unit") && Helper.IsValid(quantityNode))
                                {
                                    // A Quantity node without a unitCode attribute is treated
                                    // like one with an empty unitCode.
                                    if (!string.IsNullOrEmpty(quantityNode.Attributes["unitCode"]?.Value))
                                    {
                                        // The unitCode is compared case-insensitively with each
                                        // unit's trimmed ExternalReference, and the first match is
                                        // taken. The attribute value itself is not trimmed.
                                        var unity = unitsList.FirstOrDefault(elem => !string.IsNullOrEmpty(elem.ExternalReference) && elem.ExternalReference.Trim().Equals(quantityNode.Attributes["unitCode"].Value, StringComparison.OrdinalIgnoreCase));

                                        if (unity != null)
                                        {
                                            // The stored value is the unit's UniqueIdentifier, not
                                            // the code sent in the XML.
                                            blv.Value = unity.UniqueIdentifier;
                                        }
                                        else
                                        {
                                            string errorMessage = "A Unidade de medida inserida é inválida.";
                                            string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidMeasurementUnit", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                            // An unknown unit code is reported with the
                                            // section-wide parameter list.
                                            CreateProcessRFQError(quantityNode, formatedMessage, generic_error_parameters);
                                        }
                                    }
                                }
                                else
                                      if (blv.Key.Equals("CeilingPrice") && Helper.IsValid(amountPriceNode) && Helper.IsValid(unitPriceNode))
                                {
                                    blv.Value = amountPriceNode.InnerText;
                                    // The ceiling price is stored as raw text and parsed like the
                                    // quantity, falling back to the culture used by the price check.
                                    if (!decimal.TryParse(amountPriceNode.InnerText, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out ceilingPriceDecimal))
                                    {
                                        // As with the quantity, a value that parses under neither
                                        // culture leaves ceilingPriceDecimal at 0.
                                        decimal.TryParse(amountPriceNode.InnerText, out ceilingPriceDecimal);
                                    }
                                }
                                else
                                       if (blv.Key.Equals("CeilingPriceTotal") && Helper.IsValid(extendedAmountNode))
                                {
                                    // ExtendedAmount is stored as raw text, is not validated, and
                                    // plays no part in ceilingPriceTotal.
                                    blv.Value = extendedAmountNode.InnerText;
                                }
                                #endregion

                                #region Non Empty Tags

                                else
                                 if (blv.Key.Equals("DeliveryAddress") && Helper.IsValid(addressLineNode))
                                {
                                    // The AddressLine text is stored as given.
                                    blv.Value = addressLineNode.InnerText;
                                }

                                #endregion
                            }

                            #endregion

                            if (businessLine != null)
                            {
                               
                                //Desde o 2016-12-14 que se comecou a utilizar instancia linhas no BD, e assim, assiocar uma categoria a uma linha especifica
                                if (Helper.IsValid(categoryNode))
                                {
                                    // A Category node sets the category on this single line.
                                    businessLine.CategoryCode = categoryNode.InnerText;
                                }

                                // The product line is added through opMan with actualLine, the
                                // chapter line this section belongs to.
                                opMan.AddAtLastPosition(businessLine, actualLine, true);

                                priceListQuestion.Lines.Add(businessLine);
                                priceListQuestion.NumberOfLines += 1;
                                orderCount += 1;
                                // For example, a quantity of "2.5" and an amount of "10.00" add 25
                                // to the running ceiling total shared through ref.
                                ceilingPriceTotal = ceilingPriceTotal + priceDecimal * ceilingPriceDecimal;
                            }
                            break;

                        #endregion case "Line"

                        #region case "CommentLine"

                        case "CommentLine":

                            // businessLine still holds the last product line built in this
                            // section. If there is none yet, the comment goes to actualLine, and
                            // businessLine stays on it until the next Line. A ChapterLine does not
                            // change businessLine, so a comment after a chapter lands on the
                            // product line before it.
                            if (businessLine == null)
                            {
                                businessLine = actualLine;
                            }

                            if (Helper.IsValid(noteNode))
                            {
                                if (noteNode.InnerText.Length > 2500)
                                {
                                    string errorMessage = "O campo Observações não pode ser superior a 2500 caracteres.({0})";
                                    string formatedMessage = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ObservationsSuperiorTo2000Char", returnLanguage, SentenceTypeDataContract.MessageDialog, null, errorMessage) : errorMessage;
                                    CreateProcessRFQError(noteNode, string.Format(formatedMessage, noteNode.InnerText.Length), generic_error_parameters);
                                }
                                else
                                {
                                    // This replaces any note already set on the target line,
                                    // including the one from its own Note.
                                    businessLine.RequestComment = noteNode.InnerText;
                                }
                            }

                            foreach (BusinessItemLineValue blv in businessLine.Values)
                            {
                                if (blv.Key.Equals("Description"))
                                {

                                    if (Helper.IsValid(descriptionNode))
                                    {
                                        // Description text is appended with a space. For example,
                                        // "Steel bars" followed by a comment "grade A" gives
                                        // "Steel bars grade A". An empty description simply takes
                                        // the new text.
                                        blv.Value = string.IsNullOrEmpty(blv.Value) ? descriptionNode.InnerText : string.Format("{0} {1}", blv.Value, descriptionNode.InnerText);
                                    }

                                    if (Helper.IsValid(itemDescriptionNode))
                                    {
                                        blv.Value = string.IsNullOrEmpty(blv.Value) ? itemDescriptionNode.InnerText : string.Format("{0} {1}", blv.Value, itemDescriptionNode.InnerText);
                                    }
                                }


                            }
                            break;

                        #endregion case "CommentLine"

                        #region case "ChapterLine"

                        case "ChapterLine":
                            // Register CREATE RFQLineBusinessItem/RFQLine Action
                            BusinessItemLine businessLineChapter = BusinessItemLine.Factory(ItemLineTypeEnum.Chapter, vc_template);
                            // A chapter line gets only its ItemCode and Description below; it has
                            // no quantity, price or note.
                            businessLineChapter.CreatedOnDocument = DataSheetDocumentTypeEnum.CreateRequest;

                            // Description

                            #region Fill the line information

                            foreach (BusinessItemLineValue blv in businessLineChapter.Values)
                            {
                                #region Empty Tags

                                // As with product lines, the Item description overrides the line
                                // description when both exist.
                                if (blv.Key.Equals("ItemCode") && Helper.IsValid(lineNumberNode))
                                {
                                    blv.Value = lineNumberNode.InnerText;
                                }
                                else
                                    if (blv.Key.Equals("Description"))
                                {
                                    if (Helper.IsValid(descriptionNode))
                                    {
                                        blv.Value = descriptionNode.InnerText;
                                    }
                                    if (Helper.IsValid(itemDescriptionNode))
                                    {
                                        blv.Value = itemDescriptionNode.InnerText;
                                    }
                                }

                                #endregion
                            }

                            #endregion

                            // The chapter is appended under actualLine like a product line. It
                            // does not become the parent of the lines that follow it in this
                            // section.
                            opMan.AddAtLastPosition(businessLineChapter, actualLine, true);

                            priceListQuestion.Lines.Add(businessLineChapter);
                            priceListQuestion.NumberOfLines += 1;
                            orderCount += 1;
                            break;

                            #endregion case "ChapterLine"
                    }
                }
            }

            #endregion Parse Lines

            #region RFQSubLine

            // Subsections are handled only after all child lines of this section, one by one in
            // list order. Each is handled depth first through the recursive call at the end of the
            // loop.
            for (int i = 0; i < section.subSections.Count; i++)
            {
                // Register CREATE RFQLineBusinessItem/RFQLine Action
                BusinessItemLine businessLineChapter = BusinessItemLine.Factory(ItemLineTypeEnum.Chapter, vc_template);
                businessLineChapter.CreatedOnDocument = DataSheetDocumentTypeEnum.CreateRequest;

                // Description

                #region Fill the line information

                foreach (BusinessItemLineValue blv in businessLineChapter.Values)
                {
                    #region Empty Tags

                    // These are separate ifs rather than a chain: name fills Description and id
                    // fills ItemCode.
                    if (blv.Key.Equals("Description"))
                    {
                        blv.Value = section.subSections[i].name;
                    }

                    if (blv.Key.Equals("ItemCode"))
                    {
                        blv.Value = section.subSections[i].id;
                    }

                    #endregion
                }

                #endregion

                // The subsection's chapter is added under the current actualLine, so nested
                // sections form nested chapters.
                opMan.AddAtLastPosition(businessLineChapter, actualLine, true);

                priceListQuestion.Lines.Add(businessLineChapter);
                priceListQuestion.NumberOfLines += 1;
                // The recursive call uses the new chapter as actualLine and shares
                // priceListQuestion, opMan and the ref totals. It gets its own valid flag, error
                // list and businessLine, so comment lines at the start of a subsection attach to
                // this chapter.
                FillPriceListQuestion(priceListQuestion, section.subSections[i], businessLineChapter, opMan, vc_template, companyCode, ref costPriceTotal, ref ceilingPriceTotal, ref salesPriceTotal);
            }

            #endregion RFQSubLine
        }
    }
}
