/*
 * Validates the RFQ-specific fields of an XML header sent by the ERP and writes accepted values
 * onto the shared request and dossier objects. It builds on the base SOAP procedure profile. The
 * field methods look up one child node by name suffix. Where they reject a value, they report it
 * through CreateProcessRFQError with a message that is translated only when returnLanguage is set.
 * Because a rejected field does not stop the next method from running, one header can collect
 * several errors. The request, dossier, catalogName and currentStep fields must be set before the
 * methods that read them are called.
 */
using System;
using System.Linq;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.PririTia.Helpers;
using PririTia.BusinessLogic.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Services.PririTia.ECAPI
{
    /// <summary>
    /// Proceso Realizado para a Requisição Eletrónica Convidada.
    /// Esta Classe é a responsável pela avaliação de todos os campos especificos a uma RFQ.
    /// É ainda responsável pela correcta gravação dos dados introduzidos pelo ERP.
    /// </summary>
    public class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        /// <summary>
        /// Step whose DocUniqueName selects the catalog document in GetDismissWorkflow, so it must
        /// be assigned before that method is called.
        /// </summary>
        private AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData currentStep;

        /// <summary>
        /// Dossier that ProcessContractType fills with contract type codes; when it is null,
        /// contract type mapping is skipped, although missing fields are still reported.
        /// </summary>
        protected AlneDex.Entities.Marketplace.Tendering.BuyerDossier dossier;

        /// <summary>
        /// Written by ExtenderConvidados; bool.TryParse also writes false here when the text cannot
        /// be parsed.
        /// </summary>
        protected bool extenderConvidadosAllowedIndicator;

        /// <summary>
        /// Catalog name used in two places: the catalog lookup in GetDismissWorkflow and the check
        /// in ExtenderConvidados for which catalogs may answer false.
        /// </summary>
        protected String catalogName;

        /// <summary>
        /// Target entity for the bid term, document price, bid format and the allowed-indicator
        /// flags; every method that writes to it assumes it is not null.
        /// </summary>
        protected AlneDex.Entities.Marketplace.Tendering.ProcedureRequest request;

        protected virtual string GetScreenConfigurationName(AlneDex.BusinessItemLibraryProperties.BusinessItemConfiguration vc_template)
        {
            // Always takes the fifth entry, so the template must hold at least five screen
            // configurations or the indexer throws; subclasses override this to choose another
            // entry.
            return vc_template.ScreenConfigurations.ScreenConfiguration[4].Name;
        }

        /// <summary>
        /// Metodo responsável pela avaliação dos dados Especificos a uma RFQ 
        /// contidos no PPAHeader
        /// </summary>
        /// <param name="RFQHeader">Objecto XmlNode que contem o cabeçalho</param>
        protected virtual void ProcessRFQHeaderSpecificFields(BusinessTransaction bt, XmlNode RFQHeader)
        {
           
        }

        /// <summary>
        /// Valida o campo referente ao Prazo de Manutenção de Propostas
        /// </summary>
        /// <param name="RFQHeader">Objecto XmlNode que contém o cabeçalho</param>
        protected virtual void PrazoManutencaoPropostas(XmlNode RFQHeader)
        {
            // The node may be null or unusable; the first branch handles that case before any
            // member of the node is read.
            XmlNode PrazoManutencaoPropostasTmp = Helper.getChildNodeByEndName(RFQHeader, "PrazoManutencaoPropostas");

            int validDaysCounter;

            if (!Helper.IsValid(PrazoManutencaoPropostasTmp))
            {
                const string message = "O Prazo de Manutenção de Propostas não está preenchido. Este campo é obrigatório.";

                // Every message in this class follows this pattern: with no returnLanguage the
                // Portuguese constant is used as is, otherwise the translator is asked for the
                // keyed sentence with the constant passed as its fallback.
                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyBidMaintenanceTerm", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(PrazoManutencaoPropostasTmp, result);
            }
            else if (PrazoManutencaoPropostasTmp.Attributes["listName"] != null && !String.IsNullOrEmpty(PrazoManutencaoPropostasTmp.Attributes["listName"].Value) &&
                     PrazoManutencaoPropostasTmp.Attributes["listName"].Value.Equals("custom"))
            {
                //caso seja custom não pode ultrapassar o valor máximo de caracters  9 
                if (PrazoManutencaoPropostasTmp.InnerText.Length > 9)
                {
                    // With listName="custom" the text is a free day count. Capping it at 9
                    // characters keeps any digit string, at most 999,999,999, below
                    // Int32.MaxValue, so the parse below cannot fail on overflow.
                    const string message = "O Prazo de Manutenção de Propostas não pode ser superior a 20 caracteres caso seja um valor pré-definido e a 9 caso não seja.";

                    string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.BidMaintenanceTermCharRestriction", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                    CreateProcessRFQError(PrazoManutencaoPropostasTmp, result);
                    return;
                }
                else if (!Int32.TryParse(PrazoManutencaoPropostasTmp.InnerText, out validDaysCounter))
                {
                    // Reached for up to 9 characters that are not an integer, for example "30d"; a
                    // leading sign such as "-5" parses and is stored.
                    const string message = "O Prazo de Manutenção de Propostas tem que ser numérico caso não seja um valor pré-definido.";

                    string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidBidMaintenanceTermFormat", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                    CreateProcessRFQError(PrazoManutencaoPropostasTmp, result);
                    return;
                }
                else
                {
                    // Custom values are always stored as a number of days, for example "45" gives
                    // BidMaintenanceTerm 45 with type Dias.
                    request.BidMaintenanceTerm = validDaysCounter;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }

            }
            else if (!PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("não aplicável"))
            {
                // Outside the custom list, the text is either a numeric code or a label compared
                // case-insensitively; "não aplicável" skips all of this and leaves the request
                // unchanged. Codes "1" and "11" and the label "outro" also return without setting
                // anything. Other codes map to fixed terms, for example "2" or "15 dias" gives 15
                // days and "9" or "120 dias" gives 120 days.
                if (PrazoManutencaoPropostasTmp.InnerText.Equals("1"))
                {
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("10 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("10"))
                {
                    request.BidMaintenanceTerm = 10;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("outro"))
                {
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.Equals("11"))
                {
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("15 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("2"))
                {
                    request.BidMaintenanceTerm = 15;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("66 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("5"))
                {
                    request.BidMaintenanceTerm = 66;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("30 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("3"))
                {
                    request.BidMaintenanceTerm = 30;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("60 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("4"))
                {
                    request.BidMaintenanceTerm = 60;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("90 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("6"))
                {
                    request.BidMaintenanceTerm = 90;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("180 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("7"))
                {
                    request.BidMaintenanceTerm = 180;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("365 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("8"))
                {
                    request.BidMaintenanceTerm = 365;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else if (PrazoManutencaoPropostasTmp.InnerText.ToLower().Equals("120 dias") || PrazoManutencaoPropostasTmp.InnerText.Equals("9"))
                {
                    request.BidMaintenanceTerm = 120;
                    request.BidMaintenanceTermType = AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum.Dias;
                    return;
                }
                else
                {
                    // Unrecognised text longer than 300 characters gets the length message and
                    // returns; shorter unrecognised text falls through to the generic invalid-term
                    // message. Neither case sets the request.
                    if (PrazoManutencaoPropostasTmp.InnerText.Length > 300)
                    {
                        const string message_ = "O Prazo de Manutenção de Propostas não pode ser superior a 20 caracteres caso seja um valor pré-definido e a 9 caso não seja.";

                        string result_ = string.IsNullOrEmpty(returnLanguage) ? message_ : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.BidMaintenanceTermCharRestriction", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message_);

                        CreateProcessRFQError(PrazoManutencaoPropostasTmp, result_);
                        return;
                    }

                    const string outputMessage = "Prazo de Manutenção de Propostas inserido é inválido.";

                    string outputMessage_ = string.IsNullOrEmpty(returnLanguage) ? outputMessage : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidBidMaintenanceTerm", returnLanguage, SentenceTypeDataContract.BusinessRule, null, outputMessage);

                    CreateProcessRFQError(PrazoManutencaoPropostasTmp, outputMessage_);
                }
            }
        }

        /// <summary>
        /// Valida o campo referente ao Preço das Peças Procedimentais
        /// </summary>
        /// <param name="RFQHeader">Xml que contém o cabeçalho</param>
        protected virtual void PrecoPecasDocumentais(XmlNode RFQHeader)
        {
            // An absent or invalid node sends control to the final else, which marks the contract
            // documents as free.
            XmlNode PrecoPecasDocumentaisTmp = Helper.getChildNodeByEndName(RFQHeader, "PrecoPecasDocumentais");

            // Splitting on '.' gives the integer part in [0] and the decimal part in [1], for
            // example "1234.5678" yields "1234" and "5678". The null-conditional keeps this line
            // from throwing when the node is missing.
            string[] splitString = PrecoPecasDocumentaisTmp?.InnerText.Split('.');

            if (Helper.IsValid(PrecoPecasDocumentaisTmp))
            {
                decimal validDecimal;
                // Rejects more than 14 integer digits or more than 8 decimal digits, for example
                // "1.123456789" has 9 decimals. There is no return, so the numeric check below
                // still runs and can add a second error for the same node.
                if (splitString != null && splitString.Length > 0 && splitString[0].Length > 14 || splitString != null && splitString.Length > 1 && splitString[1].Length > 8)
                {
                    const string message = "O Preço das Peças Procedimentais não pode ter mais de 14 inteiros e 8 decimais.";

                    string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidProcedimentalPiecesPrice", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                    CreateProcessRFQError(PrecoPecasDocumentaisTmp, result);
                }

                // decimal.TryParse uses the current culture, so whether "12.50" is accepted
                // depends on the culture settings of the process.
                if (!decimal.TryParse(PrecoPecasDocumentaisTmp.InnerText, out validDecimal))
                {
                    const string message = "O Preço das Peças Procedimentais tem que ser numérico.";

                    string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidProcedimentalPiecesPriceFormat", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);
                    CreateProcessRFQError(PrecoPecasDocumentaisTmp, result);
                }
                else
                {
                    //Substitui o ponto por virgula para a DB entender.
                    PrecoPecasDocumentaisTmp.InnerText = PrecoPecasDocumentaisTmp.InnerText.Replace(".", ",");


                    // After the dot is replaced, "12.50" becomes "12,50" before Convert.ToDecimal
                    // reads it. The XML node itself is rewritten, so any later reader of this node
                    // sees the comma form.
                    decimal decimalPrecoPecasDocumentais = Convert.ToDecimal(PrecoPecasDocumentaisTmp.InnerText);
                    // Only a strictly positive price marks the documents as paid and stores the
                    // price; zero or a negative value sets IsPaid to false and leaves Price
                    // untouched.
                    if (decimalPrecoPecasDocumentais > 0)
                    {
                        request.ContractDocumentList.IsPaid = true;
                        request.ContractDocumentList.Price = decimalPrecoPecasDocumentais;
                    }
                    else
                    {
                        request.ContractDocumentList.IsPaid = false;
                    }
                }

                // The currency attribute is optional and is checked whether or not the price
                // itself parsed. It is normalised through CurrencyHelper and then must exist in
                // the currency reference cache.
                if (PrecoPecasDocumentaisTmp.Attributes["currencyID"] != null && !String.IsNullOrEmpty(PrecoPecasDocumentaisTmp.Attributes["currencyID"].Value))
                {

                    var currency = CurrencyRefDataCache.Instance.Get(CurrencyHelper.GetCurrencyCode(PrecoPecasDocumentaisTmp.Attributes["currencyID"].Value));

                    if (currency == null)
                    {
                        const string message = "A Divisa inserida é inválida.";
                        string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidCurrencyFormat", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                        CreateProcessRFQError(PrecoPecasDocumentaisTmp, result);
                    }
                }

            }
            else
            {
                // A missing price means the contract documents are free.
                request.ContractDocumentList.IsPaid = false;

            }
        }

        /// <summary>
        /// Valida o campo referente a extender Convidados
        /// </summary>
        /// <param name="RFQHeader">Xml que contém o cabeçalho</param>
        protected virtual void ExtenderConvidados(XmlNode RFQHeader)
        {
            // The parsed value is kept in the extenderConvidadosAllowedIndicator field instead of
            // the request.
            XmlNode ExtenderConvidadosAllowedIndicatorTmp = Helper.getChildNodeByEndName(RFQHeader, "ExtenderConvidadosAllowedIndicator");
            if (!Helper.IsValid(ExtenderConvidadosAllowedIndicatorTmp))
            {
                const string message = "A resposta à pergunta 'pretende divulgar o PPA automáticamente a todos o mercado' não está preenchido. Este campo é obrigatório.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyExtendInvites", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                // An empty answer leaves the field as it was before the call.
                CreateProcessRFQError(ExtenderConvidadosAllowedIndicatorTmp, result);
            }
            else if (!bool.TryParse(ExtenderConvidadosAllowedIndicatorTmp.InnerText, out extenderConvidadosAllowedIndicator))
            {
                // bool.TryParse accepts only "true" or "false", in any letter case; other text
                // such as "1" or "sim" ends up here and leaves the field false.
                const string message = "Resposta inválida, apenas pode responder true ou false.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidAnswerBoolean", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(ExtenderConvidadosAllowedIndicatorTmp, result);
            }
            else if (catalogName != "AjusteDireto" && catalogName != "ContratacaoExcluida" && catalogName != "AcordoQuadroAquisicao" && !Convert.ToBoolean(ExtenderConvidadosAllowedIndicatorTmp.InnerText))
            {
                // Outside the AjusteDireto, ContratacaoExcluida and AcordoQuadroAquisicao
                // catalogs, false is rejected. For example, a false answer in any other catalog
                // reports this error while the field still holds false from the TryParse above.
                const string message = "Para os Concursos Públicos a resposta à pergunta 'se pretende divulgar o PPA automáticamente a todos o mercado' apenas pode ser true.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ConcursoPublicoForcedAnswerExtendInvites", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(ExtenderConvidadosAllowedIndicatorTmp, result);
            }
            else extenderConvidadosAllowedIndicator = Convert.ToBoolean(ExtenderConvidadosAllowedIndicatorTmp.InnerText);
        }

        /// <summary>
        /// Sets the accepted bid format without reporting any error.
        /// </summary>
        protected virtual void ModoApresentacaoPropostas(XmlNode RFQHeader)
        {
            XmlNode ModoApresentacaoPropostasTmp = Helper.getChildNodeByEndName(RFQHeader, "ModoApresentacaoPropostas");

            // Only the exact, case-sensitive text "Papel" selects Paper; a missing node or any
            // other text selects Electronic.
            request.AcceptedBidsFormat = Helper.IsValid(ModoApresentacaoPropostasTmp) && ModoApresentacaoPropostasTmp.InnerText.Equals("Papel") ? Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum.Paper : Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum.Electronic;
        }

        protected virtual void AcrescentarObservações(XmlNode RFQHeader)
        {
            XmlNode AcrescentarObservacoesAllowedIndicatorTmp = Helper.getChildNodeByEndName(RFQHeader, "AcrescentarObservacoesAllowedIndicator");



            // A missing answer is reported and AcceptExtraItems is left unchanged.
            if (!Helper.IsValid(AcrescentarObservacoesAllowedIndicatorTmp))
            {
                const string message = "A resposta à pergunta 'pode acrescentar Observações aos Artigos' não está preenchido. Este campo é obrigatório.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyCanAddObservationToArticles", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(AcrescentarObservacoesAllowedIndicatorTmp, result);
            }
            else if (bool.TryParse(AcrescentarObservacoesAllowedIndicatorTmp.InnerText, out var validBool))
            {
                // Parsed with bool.TryParse, so "True" and "false" are accepted but "1" is not.
                request.AcceptExtraItems = validBool;
            }
            else
            {
                const string message = "Resposta inválida, apenas pode responder true ou false.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidAnswerBoolean", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(AcrescentarObservacoesAllowedIndicatorTmp, result);
            }



        }

        protected virtual void PropostasVariantesAlternativas(XmlNode RFQHeader)
        {
            XmlNode propostasVariantesAlternativasAllowedIndicatorTmp = Helper.getChildNodeByEndName(RFQHeader, "PropostasVariantesAlternativasAllowedIndicator");

            if (!Helper.IsValid(propostasVariantesAlternativasAllowedIndicatorTmp))
            {
                const string message = "A resposta à pergunta 'pode apresentar Propostas Variantes e acrescentar Artigos Alternativos' não está preenchido. Este campo é obrigatório.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyAllowVariantProposals", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(propostasVariantesAlternativasAllowedIndicatorTmp, result);
                return;
            }

            // Reached only for a valid node, because the empty case returns above.
            if (bool.TryParse(propostasVariantesAlternativasAllowedIndicatorTmp.InnerText, out var validBool))
            {
                request.AcceptVariantBids = validBool;
            }
            else
            {
                const string message = "Resposta inválida, apenas pode responder true ou false.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidAnswerBoolean", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(propostasVariantesAlternativasAllowedIndicatorTmp, result);
            }
        }

        protected virtual void PropostasParciais(XmlNode RFQHeader)
        {
            XmlNode propostasParciaisAllowedIndicatorTmp = Helper.getChildNodeByEndName(RFQHeader, "PropostasParciaisAllowedIndicator");

            if (!Helper.IsValid(propostasParciaisAllowedIndicatorTmp))
            {
                const string message = "A resposta à pergunta 'pode apresentar Propostas Parciais' não está preenchido. Este campo é obrigatório.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyAllowPartialReplies", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(propostasParciaisAllowedIndicatorTmp, result);
                return;
            }

            // Same rule as the variant bids check: a missing answer returns early and text that is
            // not true or false is reported without changing AcceptPartialBids.
            if (bool.TryParse(propostasParciaisAllowedIndicatorTmp.InnerText, out var validBool))
            {
                request.AcceptPartialBids = validBool;
            }
            else
            {
                const string message = "Resposta inválida, apenas pode responder true ou false.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidAnswerBoolean", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(propostasParciaisAllowedIndicatorTmp, result);
            }
        }

        /// <summary>
        /// Default of false; subclasses override it to report that the price list should be
        /// ignored.
        /// </summary>
        protected virtual Boolean IgnorePriceList()
        {
            return false;
        }

        protected virtual AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer GetCustomCurrentDivision()
        {
            // List.Find returns the first division whose type is Header, or null when there is
            // none, so callers must handle null.
            return request.Data.DataSheetDivisions.Find(p_dataSheet => p_dataSheet.Type == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.Header);
        }

        protected virtual string GetDocUniqueName()
        {
            // Document name used by this profile; subclasses override it to point at another
            // document.
            return "Consulta";
        }

        protected virtual bool GetDismissWorkflow(bool isDismissWorkflow)
        {
            // The catalog is resolved from catalogName, which must be set beforehand.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog catalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.GetCatalog(catalogName);

            // Single throws when no document, or more than one, has the current step's
            // DocUniqueName.
            AlneDex.ProcurementProcedureProfile.MetaModel.Document doc = (catalog.MetaModel.Documents.Single(p_doc => p_doc.UniqueName == currentStep.DocUniqueName));

            // Only a BuyerDossier document can carry the IsDismissed setting; any other document
            // type throws below.
            if (doc is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)
            {
                AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier buyerDossierDoc = (AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)doc;

                var teamConfigurationRegion = buyerDossierDoc.Regions.FirstOrDefault(inList => inList is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossierTeamConfigurationRegion);
                if (teamConfigurationRegion != null)
                {
                    // Looks for the IsDismissed property by its enum name in the first team
                    // configuration region.
                    var isdismissedProperty = teamConfigurationRegion.RegionProperties.FirstOrDefault(inList => inList.PropertyName == AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossierTeamConfigurationPropertyEnum.IsDismissed.ToString());
                    if (isdismissedProperty != null && !String.IsNullOrWhiteSpace(isdismissedProperty.DefaultValue))
                    {
                        bool isdismissValue = false;
                        // A default value that is missing, blank or not a boolean keeps the value
                        // the caller passed in, for example the text "sim" returns the original
                        // argument.
                        if (bool.TryParse(isdismissedProperty.DefaultValue, out isdismissValue))
                        {
                            isDismissWorkflow = isdismissValue;
                        }
                    }
                }
            }
            else
            {
                // Raised when the document matched for the current step is not a BuyerDossier.
                throw new System.IO.InvalidDataException(String.Format("Not exist doc:BuyerDossier for the Catalog {0}.", this.catalogName));
            }

            // Returns the catalog default when one parses, otherwise the caller's value unchanged.
            return isDismissWorkflow;

        }

        /// <summary>
        /// Both fields are checked separately, so one header can produce two missing-field errors;
        /// mapping happens only when both are present and a dossier exists.
        /// </summary>
        protected virtual void ProcessContractType(BusinessTransaction bt, XmlNode Objecto, XmlNode TipoDeObjecto)
        {
            if (!Helper.IsValid(Objecto))
            {
                const string message = "O campo Objecto não está preenchido. Este campo é obrigatório.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyObject", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(Objecto, result);
            }

            if (!Helper.IsValid(TipoDeObjecto))
            {
                const string message = "O Tipo de Objecto não está preenchido. Este campo é obrigatório.";

                string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyTypeOfObject", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                CreateProcessRFQError(TipoDeObjecto, result);
            }
            //valor vindo de PPA
            if (dossier != null && Helper.IsValid(Objecto) && Helper.IsValid(TipoDeObjecto))
            {
                // Objecto picks the contract type; the TipoDeObjecto text and node are passed to
                // the matching helper for the subtype.
                String objectoConverted = Objecto.InnerText;
                String identb = TipoDeObjecto.InnerText;

                // Each case accepts either a numeric code or the Portuguese label, for example "1"
                // and "Bens" both give SuppliesRenting. The match is exact and case-sensitive.
                switch (objectoConverted)
                {
                    // "-1" clears both the type and subtype codes and calls no helper.
                    case "-1":
                        dossier.TypeOfContractCode = null;
                        dossier.SubTypeOfContractCode = null;
                        break;
                    case "0":
                    case "Empreitadas":
                        dossier.TypeOfContractCode = "WorksExecution";
                        Empreitadas(identb, TipoDeObjecto);
                        break;
                    case "1":
                    case "Bens":
                        dossier.TypeOfContractCode = "SuppliesRenting";
                        Bens(identb, TipoDeObjecto);
                        break;
                    case "2":
                    case "Serviços":
                        dossier.TypeOfContractCode = "ServicesAcquistion";
                        Servicos(identb, TipoDeObjecto);
                        break;
                    case "3":
                    case "Bens e Serviços":
                        // "3" stores the same type code as "2" but hands the subtype to
                        // BensEServicos instead of Servicos.
                        dossier.TypeOfContractCode = "ServicesAcquistion";
                        BensEServicos(identb, TipoDeObjecto);
                        break;
                    case "4":
                    case "Sociedade":
                        dossier.TypeOfContractCode = "Partnership";
                        Sociedade(identb, TipoDeObjecto);
                        break;
                    default:
                        // Unrecognised text clears only the type code, leaves
                        // SubTypeOfContractCode as it was, and reports the error against the
                        // Objecto node.
                        dossier.TypeOfContractCode = null;

                        const string message = "O Campo Objecto inserido é Inválido.";

                        string result = string.IsNullOrEmpty(returnLanguage) ? message : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidObject", returnLanguage, SentenceTypeDataContract.BusinessRule, null, message);

                        CreateProcessRFQError(Objecto, result);

                        break;
                }
            }
        }
    }
}
