/*
 * Turns an incoming RFQ XML message into a procedure request on a buyer dossier and answers with a
 * ConfirmBOD XML document. A platform-access gate runs first, then contacts are read. Header
 * fields are validated inside one business transaction and TransactionScope. The method either
 * reuses a dossier found by the procedure reference or builds a new one, then fills the request's
 * dates, price list, suppliers, evaluation model and documents. Much of the work passes through
 * fields of the partial class: dossier, ppi, currentStep, request and the failedMessage flag
 * decide what is saved and which reply is built. The transaction is completed only while
 * failedMessage is still false at the end; otherwise an error ConfirmBOD is returned instead of
 * the success one.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Configuration;
using System.Transactions;
using System.Web.Mail;
using System.Reflection;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntityHelper.TaskEngine;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Labelings;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Summary;
using AlneDex.Entities.Marketplace.Team;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Analysis;
using AlneDex.Entities.Marketplace.Tendering.LoadData;
using AlneDex.Entities.Marketplace.Tendering.Planning;
using AlneDex.Entities.Marketplace.Tendering.ProcedureCommunication;
using AlneDex.Entities.Marketplace.Tendering.ProcedureParticipants;
using AlneDex.Entities.Marketplace.Tendering.ProcedureReview;
using AlneDex.Entities.Marketplace.Tendering.TechnicalEvaluation;
using AlneDex.Entities.Marketplace.TenderingSupport.BudgetBreakdown;
using AlneDex.Entities.Marketplace.TenderingSupport.TaxRules;
using AlneDex.Entities.Marketplace.Priritia;
using AlneDex.Entities.Marketplace.Worklist;

using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.ECData;
using AlneDex.Services.Community.Contracts.Notification;

using AlneDex.ProcurementProcedureProfile.Engine.Communication;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Procedure;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Configurations;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.BusinessItemLibraryProperties;
using AlneDex.Entities.Marketplace.Tendering.Budget;
using AlneDex.Entities.Marketplace.Tendering.Contract;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Services.Contracts.Queue;
using Fenlalio.AccessControl.Configurations;
using Fenlalio.CommonLibrary.EntitiesBase.SOAHelpers;
using Fenlalio.BusinessObjects.Configurations;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.ProcedureParticipants;
using AlneDex.Entities.Marketplace.ContractManagement.ContractInvoice;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ReferenceData;
using AlneDex.Services.Community.Contracts.Notification.Enums;
using AlneDex.Entities.Marketplace.TenderingSupport.Utils;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Architectural;
using Fenlalio.ReferenceData.Entities.Core;
using BusinessItem = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem;
using BusinessItemLine = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine;
using BusinessItemLineValue = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue;
using BusinessItemOutline = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline;
using BusinessItemOutlineContainer = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer;
using CurrencyHelper = AlneDex.Services.PririTia.Helpers.CurrencyHelper;
using IQuestion = AlneDex.Entities.Marketplace.TenderingSupport.IQuestion;
using IQuestionAnswerComponent = AlneDex.Entities.Marketplace.TenderingSupport.IQuestionAnswerComponent;
using NewLotInvitationState = AlneDex.Services.Community.Contracts.Notification.Enums.NewLotInvitationState;
using AlneDex.Services.Community.Contracts.Connect;

namespace AlneDex.Services.PririTia.ECAPI
{
    #region " ProcessRFQ " ************************************************************************

    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        #region ProcessDocument Method

        /// <summary>
        /// Returns one of four things. An empty string comes back when the platform switch says to
        /// skip the message. The incoming XmlDoc with an added child error comes back when
        /// errorException holds text before the request is built. The errorDoc ConfirmBOD comes
        /// back when failedMessage is set, and otherwise the filled success template. A missing
        /// platform configuration or an unhandled switch value throws NotSupportedException instead
        /// of producing a reply. The companyCode argument is used here only for the
        /// units-of-measurement request; the other lookups use comp.Code.
        /// </summary>
        protected override String ProcessDocumentInternal(string companyCode)
        {
            // The repository context is opened once and stays open for the whole method, including
            // the building of the reply, so the repository calls below all run while it is alive.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Stays null unless the price-list block builds a new outline; the post-save
                // price-list update near the end checks it with ?. so that step is skipped when no
                // list was built.
                BusinessItemOutline itemOutline = null;

                // Assigned only when the header reference passes the empty and 50-character
                // checks; header then holds that same reference text and feeds both the duplicate
                // query and the dossier lookup.
                ExistsProcedureRequestNotCanceledQueryResultSet procedureRequestInfo = null;
                String header = null;

                // The path DataArea, RFQ, RFQHeader, DocumentID, ID is walked from
                // XmlDoc.LastChild, the last top-level node of the parsed message. ID holds the
                // procedure reference, which is validated, stored on the dossier and request, and
                // appended to the reply's ResponseExpression.
                XmlNode doc = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");
                XmlNode rfqNode = Helper.getChildNodeByEndName(doc, "RFQ");
                XmlNode eCAPI_rfqHeader = Helper.getChildNodeByEndName(rfqNode, "RFQHeader");

                XmlNode documentID = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "DocumentID");
                XmlNode ID = Helper.getChildNodeByEndName(documentID, "ID");

                // Platform access is looked up by logicalId before anything in the header is read
                // or written. None lets processing continue and Maintenance returns an empty
                // string at once. Old returns an empty string when the
                // EnableProcessRFQOldPlataform app setting is true and otherwise breaks out to
                // normal processing. Convert.ToBoolean gives false for a missing setting, so an
                // absent key means Old-platform messages are processed here.
                var platformAccess = AccessPlataformConfigurationGenerated.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(logicalId);

                if (platformAccess != null)
                {
                    switch (platformAccess.PlatformSwitch)
                    {
                        case PlatformSwitchEnum.None:
                            break;
                        case PlatformSwitchEnum.Maintenance:
                            return "";
                        case PlatformSwitchEnum.Old:
                            {
                                // A setting whose text is neither true nor false, in any letter
                                // case, makes Convert.ToBoolean throw FormatException rather than
                                // choose a branch.
                                if (!Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessRFQOldPlataform"]))
                                {
                                    break;
                                }

                                return "";
                            }

                        default:
                            // Any switch value not handled above is rejected, as is a null
                            // configuration in the else branch; both throw NotSupportedException
                            // instead of building an error reply.
                            throw new NotSupportedException("Type of Platform Access not supported.");
                    }
                }
                else
                    throw new NotSupportedException("Missing Platform Configuration.");

                // Contacts are read before the failedMessage check, so the flag's state after
                // ReadContacts decides whether a transaction is opened at all; when it is set,
                // control goes straight to the error reply.
                ReadContacts(eCAPI_rfqHeader);

                if (!failedMessage)
                {
                    // The persistence below runs inside this business transaction and the ambient
                    // TransactionScope. The scope commits only if tr.Complete is reached. An early
                    // return, an exception or a set failedMessage disposes it uncompleted, which
                    // rolls back the dossier, request and price-list writes made in it.
                    using (BusinessTransaction bt = CreateBusinessTransaction(createrUserCode))
                    {
                        using (TransactionScope tr = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            // successMessage is translated up front so the success reply can use
                            // it later; with no returnLanguage the field is not assigned here.
                            if (!string.IsNullOrEmpty(returnLanguage))
                            {
                                successMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.SuccessMessage", returnLanguage, SentenceTypeDataContract.Mail, null, string.Empty);
                            }

                            // The TipoDeProcedimento text is mapped to a procedure-profile name.
                            // An unknown type or a missing element both clear profileNameOk and
                            // report an error, but validation carries on with the reference
                            // instead of stopping. profileNameOk later blocks the start of a new
                            // profile and dossier.
                            XmlNode procPPATypeNode = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "TipoDeProcedimento");
                            var profileName = "";
                            var profileNameOk = true;

                            if (Helper.IsValid(procPPATypeNode))
                            {
                                profileName = GetProfileName(procPPATypeNode.InnerText);
                                if (string.IsNullOrEmpty(profileName))
                                {
                                    profileNameOk = false;
                                    // Errors in this method share one pattern. The Portuguese
                                    // default text is used as is when returnLanguage is empty;
                                    // otherwise the matching ConnectMessages sentence key is
                                    // looked up in that language, with the default passed as
                                    // fallback. The text is handed to CreateProcessRFQError
                                    // together with the offending node.
                                    string errorMessage = "O Tipo De Procedimento inserido é inválido.";
                                    var invalidProcedureTypeTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                             ? errorMessage
                                                                             : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidProcedureType", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                    CreateProcessRFQError(procPPATypeNode, invalidProcedureTypeTraduction);
                                }
                            }
                            else
                            {
                                profileNameOk = false;
                                string errorMessage = "O Tipo de PPA não está preenchido. Este campo é obrigatório.";
                                var emptyPPATypeTraduction = string.IsNullOrEmpty(returnLanguage)
                                                   ? errorMessage
                                                   : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidPPAType", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                CreateProcessRFQError(procPPATypeNode, emptyPPATypeTraduction);
                            }
                            // The reference must be present, non-empty and at most 50 characters
                            // before any lookup runs. For example, a 51-character ID takes the
                            // length branch, and neither the duplicate query nor the dossier
                            // lookup is executed.
                            if (!Helper.IsValid(ID) || string.IsNullOrEmpty(ID.InnerText))
                            {
                                string errorMessage = "A referência do Procedimento não está preenchido. Este campo é obrigatório.";
                                var emptyProcedureReferenceTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                             ? errorMessage
                                                                             : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyProcedureReference", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                CreateProcessRFQError(ID, emptyProcedureReferenceTraduction);
                            }
                            else if (ID.InnerText.Length > 50)
                            {
                                string errorMessage = "A referência do Procedimento não pode ser superior a 50 caracteres.";
                                var superiorTo50CharReferenceTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                              ? errorMessage
                                                                              : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ReferenceSuperiorTo50Char", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                CreateProcessRFQError(ID, superiorTo50CharReferenceTraduction);
                            }
                            else
                            {
                                header = ID.InnerText;
                                // Rejects a reference already used by a non-cancelled procedure
                                // request of the same company; in that case no dossier is looked
                                // up or created by this branch.
                                procedureRequestInfo = ProcedureRequestGenerated.Repository.ExistsProcedureRequestNotCanceled(new ExistsProcedureRequestNotCanceledQueryParameters()
                                {
                                    CompanyCode = comp.Code,
                                    Reference = header
                                });

                                if (procedureRequestInfo != null && procedureRequestInfo.Exists)
                                {
                                    string errorMessage = "A referência do Procedimento inserida já existe, por favor altere a referência.";
                                    var referenceAlreadyExistsTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                               ? errorMessage
                                                                               : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ReferenceAlreadyExists", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                    CreateProcessRFQError(ID, referenceAlreadyExistsTraduction);
                                }
                                else
                                {

                                    // The dossier is searched by the same reference within the
                                    // company. A hit takes the existing-dossier branch and the new
                                    // request is added to that dossier; a miss builds a new
                                    // dossier from the header fields.
                                    dossier = BuyerDossierGenerated.Repository.GetCompanyBuyerDossierByReference(new GetCompanyBuyerDossierByReferenceQueryParameters()
                                    {
                                        CompanyCode = comp.Code,
                                        Reference = header
                                    });

                                    #region " Existing Dossier "

                                    if (dossier != null)
                                    {
                                        // The procedure-profile instance is loaded from the
                                        // dossier's PPI identifier into the ppi field, which the
                                        // dates step reads later through ppi.Catalog. When the
                                        // integration check refuses, failedMessage is set and
                                        // dossier is cleared, so request creation is skipped and
                                        // the error reply is returned. Otherwise currentStep is
                                        // taken from the dossier's profile state.
                                        ppi = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(dossier.PPI);

                                        if (!ProcedureRequestCanBeIntegratedOnBuyerDossier(dossier, ppi, profileName, XmlDoc, ID))
                                        {
                                            failedMessage = true;
                                            dossier = null;
                                        }
                                        else
                                            currentStep = ProcedureProfileHelper.GetStepMetaData(dossier, ppi, bt, false);
                                    }

                                    #endregion

                                    #region " New Dossier "

                                    else
                                    {
                                        // PersistOperation stores its result in the operation
                                        // field. A null result skips dossier creation, and because
                                        // dossier is still the null lookup result in this branch,
                                        // request creation is skipped as well.
                                        operation = PersistOperation(eCAPI_rfqHeader);

                                        if (operation != null)
                                        {
                                            // A bad or missing procedure type still lets the
                                            // operation be persisted, but it blocks the profile
                                            // start, dossier creation and every header check
                                            // inside this block.
                                            if (profileNameOk)
                                            {
                                                //Pre-start
                                                StartProcedureProfile(profileName);
                                                // StartProcedureProfile receives the mapped profile
                                                // name, while CreateBuyerDossier receives the raw
                                                // TipoDeProcedimento text. The dossier fields below
                                                // are written straight after this call, and the
                                                // lookup above returned null in this branch.
                                                CreateBuyerDossier(procPPATypeNode.InnerText);

                                                #region " Description "

                                                // Name and Description both take the Description
                                                // text. It must be non-empty and at most 500
                                                // characters; an over-long text is reported but
                                                // stays assigned on the dossier.
                                                XmlNode description = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "Description");
                                                dossier.Name = description.InnerText;
                                                dossier.Description = description.InnerText;
                                                if (string.IsNullOrEmpty(dossier.Description))
                                                {
                                                    string errorMessage = "A Descriçao não está preenchido. Este campo é obrigatório.";
                                                    var emptyDescriptionTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                         ? errorMessage
                                                                         : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyDescription", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                    CreateProcessRFQError(description, emptyDescriptionTraduction);
                                                }
                                                else if (dossier.Description.Length > 500)
                                                {
                                                    string errorMessage = "O campo Descrição não pode ser superior a 500.";
                                                    var superiorTo500CharDescriptionTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                                     ? errorMessage
                                                                                                     : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DescriptionSuperiorTo500Char", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                    CreateProcessRFQError(description, superiorTo500CharDescriptionTraduction);
                                                }

                                                #endregion

                                                #region " Reference "

                                                dossier.Reference = ID.InnerText;
                                                if (string.IsNullOrEmpty(dossier.Reference))
                                                {
                                                    string errorMessage = "A referência do Procedimento não está preenchido. Este campo é obrigatório.";
                                                    var emptyProcedureReferenceTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                                ? errorMessage
                                                                                                : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyProcedureReference", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                    CreateProcessRFQError(ID, emptyProcedureReferenceTraduction);
                                                }
                                                else if (dossier.Reference.Length > 50)
                                                {
                                                    string errorMessage = "A referência do Procedimento não pode ser superior a 50 caracteres.";
                                                    var superiorTo50CharReferenceTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                                  ? errorMessage
                                                                                                  : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ReferenceSuperiorTo50Char", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                    CreateProcessRFQError(ID, superiorTo50CharReferenceTraduction);
                                                }

                                                // A second duplicate check runs through a different
                                                // repository query on the same reference and
                                                // company. When it finds a request, the error is
                                                // reported and the whole else block below is
                                                // skipped, from RevisionID through the teams check
                                                // and the dossier save. Request creation further
                                                // down then depends only on dossier being non-null.
                                                if (ProcedureRequestGenerated.Repository.GetProcedureRequestByCustomIdentifierAndCompany(dossier.Reference, comp.Code) != null)
                                                {
                                                    string errorMessage = "A referência do Procedimento inserida já existe, por favor altere a referência.";
                                                    var referenceAlreadyExistsTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                               ? errorMessage
                                                                                               : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ReferenceAlreadyExists", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                    CreateProcessRFQError(ID, referenceAlreadyExistsTraduction);
                                                }

                                                #endregion

                                                else
                                                {
                                                    #region " Revision "

                                                    XmlNode revision = Helper.getChildNodeByEndName(documentID, "RevisionID");

                                                    #endregion

                                                    #region " ProcedurePurpose "

                                                    // The special procedural instrument accepts a
                                                    // numeric code from 0 to 5 or its Portuguese label
                                                    // compared in lower case. For example "Acordos
                                                    // Quadro" lower-cases to "acordos quadro" and maps
                                                    // to FrameworkAgreement, while "6" or an unknown
                                                    // label is reported as invalid and leaves
                                                    // ProcedurePurpose as it was.
                                                    XmlNode procedurePurpose = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "InstrumentoProcedimentalEspecial");
                                                    if (!Helper.IsValid(procedurePurpose))
                                                    {
                                                        string errorMessage = "O Instrumento Procedimental Especial não está preenchido. Este campo é obrigatório. ";
                                                        var emptyProcedimentalInstrumentTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                                         ? errorMessage
                                                                                                         : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyProcedimentalInstrument", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                        CreateProcessRFQError(procedurePurpose, emptyProcedimentalInstrumentTraduction);
                                                    }
                                                    else if (procedurePurpose.InnerText.Equals("0") || procedurePurpose.InnerText.ToLower().Equals("(não aplicável)"))
                                                        dossier.ProcedurePurpose = ProcedurePurposeEnum.NotApplicable;
                                                    else if (procedurePurpose.InnerText.Equals("1") || procedurePurpose.InnerText.ToLower().Equals("concurso de concepção"))
                                                        dossier.ProcedurePurpose = ProcedurePurposeEnum.DesignContest;
                                                    else if (procedurePurpose.InnerText.Equals("2") || procedurePurpose.InnerText.ToLower().Equals("sistema de aquisição dinâmico"))
                                                        dossier.ProcedurePurpose = ProcedurePurposeEnum.Sad;
                                                    else if (procedurePurpose.InnerText.Equals("3") || procedurePurpose.InnerText.ToLower().Equals("sistema de qualificação"))
                                                        dossier.ProcedurePurpose = ProcedurePurposeEnum.Sq;
                                                    else if (procedurePurpose.InnerText.Equals("4") || procedurePurpose.InnerText.ToLower().Equals("acordos quadro"))
                                                        dossier.ProcedurePurpose = ProcedurePurposeEnum.FrameworkAgreement;
                                                    else if (procedurePurpose.InnerText.Equals("5") || procedurePurpose.InnerText.ToLower().Equals("centrais de compras"))
                                                        dossier.ProcedurePurpose = ProcedurePurposeEnum.PurchasingEntities;
                                                    else
                                                    {
                                                        string errorMessage = "O Instrumento procedimental especial inserido é inválido.";
                                                        var invalidProcedimentalInstrumentTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                      ? errorMessage
                                                                                      : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidProcedimentalInstrument", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                        CreateProcessRFQError(procedurePurpose, invalidProcedimentalInstrumentTraduction);
                                                    }

                                                    #endregion

                                                    #region " LegalFramework "

                                                    // The legal framework must be present and at most 30
                                                    // characters. Accepted values are the codes 0 and 5
                                                    // and the excluded-contract text matched exactly.
                                                    // The national code name and the labels cces, ccesex
                                                    // and noaplicable are compared after ToLower, so
                                                    // "CCES" and "cces" both pass.
                                                    XmlNode legalFramework = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "EnquadramentoLegal");
                                                    if (!Helper.IsValid(legalFramework))
                                                    {
                                                        string errorMessage = "O Enquadramento Legal não está preenchido. Este campo é obrigatório.";
                                                        var emptyLegalFrameworkTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                      ? errorMessage
                                                                      : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyLegalFramework", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                        CreateProcessRFQError(legalFramework, emptyLegalFrameworkTraduction);
                                                    }
                                                    else if (legalFramework.InnerText.Length > 30)
                                                    {
                                                        string errorMessage = "O Enquadramento Legal não pode ser superior a 30 caracteres";
                                                        var superiorTo30CharLegalFrameworkTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                      ? errorMessage
                                                                      : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.LegalFrameworkSuperiorTo30Char", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                        CreateProcessRFQError(legalFramework, superiorTo30CharLegalFrameworkTraduction);
                                                    }
                                                    else if (legalFramework.InnerText != "0" && legalFramework.InnerText != "5" && legalFramework.InnerText != "Contratação Excluída do DL 18/2008" && legalFramework.InnerText.ToLower() != "código dos contratos públicos" && legalFramework.InnerText.ToLower() != "cces" && legalFramework.InnerText.ToLower() != "ccesex" && legalFramework.InnerText.ToLower() != "noaplicable")
                                                    {
                                                        string errorMessage = "O Enquadramento Legal inserido é inválido.";
                                                        var invalidLegalFrameworkTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                              ? errorMessage
                                                                              : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidLegalFramework", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                        CreateProcessRFQError(legalFramework, invalidLegalFrameworkTraduction);
                                                    }
                                                    else if ((legalFramework.InnerText == "0" && profileName.ToLower() != "contratacaoexcluida") || (legalFramework.InnerText == "5" && profileName.ToLower() == "contratacaoexcluida"))
                                                    {
                                                        string errorMessage = "O Tipo De Procedimento inserido é inválido.";
                                                        var invalidProcedureTypeTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                 ? errorMessage
                                                                                 : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidProcedureType", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                        CreateProcessRFQError(procPPATypeNode, invalidProcedureTypeTraduction);
                                                    }

                                                    // This mapping runs even after a validation error
                                                    // above, when the element is present. The labels
                                                    // CCES, CCESEX and NOAPLICABLE match in any case.
                                                    if (Helper.IsValid(legalFramework))
                                                    {
                                                        // Codes 10 and 15 have mappings here but are not in
                                                        // the accepted list above, so they also receive an
                                                        // invalid-framework error. Text matching none of
                                                        // these branches leaves LegalFrameworkCode as it
                                                        // was.
                                                        if (legalFramework.InnerText.Equals("0") || legalFramework.InnerText.Equals("Contratação Excluída do DL 18/2008"))
                                                            dossier.LegalFrameworkCode = "EXCLUIDA";
                                                        else if (legalFramework.InnerText.Equals("5") || legalFramework.InnerText.ToLower().Equals("código dos contratos públicos"))
                                                            dossier.LegalFrameworkCode = "CCPT";
                                                        else if (legalFramework.InnerText.Equals("10"))
                                                            dossier.LegalFrameworkCode = "CCPTA";
                                                        else if (legalFramework.InnerText.Equals("15"))
                                                            dossier.LegalFrameworkCode = "CCPTM";
                                                        else if (legalFramework.InnerText.ToUpper().Equals("CCES"))
                                                            dossier.LegalFrameworkCode = "CCES";
                                                        else if (legalFramework.InnerText.ToUpper().Equals("CCESEX"))
                                                            dossier.LegalFrameworkCode = "CCESEX";
                                                        else if (legalFramework.InnerText.ToUpper().Equals("NOAPLICABLE"))
                                                            dossier.LegalFrameworkCode = "NOAPLICABLE";
                                                    }

                                                    // The support-data lookup is skipped when no
                                                    // framework code was mapped. When the item is found,
                                                    // its country code, norm and version are copied to
                                                    // the dossier; a null result leaves those three
                                                    // fields untouched.
                                                    LegalFrameworkItemDataContract legalFrameworkItem = string.IsNullOrEmpty(dossier.LegalFrameworkCode) ? null : SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(bt, dossier.LegalFrameworkCode);
                                                    if (legalFrameworkItem != null)
                                                    {
                                                        dossier.ProcedureCountryCode = legalFrameworkItem.CountryCode;
                                                        dossier.ProcedureCountryNorm = legalFrameworkItem.CountryNorm;
                                                        dossier.ProcedureCountryVersion = legalFrameworkItem.CountryVersion;
                                                    }

                                                    #endregion

                                                    #region " PrincipalContractualObject "

                                                    // The main contractual object's description and type
                                                    // nodes are passed to ProcessContractType together
                                                    // with the business transaction. The header-specific
                                                    // fields that follow are then handled from the same
                                                    // header node.
                                                    XmlNode mainObjectDescription = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "Objecto");
                                                    XmlNode mainObjectType = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "TipoDeObjecto");

                                                    ProcessContractType(bt, mainObjectDescription, mainObjectType);

                                                    #endregion

                                                    ProcessRFQHeaderSpecificFields(bt, eCAPI_rfqHeader);

                                                    #region " CurrencyCode "

                                                    // The currency comes from the currencyID attribute
                                                    // of ExtendedAmount, the same element that is read
                                                    // again as the base price.
                                                    // CurrencyHelper.GetCurrencyCode normalises the
                                                    // attribute before the reference-data cache lookup.
                                                    // A cache miss is reported as an invalid currency,
                                                    // and a missing or empty attribute leaves the
                                                    // dossier currency unchanged without any error.
                                                    XmlNode currency = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "ExtendedAmount");

                                                    if (Helper.IsValid(currency) && currency.Attributes["currencyID"] != null && !string.IsNullOrEmpty(currency.Attributes["currencyID"].Value))
                                                    {
                                                        var availableCurrency = CurrencyRefDataCache.Instance.Get(CurrencyHelper.GetCurrencyCode(currency.Attributes["currencyID"].Value));

                                                        if (availableCurrency == null)
                                                        {
                                                            string errorMessage = "A Divisa inserida é inválida, por favor consulte a tabela de valores possíveis.";
                                                            var invalidCurrencyTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                  ? errorMessage
                                                                                  : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidCurrency", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                            CreateProcessRFQError(currency, invalidCurrencyTraduction);
                                                        }
                                                        else
                                                        {
                                                            dossier.ProcedureLocalizationCurrencyCode = availableCurrency.Code;
                                                        }
                                                    }

                                                    #endregion

                                                    #region " JOUEDate "

                                                    // The JOUE notice's publicationDate attribute sets
                                                    // jouePublicationDate and marks the contract scope
                                                    // European. The loop stops at the first
                                                    // publicationDate. An empty value stops it silently,
                                                    // unlike the AnuncioDR date later, and an
                                                    // unparseable one is reported. jouePublicationDate
                                                    // is a field, read again when the request's
                                                    // international date is filled.
                                                    XmlNode jOUE = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "AnuncioJOUE");
                                                    if (jOUE != null)
                                                    {
                                                        foreach (XmlAttribute at in jOUE.Attributes)
                                                        {
                                                            if (at.LocalName.Equals("publicationDate"))
                                                            {
                                                                if (string.IsNullOrEmpty(at.Value))
                                                                    break;

                                                                DateTime tempInstruction;
                                                                if (DateTime.TryParse(at.Value, out tempInstruction))
                                                                {
                                                                    jouePublicationDate = tempInstruction;
                                                                    dossier.ContractScope = ContractScopeEnum.European;
                                                                }
                                                                else
                                                                {
                                                                    string errorMessage = "Formato da data inválido. O formato das datas correcto é AAAA-MM-DDTHH:MM:SS.00.";
                                                                    var invalidDateFormatTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                                          ? errorMessage
                                                                                                          : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidDateFormat", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                                    CreateProcessRFQError(jOUE, invalidDateFormatTraduction);
                                                                }
                                                                break;
                                                            }
                                                        }
                                                    }

                                                    #endregion

                                                    // Teams are required only when the company settings
                                                    // ask for them. hasTeams starts true and turns false
                                                    // only when TeamsManagementSettingsTeams has the
                                                    // value true and the dossier has no Team. A null
                                                    // response, a null result or a null setting keeps it
                                                    // true, and the client is disposed in the finally
                                                    // block even when the call throws.
                                                    bool hasTeams = true;
                                                    CompaniesServiceClient compService = new CompaniesServiceClient();
                                                    try
                                                    {
                                                        var response = compService.GetCompanyByCode(new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext) { Code = comp.Code });

                                                        if (response != null && response.QueryResult != null)
                                                        {
                                                            if (response.QueryResult.TeamsManagementSettingsTeams.HasValue)
                                                            {
                                                                if (response.QueryResult.TeamsManagementSettingsTeams.Value)
                                                                {
                                                                    if (dossier.Team != null)
                                                                        hasTeams = true;
                                                                    else
                                                                        hasTeams = false;
                                                                }
                                                            }
                                                        }
                                                    }
                                                    finally { if (compService != null) compService.Dispose(); }

                                                    if (hasTeams == true)
                                                    {
                                                        // The dossier is saved only when the teams rule
                                                        // holds; otherwise the translated mandatory-teams
                                                        // text is stored in errorException instead of a
                                                        // save.
                                                        base.SaveBuyerDossier(eCAPI_rfqHeader);
                                                    }
                                                    else
                                                    {
                                                        errorException = string.IsNullOrEmpty(returnLanguage) ? "É obrigatório a existência de Teams nos procedimentos." : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MandatoryChoosingTeams", returnLanguage, SentenceTypeDataContract.Mail, null, "É obrigatório a existência de Teams nos procedimentos.");
                                                    }
                                                    // errorException is a field, so any text it holds at
                                                    // this point stops processing, not only the teams
                                                    // message. The error is added as a child of
                                                    // creatorNode in the incoming document, and that
                                                    // document is returned in place of a ConfirmBOD. The
                                                    // return leaves the TransactionScope without
                                                    // tr.Complete, so the work done in it is rolled
                                                    // back.
                                                    if (!string.IsNullOrEmpty(errorException))
                                                    {
                                                        Helper.AddChildError(XmlDoc, creatorNode, "-2147220991", errorException);
                                                        return XmlDoc.OuterXml;
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    #endregion

                                    #region " Creating Request "

                                    // A request is built only when a dossier is present: either
                                    // the existing one that passed the integration check, or a new
                                    // one whose creation branch ran.
                                    if (dossier != null)
                                    {

                                        // CreateRequest fills the request field used from here on.
                                        // The request is flagged as coming from Connect and takes
                                        // the dossier's description and reference.
                                        CreateRequest();
                                        request.IsFromConnect = true;
                                        request.Description = dossier.Description;
                                        // The optional Note is trimmed into ExternalComments. Text
                                        // over 4000 characters is reported but remains on the
                                        // request.
                                        XmlNode note = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "Note");
                                        if (Helper.IsValid(note))
                                        {
                                            request.ExternalComments = note.InnerText.Trim();
                                        }

                                        if (request.ExternalComments != null && request.ExternalComments.Length > 4000)
                                        {
                                            string errorMessage = "O campo Observações não pode ser superior a 4000 caracteres.";
                                            var superiorTo4000CharObservationsTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                               ? errorMessage
                                                                                               : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ObservationsSuperiorTo4000Char", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(note, superiorTo4000CharObservationsTraduction);
                                        }

                                        request.Reference = dossier.Reference;

                                        // The customer category code is set only when
                                        // GetItemCategoryId returns a non-empty value, so an
                                        // absent category keeps whatever value the request already
                                        // had.
                                        String commodity = GetItemCategoryId(eCAPI_rfqHeader);

                                        if (!String.IsNullOrEmpty(commodity))
                                        {
                                            request.CustomerCategoryCode = commodity;
                                        }

                                        // DocumentDateTime is parsed by DateTime.TryParse under
                                        // the current culture. A failure reports the format error
                                        // and leaves request.DocumentDateTime unassigned by this
                                        // step.
                                        XmlNode documentDateTime = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "DocumentDateTime");
                                        DateTime tempInstructionDocumentDateTime;
                                        if (DateTime.TryParse(documentDateTime.InnerText, out tempInstructionDocumentDateTime))
                                        {
                                            request.DocumentDateTime = tempInstructionDocumentDateTime;
                                        }
                                        else
                                        {
                                            string errorMessage = "Formato da data inválido. O formato das datas correcto é AAAA-MM-DDTHH:MM:SS.00.";
                                            var invalidDateFormatTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                  ? errorMessage
                                                                                  : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidDateFormat", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(documentDateTime, invalidDateFormatTraduction);
                                        }

                                        #region " BasePrice "

                                        // The base price is split on '.' to count digits. More
                                        // than 14 characters before the point, or more than 8
                                        // after it, is rejected. For example "123456789012345.5"
                                        // has a 15-character integer part and fails, while
                                        // "1234.56" goes on to the numeric check. A leading minus
                                        // sign counts toward the 14.
                                        XmlNode procBasePrice = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "ExtendedAmount");
                                        string[] inteiro = Helper.IsValid(procBasePrice) ? procBasePrice.InnerText.Split('.') : null;

                                        if (!Helper.IsValid(procBasePrice))
                                        {
                                            string errorMessage = "O Preço Base do Procedimento não está preenchido. Este campo é obrigatório.";
                                            var emptyBasePriceTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                               ? errorMessage
                                                                               : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyBasePrice", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(procBasePrice, emptyBasePriceTraduction);
                                        }
                                        else if ((inteiro != null && inteiro.Length > 0 && inteiro[0].Length > 14) || (inteiro != null && inteiro.Length > 1 && inteiro[1].Length > 8))
                                        {
                                            string errorMessage = "O Preço Base do Procedimento não pode ter mais de 14 inteiros e 8 decimais.";
                                            var basePriceIntegerAndDecimalLimitTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                                ? errorMessage
                                                                                                : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.BasePriceIntegerAndDecimalLimit", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(procBasePrice, basePriceIntegerAndDecimalLimitTraduction);
                                        }
                                        else
                                        {
                                            decimal temp;
                                            // decimal.TryParse uses the current culture. Once it
                                            // succeeds, the text of the XML node itself is
                                            // rewritten with ',' in place of '.', and
                                            // Convert.ToDecimal parses it, also under the current
                                            // culture; "1234.56" becomes "1234,56" in the node.
                                            // DefineBasePrice is set whenever the numeric check
                                            // passes.
                                            if (!decimal.TryParse(procBasePrice.InnerText, out temp))
                                            {
                                                string errorMessage = "O Preço Base do Procedimento tem que ser numérico.";
                                                var basePriceHasToBeNumericTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                            ? errorMessage
                                                                                            : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.BasePriceHasToBeNumeric", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                CreateProcessRFQError(procBasePrice, basePriceHasToBeNumericTraduction);
                                            }
                                            else
                                            {
                                                if (Helper.IsValid(procBasePrice))
                                                {
                                                    procBasePrice.InnerText = procBasePrice.InnerText.Replace(".", ",");
                                                    request.BasePrice = Convert.ToDecimal(procBasePrice.InnerText);
                                                }

                                                request.DefineBasePrice = true;
                                            }
                                        }

                                        #endregion

                                        #region " Dates "

                                        // Configured schedule dates from the procedure profile are
                                        // applied first. They come from the metamodel document
                                        // whose UniqueName matches the request's profile document,
                                        // and currentStep supplies the step name; in this method
                                        // currentStep is assigned only in the existing-dossier
                                        // branch. The explicit dates read below then set the due
                                        // date and the first opening date.
                                        var requestDocument = (Request)ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == request.ProfileDocUniqueName);
                                        if (requestDocument != null)
                                        {
                                            bool isOverwritten = false;
                                            ProcedureProfileHelper.FillConfiguredScheduleDates(ppi, requestDocument, this.request, BusinessTransaction.CurrentContext, currentStep.StepUniqueName, ref isOverwritten);
                                        }


                                        #region " EndDateTime "

                                        // The bid end date must be present, must parse, and must
                                        // lie after DateTime.UtcNow. Each failing case is reported
                                        // against the EndDateTime node.
                                        XmlNode bidTimePeriod = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "BiddingTimePeriod");

                                        XmlNode endDateTime = Helper.getChildNodeByEndName(bidTimePeriod, "EndDateTime");
                                        DateTime tempInstruction = default(DateTime);

                                        if (!Helper.IsValid(endDateTime))
                                        {
                                            string errorMessage = "A Data não está preenchido. Este campo é obrigatório.";
                                            var emptyDateTranslation = string.IsNullOrEmpty(returnLanguage)
                                                         ? errorMessage
                                                         : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyDate", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(endDateTime, emptyDateTranslation);
                                        }
                                        else if (!DateTime.TryParse(endDateTime.InnerText, out tempInstruction))
                                        {
                                            string errorMessage = "Formato da data inválido. O formato das datas correcto é AAAA-MM-DDTHH:MM:SS.00.";
                                            var invalidDateFormatTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                  ? errorMessage
                                                                                  : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidDateFormat", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(endDateTime, invalidDateFormatTraduction);
                                        }
                                        else if (tempInstruction < DateTime.UtcNow)
                                        {
                                            string errorMessage = "A Data Limite de Recepção de Propostas tem que ser superior à data actual.";
                                            var dueDateForReceivingRepliesMustBeDefinedInTheFutureTraduction = string.IsNullOrEmpty(returnLanguage)
                                                         ? errorMessage
                                                         : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DueDateForReceivingRepliesMustBeDefinedInTheFuture", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(endDateTime, dueDateForReceivingRepliesMustBeDefinedInTheFutureTraduction);
                                        }

                                        // The due date is assigned after the checks whatever their
                                        // outcome; when the element is missing or fails to parse,
                                        // tempInstruction still holds default(DateTime), and that
                                        // is what is stored.
                                        request.DueDateForReceivingReplies = tempInstruction;

                                        #endregion

                                        #region " StartDateTime "
                                        // The opening date must parse, lie after DateTime.UtcNow
                                        // and not precede the bid end date; equal values pass
                                        // because the comparisons are strict. For example an end
                                        // at 10:00 with an opening at 09:30 on the same day is
                                        // reported, while 10:00 and 10:00 is accepted. When the
                                        // end date failed, tempInstruction is default(DateTime),
                                        // so the ordering check cannot fire.
                                        XmlNode repTimePeriod = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "SupplierSelectionTimePeriod");
                                        XmlNode startDateTime = Helper.getChildNodeByEndName(repTimePeriod, "StartDateTime");
                                        DateTime tempStartDateTime;

                                        if (!DateTime.TryParse(startDateTime.InnerText, out tempStartDateTime))
                                        {
                                            string errorMessage = "Invalid Type Parameter (80040214)";
                                            var invalidDateTranslation = string.IsNullOrEmpty(returnLanguage)
                                                         ? errorMessage
                                                         : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidDate", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(startDateTime, invalidDateTranslation);
                                        }
                                        else if (tempStartDateTime < DateTime.UtcNow)
                                        {
                                            string errorMessage = "A Data de Abertura do Acto Público tem que ser superior à data actual.";
                                            var openingRepliesDateMustBeDefinedInTheFutureTraduction = string.IsNullOrEmpty(returnLanguage)
                                                         ? errorMessage
                                                         : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.OpeningRepliesDateMustBeDefinedInTheFuture", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(startDateTime, openingRepliesDateMustBeDefinedInTheFutureTraduction);
                                        }
                                        else if (tempStartDateTime < tempInstruction)
                                        {
                                            string errorMessage = "A Data de Abertura do Acto Público tem que ser superior à Data Limite de recepção de Propostas.";
                                            var openingRepliesDateGreaterThanDueDateForReceivingRepliesTraduction = string.IsNullOrEmpty(returnLanguage)
                                                         ? errorMessage
                                                         : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.OpeningRepliesDateGreaterThanDueDateForReceivingReplies", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(startDateTime, openingRepliesDateGreaterThanDueDateForReceivingRepliesTraduction);
                                        }

                                        // OpeningRepliesDate is likewise assigned even after a
                                        // failed check; a failed parse leaves default(DateTime) in
                                        // it.
                                        request.OpeningRepliesDate = tempStartDateTime;

                                        // The schedule entry for the first envelope's opening,
                                        // with OpeningEnvelopeIndex 1, takes the same date,
                                        // replacing what FillConfiguredScheduleDates put there. No
                                        // entry is added when none matches.
                                        if (request.Schedule != null)
                                        {
                                            RequestDate selectDate = request.Schedule.Find(o => o.Type == DateTypeEnum.OpeningReplies && o.OpeningEnvelopeIndex.HasValue && o.OpeningEnvelopeIndex.Value == 1);
                                            if (selectDate != null)
                                                selectDate.SelectedDateTime = tempStartDateTime;
                                        }

                                        #endregion

                                        #region " NationalOfficialPublishingDate "

                                        // The AnuncioDR element supplies both the national
                                        // publication date, from its publicationDate attribute,
                                        // and the notice number, from its text. Unlike the JOUE
                                        // handling, an empty attribute value is reported as a
                                        // format error. The loop stops after the first
                                        // publicationDate attribute.
                                        XmlNode natOfficialPublishingDate = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "AnuncioDR");
                                        if (Helper.IsValid(natOfficialPublishingDate))
                                        {
                                            foreach (XmlAttribute at in natOfficialPublishingDate.Attributes)
                                            {
                                                if (at.LocalName.Equals("publicationDate"))
                                                {
                                                    DateTime tempInstructionPublishingDate;

                                                    if (!string.IsNullOrEmpty(at.Value) && DateTime.TryParse(at.Value, out tempInstructionPublishingDate))
                                                        request.NationalOfficialPublishingDate = tempInstructionPublishingDate;
                                                    else
                                                    {
                                                        string errorMessage = "Formato da data inválido. O formato das datas correcto é AAAA-MM-DDTHH:MM:SS.00.";
                                                        var invalidDateFormatTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                              ? errorMessage
                                                                                              : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidDateFormat", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                        CreateProcessRFQError(natOfficialPublishingDate, invalidDateFormatTraduction);
                                                    }

                                                    break;
                                                }
                                            }

                                            // The notice text may have up to 200 characters;
                                            // longer text is reported and
                                            // NationalOfficialNoticeNumber is not set.
                                            if (natOfficialPublishingDate.InnerText.Length > 200)
                                            {
                                                string errorMessage = "A referência do anúncio em DR não pode ser superior a 200 caracteres.";
                                                var superiorTo200CharAnnouncementTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                                  ? errorMessage
                                                                                                  : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.NationalAnnouncementSuperiorTo200Char", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                                CreateProcessRFQError(natOfficialPublishingDate, superiorTo200CharAnnouncementTraduction);
                                            }
                                            else
                                            {
                                                request.NationalOfficialNoticeNumber = natOfficialPublishingDate.InnerText;
                                            }
                                        }

                                        #endregion

                                        #region " InternationalOfficialPublishingDate "

                                        // The international date comes from the field filled by
                                        // the JOUE step, so it is copied only when that step
                                        // parsed a date. The notice number comes from the text of
                                        // the same AnuncioJOUE element, and no length check is
                                        // applied to it here.
                                        if (jouePublicationDate.HasValue)
                                        {
                                            request.InternationalOfficialPublishingDate = jouePublicationDate;
                                        }

                                        XmlNode internationalRef = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "AnuncioJOUE");
                                        if (Helper.IsValid(internationalRef))
                                        {
                                            request.InternationalOfficialNoticeNumber = internationalRef.InnerText;
                                        }

                                        #endregion

                                        #endregion

                                        #region " Other Fields "

                                        // These helpers receive only the header node and their
                                        // return values, if any, are not used here; the save below
                                        // still depends on the failedMessage flag.
                                        PropostasParciais(eCAPI_rfqHeader);

                                        PropostasVariantesAlternativas(eCAPI_rfqHeader);

                                        AcrescentarObservações(eCAPI_rfqHeader);

                                        ExtenderConvidados(eCAPI_rfqHeader);

                                        ModoApresentacaoPropostas(eCAPI_rfqHeader);

                                        PrazoManutencaoPropostas(eCAPI_rfqHeader);

                                        #endregion

                                        // The price list is rebuilt only when the request has
                                        // data-sheet divisions and IgnorePriceList returns false.
                                        // Existing outlines of the current division are detached
                                        // from their business items, which lose their lines and
                                        // total. Both outline and item are persisted, then the
                                        // outline list is cleared and the container saved. A
                                        // single new "Articulado" question outline is then added.
                                        if (request.Data.DataSheetDivisions.Count > 0 && !IgnorePriceList())
                                        {
                                            BusinessItemOutlineContainer container = GetCustomCurrentDivision();

                                            if (container.Outlines != null && container.Outlines.Count > 0)
                                            {
                                                foreach (BusinessItemOutline outline in container.Outlines)
                                                {
                                                    if (outline.BusinessItem != null)
                                                    {
                                                        BusinessItem businessItem = outline.BusinessItem;
                                                        businessItem.TotalLine = null;
                                                        businessItem.Lines.Clear();
                                                        outline.BusinessItem = null;
                                                        outline.Persist();
                                                        businessItem.Persist();
                                                    }
                                                }

                                                container.Outlines.Clear();
                                                container.Persist();
                                            }

                                            itemOutline = new BusinessItemOutline
                                            {
                                                Title = "Articulado",
                                                MainFormCode = "BOQ",
                                                Type = OutlineTypeEnum.Question
                                            };

                                            // AssignIdentifier gives the outline its Identifier
                                            // before that value becomes both FirstChildLine and
                                            // LastChildLine of the container, making it the
                                            // container's only child line.
                                            itemOutline.AssignIdentifier();

                                            container.Outlines.Add(itemOutline);

                                            container.FirstChildLine = itemOutline.Identifier;
                                            container.LastChildLine = itemOutline.Identifier;

                                            // These three totals are shared across the RFQ
                                            // sections. They are passed by ref to
                                            // FillPriceListQuestion and never reset inside the
                                            // loop, so whatever one section adds carries into the
                                            // next, and the final values feed the outline,
                                            // container and request totals.
                                            Decimal totalHarmonizedValue = 0;
                                            Decimal totalValue = 0;
                                            Decimal totalInternalValue = 0;

                                            // Sections come from CreateTreeStructure over the RFQ
                                            // element's children. The single PriceListQuestion
                                            // takes a fresh PimId from the item counter, is
                                            // mandatory, counts toward the total, and uses the
                                            // GeneralPriceListItemProperties configuration loaded
                                            // from the cache under the same name.
                                            List<RFQSection> sections = CreateTreeStructure(rfqNode.ChildNodes);
                                            var generalPriceListItemProperties = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");

                                            var pqBad = new PriceListQuestion
                                            {
                                                CountToTotal = true,
                                                PimId = Counter.NextValue(CounterName.Item),
                                                Content = "Articulado",
                                                ConfigurationName = "GeneralPriceListItemProperties",
                                                IsMandatory = true,
                                                RequiresEvidence = false,
                                            };

                                            // Units of measurement for the method's companyCode
                                            // are fetched once. The pack identifier is stored on
                                            // the question and the unit items in the unitsList
                                            // field, and the using block disposes the client after
                                            // the call.
                                            using (var unitsClient = new SupportDataServiceClient())
                                            {
                                                var availableUnitsResult = unitsClient.GetUnitsOfMeasurementForPririTia(new GetUnitsOfMeasurementForPririTiaRequestMessage(bt)
                                                {
                                                    CompanyCode = companyCode
                                                });

                                                pqBad.UnitsOfMeasurementListCode = availableUnitsResult.PackUniqueIdentifier;
                                                unitsList = availableUnitsResult.Units.Items;
                                            }

                                            pqBad.ScreenConfigurationName = GetScreenConfigurationName(generalPriceListItemProperties);

                                            pqBad.Lines = new EntityList<BusinessItemLine>();

                                            // When the root division has exactly one bid-value
                                            // question, the first entry of its QuestionsToSum is
                                            // pointed at the new PimId, so that sum refers to the
                                            // new question. With zero or several bid-value
                                            // questions, or an empty QuestionsToSum, nothing is
                                            // relinked.
                                            BusinessItemOutlineContainer divisionRoot = request.Data.DataSheetDivisions.Find(o => o.Type == BusinessItemOutlineContainerTypeEnum.Root);

                                            if (divisionRoot != null)
                                            {
                                                var tempBidValuePriceList = divisionRoot.GetQuestionsByType(BusinessItemPimTypeEnum.BidValue);
                                                if (tempBidValuePriceList != null && tempBidValuePriceList.Count == 1)
                                                {
                                                    var tempBidValue = tempBidValuePriceList[0] as BidValueQuestion;

                                                    if (tempBidValue?.QuestionsToSum.Count > 0)
                                                        tempBidValue.QuestionsToSum[0].PimId = pqBad.PimId;
                                                }
                                            }

                                            // Each section adds one normal line whose Description
                                            // and ItemCode values come from the section's name and
                                            // id, with its note as the request comment. A new
                                            // operation manager wraps the same question on each
                                            // pass. NumberOfLines grows by one per section, and
                                            // the column counts are reset from the item properties
                                            // each time.
                                            foreach (RFQSection procSection in sections)
                                            {
                                                DataLineContainerOperationManager<BusinessItemLine> manager = new DataLineContainerOperationManager<BusinessItemLine>(pqBad);
                                                var line = BusinessItemLine.Factory(ItemLineTypeEnum.Normal, generalPriceListItemProperties);
                                                line.CreatedOnDocument = DataSheetDocumentTypeEnum.Rfq;
                                                line.Values.ForEach(delegate (BusinessItemLineValue value)
                                                {
                                                    if (value.Key.Equals("Description"))
                                                        value.Value = procSection.name;
                                                    else if (value.Key.Equals("ItemCode"))
                                                        value.Value = procSection.id;
                                                });

                                                if (procSection.note != null)
                                                {
                                                    line.RequestComment = procSection.note;
                                                }

                                                manager.AddAtLastPosition(line, true);
                                                pqBad.Lines.Add(line);

                                                pqBad.NumberOfLines++;
                                                pqBad.NumberOfColumns = generalPriceListItemProperties.Properties.LineProperties.Items.Count;
                                                pqBad.NumberOfChapterColumns = generalPriceListItemProperties.Properties.ChapterProperties.Items.Count;

                                                // FillPriceListQuestion completes the section and
                                                // updates the running totals. A total line is then
                                                // built from them and replaces the previous one, so
                                                // after the last section TotalLine holds the values
                                                // accumulated over all sections. Validation, the
                                                // outline's Question assignment and the reply total
                                                // component are repeated per section for the same
                                                // question.
                                                FillPriceListQuestion(pqBad, procSection, line, manager, generalPriceListItemProperties, comp.Code, ref totalHarmonizedValue, ref totalValue, ref totalInternalValue);

                                                var line1 = BusinessItemLine.Factory(ItemLineTypeEnum.Total, generalPriceListItemProperties);
                                                line1.CreatedOnDocument = DataSheetDocumentTypeEnum.Rfq;
                                                FillTotalValues(line1, totalHarmonizedValue, totalValue, totalInternalValue);

                                                pqBad.TotalLine = line1;
                                                pqBad.Validate(DataSheetDocumentTypeEnum.Rfq);

                                                itemOutline.Question = pqBad;
                                                Helper.ProcessAddReplyTotalValueComponent(pqBad, true, line.LotCode, request.Data);
                                            }

                                            // The accumulated totals are written to the outline,
                                            // the division container and the request data under
                                            // the outline's lot key. ConvertQuestionsToItems runs
                                            // after the loop and the totals, once the question is
                                            // complete.
                                            itemOutline.TotalValues = AddTotalValues(itemOutline.LotKey, totalHarmonizedValue, totalValue, totalInternalValue);
                                            SetTotalValues(container.TotalValues, itemOutline.LotKey, totalHarmonizedValue, totalValue, totalInternalValue);

                                            SetTotalValues(request.Data.TotalValues, itemOutline.LotKey, totalHarmonizedValue, totalValue, totalInternalValue);

                                            request.Data.ConvertQuestionsToItems();
                                        }

                                        #region " ProcessStatus "

                                        // Status is optional: a missing Code passes. A present one
                                        // must equal draft in any case, so "DRAFT" is accepted,
                                        // and any other value is reported.
                                        XmlNode status = Helper.getChildNodeByEndName(eCAPI_rfqHeader, "Status");
                                        XmlNode statusCode = Helper.getChildNodeByEndName(status, "Code");
                                        if (Helper.IsValid(statusCode) && !statusCode.InnerText.ToLower().Equals("draft"))
                                        {
                                            string errorMessage = "O Status inserido é inválido, só poderá escolher o Status Draft";
                                            var invalidStatusCodeTraduction = string.IsNullOrEmpty(returnLanguage)
                                                                                  ? errorMessage
                                                                                  : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidStatusCode", returnLanguage, SentenceTypeDataContract.Mail, null, errorMessage);
                                            CreateProcessRFQError(statusCode, invalidStatusCodeTraduction);
                                        }

                                        #endregion

                                        // Suppliers, invitations and the evaluation model are
                                        // processed in this order after the request fields are
                                        // set.
                                        ReadSupplier(eCAPI_rfqHeader);

                                        AssociateInvitation();

                                        CreateEvaluationModel(eCAPI_rfqHeader);

                                        // The contract document list is replaced by an empty one
                                        // before PrecoPecasDocumentais and PersistAttachment run,
                                        // so any documents the request held before are no longer
                                        // in it.
                                        request.ContractDocumentList = new ContractDocList();
                                        request.ContractDocumentList.ContractDocuments = new EntityList<ContractDocument>();

                                        PrecoPecasDocumentais(eCAPI_rfqHeader);

                                        PersistAttachment(eCAPI_rfqHeader);

                                        // The request is saved and the transaction completed only
                                        // when failedMessage is still false. After the save, if
                                        // the new outline has a business item, it is reloaded by
                                        // Id, converted to a price-list question without lines and
                                        // updated; a null conversion skips the update.
                                        if (!failedMessage)
                                        {
                                            base.SaveRequest();

                                            if (itemOutline?.BusinessItem != null)
                                            {
                                                var priceList = PriceListQuestion.BuyerRepository.ConvertFromBusinessItemWithoutLines(BusinessItemGenerated.Repository.GetById(itemOutline.BusinessItem.Id));

                                                if (priceList != null)
                                                {
                                                    PriceListQuestionGenerated.Repository.UpdatePriceListQuestion(priceList, 2, 4);
                                                }
                                            }

                                            tr.Complete();
                                        }
                                    }

                                    #endregion
                                }
                            }
                        }
                    }
                }

                #region " Responses "

                // On failure the reply is built in errorDoc. The ApplicationArea takes this side's
                // logicalId, the message BODID and the current UTC time in XML format, and
                // OriginalApplicationArea repeats that time and BODID.
                if (failedMessage)
                {
                    XmlNode eCAPI_confirmBOD = Helper.getChildNodeByEndName(errorDoc, "ConfirmBOD");
                    XmlNode eCAPI_appArea = Helper.getChildNodeByEndName(eCAPI_confirmBOD, "ApplicationArea");
                    XmlNode eCAPI_sender = Helper.getChildNodeByEndName(eCAPI_appArea, "Sender");
                    XmlNode eCAPI_creationTime = Helper.getChildNodeByEndName(eCAPI_appArea, "CreationDateTime");
                    XmlNode eCAPI_bodid = Helper.getChildNodeByEndName(eCAPI_appArea, "BODID");
                    XmlNode eCAPI_sendLogicalID = Helper.getChildNodeByEndName(eCAPI_sender, "LogicalId");
                    eCAPI_sendLogicalID.InnerText = logicalId;
                    eCAPI_bodid.InnerText = bodid;
                    eCAPI_creationTime.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
                    XmlNode eCAPI_dataArea = Helper.getChildNodeByEndName(eCAPI_confirmBOD, "DataArea");
                    XmlNode eCAPI_bod = Helper.getChildNodeByEndName(eCAPI_dataArea, "BOD");
                    XmlNode eCAPI_originalAppArea = Helper.getChildNodeByEndName(eCAPI_bod, "OriginalApplicationArea");
                    XmlNode eCAPI_originalCreationTime = Helper.getChildNodeByEndName(eCAPI_originalAppArea, "CreationDateTime");
                    XmlNode eCAPI_originalBodid = Helper.getChildNodeByEndName(eCAPI_originalAppArea, "BODID");
                    eCAPI_originalCreationTime.InnerText = eCAPI_creationTime.InnerText;
                    eCAPI_originalBodid.InnerText = bodid;

                    // The original Sender is deep-cloned and imported into errorDoc before being
                    // appended, since an XmlDocument accepts children only when they belong to the
                    // same document.
                    XmlNode orSender = Sender.CloneNode(true);
                    XmlNode orSenderImported = errorDoc.ImportNode(orSender, true);
                    eCAPI_originalAppArea.AppendChild(orSenderImported);

                    XmlNode eCAPI_confirm = Helper.getChildNodeByEndName(eCAPI_dataArea, "Confirm");
                    XmlNode eCAPI_responseCriteria = Helper.getChildNodeByEndName(eCAPI_confirm, "ResponseCriteria");
                    XmlNode eCAPI_respExpress = Helper.getChildNodeByEndName(eCAPI_responseCriteria, "ResponseExpression");

                    // The procedure reference is appended to the template's ResponseExpression
                    // text; ?. leaves that text unchanged when ID is null.
                    eCAPI_respExpress.InnerText += ID?.InnerText;

                    return errorDoc.OuterXml;
                }

                // On success the ConfirmBODSuccessTemplate is loaded together with its namespace
                // manager, so the oa: prefix in these XPath queries resolves. The same logicalId,
                // BODID and UTC time are written as in the error reply.
                XmlNamespaceManager NSMGR = null;

                XmlDocument doconfirmBODTemplate = Helper.getXMLTemplate("ConfirmBODSuccessTemplate", out NSMGR);
                XmlNode eCAPI_Suc_appArea = doconfirmBODTemplate.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:Sender/oa:LogicalID", NSMGR);
                XmlNode eCAPI_Suc_creationTime = doconfirmBODTemplate.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:CreationDateTime", NSMGR);
                XmlNode eCAPI_Suc_bodid = doconfirmBODTemplate.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:BODID", NSMGR);

                eCAPI_Suc_appArea.InnerText = logicalId;
                eCAPI_Suc_bodid.InnerText = bodid;
                eCAPI_Suc_creationTime.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                // The remaining nodes are reached by walking element names down from the template
                // root, in the same way as in the error reply.
                XmlNode eCAPI_Suc_confirmBOD = Helper.getChildNodeByEndName(doconfirmBODTemplate, "ConfirmBOD");
                XmlNode eCAPI_Suc_dataArea = Helper.getChildNodeByEndName(eCAPI_Suc_confirmBOD, "DataArea");
                XmlNode eCAPI_Suc_bod = Helper.getChildNodeByEndName(eCAPI_Suc_dataArea, "BOD");
                XmlNode eCAPI_Suc_originalAppArea = Helper.getChildNodeByEndName(eCAPI_Suc_bod, "OriginalApplicationArea");

                // The template's success description is replaced only when returnLanguage is set
                // and successMessage is non-empty; otherwise the template text stays as loaded.
                if (!string.IsNullOrEmpty(returnLanguage))
                {
                    XmlNode successMessageNode = Helper.getChildNodeByEndName(eCAPI_Suc_bod, "BODSuccessMessage");
                    XmlNode eCAPI_Message = Helper.getChildNodeByEndName(successMessageNode, "NounSuccessMessage");
                    XmlNode eCAPI_processMessge = Helper.getChildNodeByEndName(eCAPI_Message, "ProcessMessage");
                    XmlNode eCAPI_descriptionMessage = Helper.getChildNodeByEndName(eCAPI_processMessge, "Description");
                    if (eCAPI_descriptionMessage != null)
                    {
                        string textMessage = !string.IsNullOrEmpty(successMessage) ? successMessage : eCAPI_descriptionMessage.InnerText;

                        eCAPI_descriptionMessage.InnerText = textMessage;

                    }
                }

                XmlNode eCAPI_Suc_originalCreationTime = Helper.getChildNodeByEndName(eCAPI_Suc_originalAppArea, "CreationDateTime");
                XmlNode eCAPI_Suc_originalBodid = Helper.getChildNodeByEndName(eCAPI_Suc_originalAppArea, "BODID");
                eCAPI_Suc_originalCreationTime.InnerText = eCAPI_Suc_creationTime.InnerText;
                eCAPI_Suc_originalBodid.InnerText = bodid;

                // As in the error reply, the original Sender is cloned and imported into the
                // template document before being appended under OriginalApplicationArea.
                XmlNode eCAPI_Suc_orSender = Sender.CloneNode(true);
                XmlNode eCAPI_Suc_orSenderImported = doconfirmBODTemplate.ImportNode(eCAPI_Suc_orSender, true);
                eCAPI_Suc_originalAppArea.AppendChild(eCAPI_Suc_orSenderImported);

                XmlNode eCAPI_Suc_confirm = Helper.getChildNodeByEndName(eCAPI_Suc_dataArea, "Confirm");
                XmlNode eCAPI_Suc_responseCriteria = Helper.getChildNodeByEndName(eCAPI_Suc_confirm, "ResponseCriteria");
                XmlNode eCAPI_Suc_respExpress = Helper.getChildNodeByEndName(eCAPI_Suc_responseCriteria, "ResponseExpression");

                // The reference is appended to ResponseExpression, and ReferenceID then receives
                // the saved request's UniqueIdentifier.
                eCAPI_Suc_respExpress.InnerText += ID.InnerText;

                XmlNode referenceID = doconfirmBODTemplate.SelectSingleNode("oa:ConfirmBOD/oa:DataArea/oa:BOD/oa:BODSuccessMessage/oa:UserArea/oa:ReferenceID", NSMGR);
                referenceID.InnerText = request.UniqueIdentifier;

                return doconfirmBODTemplate.OuterXml;

                #endregion
            }
        }

        #endregion
    }

    #endregion
}
