/*
 * Turns an incoming request-for-quote XML message into a procurement request and builds the XML
 * reply. ProcessDocumentInternal resolves the creating user and validates the purchase-order
 * reference. It then either reuses the buyer dossier stored under that reference, or resolves an
 * operation, starts a procedure profile and creates a new dossier, before it creates the request
 * and fills its price list and attachments. Validation problems set HasErrors and attach error
 * elements to XmlDoc instead of throwing, so one reply can report several. Instance fields such as
 * user, dossier, ppi, currentStep and request carry state between the helpers, so the helpers
 * depend on running in that order.
 */
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.Users;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using PririTia.Businesslogic;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.PririTia.ECAPI
{
  /// <summary>
  /// One instance handles one message. The constructor hands the parsed document to the base class,
  /// and the private fields below are filled and read as ProcessDocumentInternal moves through its
  /// steps. Fields such as HasErrors are never reset, so an instance should not be reused for a
  /// second message.
  /// </summary>
  public class AddRequestForQuote : BaseECAPISoapProcedureProfile
  {
    /// <summary>
    /// Application name given to the business transaction that
    /// GetUnitOfMeasurementByCompanyCodeAndSymbol opens for its one-time unit lookup.
    /// </summary>
    private const string PRIRITIA = "PririTia";

    /// <summary>
    /// Starts as an empty request. CreateRequest, or the reference lookup on an attachments-end
    /// message, replaces it before anything is persisted through it.
    /// </summary>
    private ProcedureRequest request = new ProcedureRequest();
    /// <summary>
    /// Set only when the UserCreatorId lookup finds a match. While it is null, every business
    /// transaction session built here falls back to the "SYSTEM" user code, and line attachments
    /// are skipped.
    /// </summary>
    private User user;
    private string catalogName = "";
    /// <summary>
    /// Code of the resolved creator, passed to CreateBusinessTransaction; it stays null when no
    /// user was found.
    /// </summary>
    private string createrUserCode;

    /// <summary>
    /// Step metadata of the procedure profile. Each business transaction run here returns an
    /// updated step that overwrites this field, so the next transaction starts from the step the
    /// previous one produced.
    /// </summary>
    private StepMetaData currentStep;
    /// <summary>
    /// Procedure profile instance of the dossier. CreateRequest reads it for the profile label, and
    /// the price-list code reads it for the non-mandatory screens.
    /// </summary>
    private ProcedureProfileInstance ppi;
    /// <summary>
    /// Buyer dossier that owns the request. It is either loaded by reference or built by
    /// CreateBuyerDossier, and SaveBuyerDossier then replaces it with the saved copy.
    /// </summary>
    private BuyerDossier dossier;
    /// <summary>
    /// The Articulado group outline that receives the price-list question. After the request is
    /// saved, its question id is aligned with its business item.
    /// </summary>
    private BusinessItemOutline biOutlineArticulado;
    /// <summary>
    /// Suppliers read from SupplierParty elements by ReadSupplier and turned into invited parties
    /// by AssociateInvitation, which needs this list filled first.
    /// </summary>
    private List<Supplier> supllierList;
    /// <summary>
    /// Non-empty text here stops processing right after the dossier save. It is set by the team
    /// check or by a save failure whose message starts with "1002".
    /// </summary>
    private string errorException = "";
    private Operation operation;
    /// <summary>
    /// Contacts read from UserIds by ReadContacts. Each holds the id without braces, the element
    /// name, and the node that later anchors its errors.
    /// </summary>
    private List<CostumerContact> contactsList;
    /// <summary>
    /// Accumulated error flag. Checks keep running after a failure so every problem is reported,
    /// but the header attachment upload and the final request save happen only while it is false.
    /// </summary>
    private bool HasErrors;
    /// <summary>
    /// Set by PersistAttachment when an Attachment element has no Data child. The request is then
    /// put into the attachments-wait state instead of being saved through SaveRequest.
    /// </summary>
    private bool hasAttachmentsToUploadAsync = false;
    /// <summary>
    /// Units of measurement, fetched once per instance on first use and reused for every later
    /// line.
    /// </summary>
    private CustomListDataContract<UnitOfMeasurementDataContract> _unitsOfMeasurement;

    public AddRequestForQuote(XmlDocument xmlDoc) : base(xmlDoc) { }

    /// <summary>
    /// Raw ProcedureType text from the header, null when absent. GetProfileName maps "1" and "2" to
    /// the invitation profiles and anything else to the private profile.
    /// </summary>
    public string ProcedureType { get; set; }

    /// <summary>
    /// Runs the whole message inside one repository context and returns the reply XML, or an empty
    /// string when the platform configuration says this handler must not process it. Errors found
    /// along the way are recorded in XmlDoc; only the paths that reach ts.Complete keep the work
    /// done inside the transaction scope.
    /// </summary>
    protected override string ProcessDocumentInternal(string companyCode)
    {
      using (new RepositoryContext())
      {
        // The chain walks DataArea, RequestForQuote, Header, UserArea and UserIds down to
        // UserCreatorId; the next statement treats a null result as an empty id.
        XmlNode body = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");
        XmlNode rfqNode = Helper.getChildNodeByEndName(body, "RequestForQuote");
        XmlNode RfqHeader = Helper.getChildNodeByEndName(rfqNode, "Header");
        XmlNode UserArea = Helper.getChildNodeByEndName(RfqHeader, "UserArea");
        XmlNode UserIds = Helper.getChildNodeByEndName(UserArea, "UserIds");
        XmlNode UserId = Helper.getChildNodeByEndName(UserIds, "UserCreatorId");

        // Braces are removed so that a braced GUID such as {X} is sent to the user lookup as X.
        // The Guid check further down parses the raw text, and Guid.TryParse accepts either form.
        string id = UserId != null ? Convert.ToString(UserId.InnerText) : "";
        if (id.Contains("{"))
        {
          id = id.Replace("{", "");
        }

        if (id.Contains("}"))
        {
          id = id.Replace("}", "");
        }

        bool success = false;

        XmlNode procedureTypeNode = Helper.getChildNodeByEndName(RfqHeader, "ProcedureType");
        ProcedureType = Helper.IsValid(procedureTypeNode) ? procedureTypeNode.InnerText : null;

        // The platform configuration is looked up by the authorization id alone. A missing
        // configuration throws NotSupportedException instead of producing an error reply.
        var accessPlataformConfiguration = AlneDex.Entities.Marketplace.Priritia.AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(base.authorizationId, null);
        if (accessPlataformConfiguration != null)
        {
          // V3, and any value not listed, continue processing. V2 returns an empty reply at once.
          // BothPlatforms returns an empty reply only when the
          // EnableAddRequestForQuoteOldPlataform setting reads as true.
          switch (accessPlataformConfiguration.PlatformSwitch)
          {
            case AlneDex.Entities.Marketplace.Priritia.PlatformSwitchEnum.V3: break;
            case AlneDex.Entities.Marketplace.Priritia.PlatformSwitchEnum.V2: { return ""; }
            case AlneDex.Entities.Marketplace.Priritia.PlatformSwitchEnum.BothPlatforms:
              {
                // Convert.ToBoolean returns false for a missing (null) setting, so processing
                // continues; a setting that is not boolean text throws FormatException.
                bool enableAddRequestForQuoteOldPlataform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableAddRequestForQuoteOldPlataform"]);
                if (!enableAddRequestForQuoteOldPlataform) { break; }
                else { return ""; };
              }
          }
        }
        else
        {
          throw new NotSupportedException("Missing Platform Configuration.");
        }

        // Contacts are read before the user lookup, so malformed contact ids are reported
        // alongside any user error.
        this.ReadContacts(RfqHeader);


        Guid userGuid;
        // Only text that parses as a GUID triggers the lookup. Anything else takes the error
        // branch, which also sets success so that the user-not-found error below is not added a
        // second time for the same problem.
        if (Helper.IsValid(UserId) && Guid.TryParse(UserId.InnerText, out userGuid))
        {

          using (UsersServiceClient usc = new UsersServiceClient())
          {
            // The lookup runs as the SYSTEM user for the company and uses the brace-free id; when
            // several users match, the first one is taken.
            UserGetUsersByOldIdAndCompanyCodeResponseMessage resp = usc.UserGetUsersByOldIdAndCompanyCode(new UserGetUsersByOldIdAndCompanyCodeRequestMessage(new RequestMessageInfo { ApplicationName = CommonSettings.ApplicationName, CompanyCode = comp.Code, UserCode = "SYSTEM" }) { CompanyCode = comp.Code, UserOldId = id });
            if (resp.QueryResult != null && resp.QueryResult.Count > 0)
            {
              this.user = UsersServiceAdapter.Transform(resp.QueryResult.FirstOrDefault());
            }
          }


          if (user != null)
          {
            createrUserCode = user.Code;
          }
        }
        else
        {
          this.HasErrors = true;
          success = true;
          string message = "Invalid Size Parameter (80040213).";
          // The reply text is translated only when a return language is set; otherwise the
          // built-in message is used as it is. The same pattern is repeated for the later
          // translated errors.
          string messageTranslatedError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidSizeParameter", this.returnLanguage, SentenceTypeDataContract.System, null, message) : message;
          // The error is attached to the creator element, or to the header when that element is
          // missing.
          Helper.AddChildError(this.XmlDoc, UserId ?? RfqHeader, "-2147220973", messageTranslatedError);
        }

        // success is true only after the invalid-id error, so this branch fires for a valid GUID
        // that matched no user.
        if (!success && this.user == null)
        {
          this.HasErrors = true;
          string message = "O utilizador não existe no solvelin.com e/ou não está devidamente parametrizado. Contactar a equipa técnica.";
          string messageTranslatedError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.UserDoesNotExistContactSupport", this.returnLanguage, SentenceTypeDataContract.System, null, message) : message;
          Helper.AddChildError(this.XmlDoc, UserId, "-2147220974", messageTranslatedError);
        }

        // The business transaction is created even when errors were already recorded, so every
        // later validation still runs and is reported in the same reply.
        BusinessTransaction btfac = this.CreateBusinessTransaction(this.createrUserCode);
        using (btfac)
        {
          // Persistence below happens inside this scope, and leaving it without Complete rolls
          // that work back. Only the attachments-end branch and the final error-free path call
          // Complete.
          using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
          {
            //*********************************************************
            //Validate input and define Dossier or buyerDossier
            //*********************************************************
            XmlNode DocumentReferences = Helper.getChildNodeByEndName(RfqHeader, "DocumentReferences");
            XmlNode PurchaseOrder_DocumentReference = Helper.getChildNodeByEndName(DocumentReferences, "PurchaseOrderDocumentReference");
            // An empty reference is reported, but the existence check below still runs with it.
            string purchaseOrder_DocumentReference = PurchaseOrder_DocumentReference.InnerText;
            if (string.IsNullOrEmpty(purchaseOrder_DocumentReference))
            {
              HasErrors = true;
              string message = "Parameter Is Missing (80040212).";
              string messageTranslatedError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ParameterIsMissing", this.returnLanguage, SentenceTypeDataContract.System, null, message) : message;
              Helper.AddChildError(this.XmlDoc, PurchaseOrder_DocumentReference, "-2147220974", messageTranslatedError);
            }
            else if (purchaseOrder_DocumentReference.Length > 50)
            {
              this.HasErrors = true;
              string message = "A referência da requisição não pode ser superior a 50 caracteres. Deverá alterar a mesma. Caso não consiga, contacte a equipa técnica.";
              string messageTranslatedError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.RequestReferenceSuperiorTo50Char", this.returnLanguage, SentenceTypeDataContract.System, null, message) : message;
              Helper.AddChildError(this.XmlDoc, PurchaseOrder_DocumentReference, "-2147220973", messageTranslatedError);
            }
            // A non-cancelled request that already uses this reference blocks creation. The one
            // exception is an attachments-end message, which works on that existing request.
            var exists_ProcedureRequestNotCanceled = ProcedureRequest.Repository.ExistsProcedureRequestNotCanceled(new ExistsProcedureRequestNotCanceledQueryParameters { CompanyCode = comp.Code, Reference = purchaseOrder_DocumentReference });
            if (exists_ProcedureRequestNotCanceled != null && exists_ProcedureRequestNotCanceled.Exists)
            {
              //if its due to a Attachments Add message verify that the request is allowed to upload attachments!
              if (IsAttachmentsUploadEndMessage(RfqHeader))
              {
                // The existing request is loaded. If its state still allows uploads, it is moved
                // to the attachments-finished state and the scope is completed; otherwise the
                // duplicate-reference error is reported.
                request = ProcedureRequest.Repository.GetProcedureRequestByReferenceAndCompanyNotCanceled(new GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters { CompanyCode = comp.Code, Reference = purchaseOrder_DocumentReference });
                if (request.CanUploadAttachments)
                {
                  SetRequestAttachmentsUploadFinished(request);
                  ts.Complete();
                }
                else
                {
                  this.HasErrors = true;
                  string message = "A referência da requisição já existe no solvelin.com. Deverá alterar a mesma. Caso não consiga, contacte a equipa técnica.";
                  string messageTranslatedError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.RequestReferenceAlreadyExists", this.returnLanguage, SentenceTypeDataContract.System, null, message) : message;
                  Helper.AddChildError(this.XmlDoc, PurchaseOrder_DocumentReference, "-2147220904", messageTranslatedError);

                }

                // Returns from inside both using blocks, which disposes the scope and the business
                // transaction on the way out.
                return GetResponseMessage(HasErrors);
              }
              // Any other message whose reference is already in use is rejected as a duplicate,
              // and the scope is left uncompleted.
              this.HasErrors = true;
              string message_1 = "A referência da requisição já existe no solvelin.com. Deverá alterar a mesma. Caso não consiga, contacte a equipa técnica.";
              string messageTranslatedError_1 = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.RequestReferenceAlreadyExists", this.returnLanguage, SentenceTypeDataContract.System, null, message_1) : message_1;
              Helper.AddChildError(this.XmlDoc, PurchaseOrder_DocumentReference, "-2147220904", messageTranslatedError_1);
              return GetResponseMessage(HasErrors);

            }

            //*********************************************************
            //Define procedure profile instance and process step
            //*********************************************************
            dossier = BuyerDossier.Repository.GetCompanyBuyerDossierByReference(new GetCompanyBuyerDossierByReferenceQueryParameters { CompanyCode = comp.Code, Reference = purchaseOrder_DocumentReference });

            // A dossier already stored under this reference is reused. Otherwise a new operation,
            // procedure profile instance and dossier are set up.
            if (dossier != null)
            {
              ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(dossier.PPI);

              // When the integration check fails, the reply is built from the errors recorded so
              // far and the scope is left uncompleted.
              if (!this.ProcedureRequestCanBeIntegratedOnBuyerDossier(dossier, ppi, this.GetProfileName(), XmlDoc, PurchaseOrder_DocumentReference))
              {
                return GetResponseMessage(HasErrors);
              }

              // The step is derived from the stored dossier and its profile instance, so
              // CreateRequest continues from that step.
              currentStep = ProcedureProfileHelper.GetStepMetaData(dossier, ppi, btfac, false);
            }
            else
            {
              // Order matters here. The operation must be found before CreateBuyerDossier reads
              // its id and location, and StartProcedureProfile must set currentStep before
              // CreateBuyerDossier reads its PPI and document name. A null operation means no cost
              // center matched, and its error is already recorded.
              operation = this.PersistOperation(rfqNode);
              if (operation == null)
              {
                return GetResponseMessage(HasErrors);
              }

              //Start ProcedureProfile
              this.StartProcedureProfile(this.GetProfileName());

              //Create new buyer dossier 
              this.CreateBuyerDossier();

              // A header Description overwrites both the description and the name of the new
              // dossier; without it, the values from the edit model stay.
              XmlNode desctmp = Helper.getChildNodeByEndName(RfqHeader, "Description");
              if (Helper.IsValid(desctmp))
              {
                dossier.Description = desctmp.InnerText;
                //Change the name field of Procedure. 
                dossier.Name = desctmp.InnerText;
              }

              // Checks the final description, whether it came from the message or from the edit
              // model; the error is anchored to the Description node.
              if (dossier.Description.Length > 500)
              {
                HasErrors = true;
                Helper.AddChildError(this.XmlDoc, desctmp, "-2147220973", "O campo da descrição do Pedido de Compra excede o limite de 500 caracteres.");
              }

              dossier.Reference = purchaseOrder_DocumentReference;
              // The country code, norm and version of the dossier come from the legal framework
              // item that the edit model chose.
              LegalFrameworkItemDataContract legalFrameworkItemDataContract = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(btfac, dossier.LegalFrameworkCode);
              dossier.ProcedureCountryCode = legalFrameworkItemDataContract.CountryCode;
              dossier.ProcedureCountryNorm = legalFrameworkItemDataContract.CountryNorm;
              dossier.ProcedureCountryVersion = legalFrameworkItemDataContract.CountryVersion;


              // Currency is read from the header UserArea. A missing value and a code unknown to
              // the currency cache are reported as separate errors, and only a known code is
              // stored on the dossier.
              XmlNode Currency = Helper.getChildNodeByEndName(UserArea, "Currency");
              if (!Helper.IsValid(Currency))
              {
                HasErrors = true;
                Helper.AddChildError(this.XmlDoc, Currency, "-2147220974", "O campo \"Unidade Monetária\" é obrigatório. Existe pelo menos um artigo em que este campo não está definido. Contacte a equipa técnica.");
              }
              else
              {
                var currencyRefData = CurrencyRefDataCache.Instance.Get(Currency.InnerText);
                if (currencyRefData == null)
                {
                  HasErrors = true;
                  Helper.AddChildError(this.XmlDoc, Currency, "-2147220972", "A Divisa inserida é inválida, por favor consulte a tabela de valores possíveis.");
                }
                else
                {
                  dossier.ProcedureLocalizationCurrencyCode = currencyRefData.Code;
                }
              }

              // Starts true. It turns false only when the company's team management setting is
              // present and true and the dossier has no team.
              bool hasCompanyTeamsActive = true;

              using (Community.Contracts.Companies.CompaniesServiceClient csc = new Community.Contracts.Companies.CompaniesServiceClient())
              {
                GetCompanyByCodeResponseMessage resp = csc.GetCompanyByCode(new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext) { Code = comp.Code });
                if (resp != null && resp.QueryResult != null)
                {
                  if (resp.QueryResult.TeamsManagementSettingsTeams.HasValue)
                  {
                    if (resp.QueryResult.TeamsManagementSettingsTeams.Value)
                    {
                      if (dossier.Team != null) { hasCompanyTeamsActive = true; }
                      else
                      {
                        hasCompanyTeamsActive = false;
                      }
                    }
                  }
                }
              }


              // The dossier is saved only when the team rule is met. SaveBuyerDossier may itself
              // set errorException on a failure coded "1002".
              if (hasCompanyTeamsActive)
              {
                //Persist BuyerDossier 
                this.SaveBuyerDossier();
              }
              else
              {
                errorException = "É obrigatório a existência de Teams nos procedimentos.";
              }

              // Either cause stops processing here with a reply, and the scope is left
              // uncompleted.
              if (!string.IsNullOrEmpty(errorException))
              {
                HasErrors = true;
                Helper.AddChildError(this.XmlDoc, UserId ?? RfqHeader, "-2147220991", errorException);
                return GetResponseMessage(HasErrors);
              }
            }

            //*********************************************************
            //Create new request
            //*********************************************************
            this.CreateRequest();
            request.IsFromConnect = true;

            XmlNode description;

            // The Description node serves only as the anchor for the permission error.
            description = Helper.getChildNodeByEndName(RfqHeader, "Description");
            // The write permission is checked against the dossier team's profile instance.
            // A dossier without a team is reported as lacking that permission.
            if (dossier.Team == null || !ProcedureSecurityHelper.CanWriteDocument(dossier.Team.PPI, dossier.ProfileDocUniqueName, btfac, false, null, null))
            {
              HasErrors = true;
              Helper.AddChildError(XmlDoc, description, "-2147220973", "Este user nao tem permissoes para criacao do request em questao.");
            }

            // Only the first Line element supplies the request's customer category code.
            XmlNode lineTmp = Helper.getChildNodeByEndName(rfqNode, "Line");
            if (Helper.IsValid(lineTmp))
            {

              XmlNode OrderItemTmp = Helper.getChildNodeByEndName(lineTmp, "OrderItem");
              XmlNode ItemCategoryId = Helper.getChildNodeByEndName(OrderItemTmp, "ItemCategoryId");
              request.CustomerCategoryCode = ItemCategoryId.InnerText;
            }

            // Reference and description are copied from the dossier, so on the reuse path they are
            // the stored dossier's values rather than the message header's.
            request.Reference = dossier.Reference;
            request.Description = dossier.Description;

            XmlNode Note = Helper.getChildNodeByEndName(RfqHeader, "Note");
            if (Helper.IsValid(Note))
            {
              request.ExternalComments = Note.InnerText;
            }

            // Observations longer than 500 characters are reported; null comments are skipped.
            if (request.ExternalComments != null && request.ExternalComments.Length > 500)
            {
              HasErrors = true;
              Helper.AddChildError(this.XmlDoc, Note, "-2147220973", "O campo de Observações do Pedido de Compra excede o limite de 500 caracteres.");
            }

            //*********************************************************
            //Fill Transportation conditions
            //*********************************************************
            XmlNode EarliestShipDate = Helper.getChildNodeByEndName(RfqHeader, "EarliestShipDate");
            XmlNode NeedDeliveryDate = Helper.getChildNodeByEndName(RfqHeader, "NeedDeliveryDate");

            // Both dates start at DateTime.MinValue, and a failed TryParse also leaves that value.
            // So if the end date fails to parse while the start date parses, the start is later
            // than MinValue and the order error below is added next to the format error.
            DateTime startDate = new DateTime();
            DateTime endDate = new DateTime();
            if (Helper.IsValid(EarliestShipDate))
            {
              // DateTime.TryParse uses the current culture, so the accepted date layouts depend on
              // the server's culture settings.
              if (DateTime.TryParse(EarliestShipDate.InnerText, out startDate))
              {
                request.DeliveryExecutionStartDate = startDate;
              }
              else
              {
                HasErrors = true;
                Helper.AddChildError(this.XmlDoc, EarliestShipDate, "-2147220972", "Formato da data inválido. O formato das datas correcto é DD-MM-AAAA.");
              }
            }
            if (Helper.IsValid(NeedDeliveryDate))
            {
              if (DateTime.TryParse(NeedDeliveryDate.InnerText, out endDate))
              {
                request.DeliveryExecutionEndDate = endDate;
              }
              else
              {
                HasErrors = true;
                Helper.AddChildError(this.XmlDoc, NeedDeliveryDate, "-2147220972", "Formato da data inválido. O formato das datas correcto é DD-MM-AAAA.");
              }
            }

            // Equal dates pass; only a start date strictly after the end date is reported.
            if (Helper.IsValid(EarliestShipDate) && Helper.IsValid(NeedDeliveryDate) && startDate > endDate)
            {
              HasErrors = true;
              Helper.AddChildError(this.XmlDoc, EarliestShipDate, "-2147220973", "A data de entrega dos artigos/entrada em obra deve ser anterior  ou igual à data de conclusão/fornecimento serviço.");
            }

            //*********************************************************
            //Fill Joined Items
            //*********************************************************
            if (Helper.IsValid(lineTmp))
            {
              // The GeneralSection outline and its direct children survive. The business items of
              // every other outline in the default division are detached below.
              BusinessItemOutline outlineFather = null;
              List<BusinessItemOutline> bizItemOutlinesToRemove = new List<BusinessItemOutline>();

              //remove base price list items
              if (request.Data.DataSheetDivisions.Count > 0)
              {
                // The default-type division of the data sheet that came with the created request.
                BusinessItemOutlineContainer division = request.Data.DataSheetDivisions.Find(o => o.Type == BusinessItemOutlineContainerTypeEnum.Default);

                if (division.Outlines != null && division.Outlines.Count > 0)
                {
                  outlineFather = division.Outlines.FirstOrDefault(p_ouline => p_ouline.MainFormCode == "GeneralSection");

                  foreach (var businessItemOutline in division.Outlines)
                  {
                    // Example: when the father's Identifier is G, an outline with ParentLine G is
                    // kept, and an outline with any other parent loses its item. When there is no
                    // father, every outline that has an item loses it.
                    if (outlineFather == null || (outlineFather != businessItemOutline && businessItemOutline.ParentLine != outlineFather.Identifier))
                    {
                      //We have to check it this way because if we use .ConvertItemsToQuestionsBuyerSide() this messes up and items refactoring
                      if (businessItemOutline.BusinessItem != null)
                      {
                        // The item's lines and total are cleared and the outline is unlinked
                        // before both are persisted. This removes the price-list items the request
                        // was created with.
                        var businessItemToRemove = businessItemOutline.BusinessItem;
                        businessItemToRemove.TotalLine = null;
                        businessItemToRemove.Lines.Clear();
                        businessItemOutline.BusinessItem = null;

                        businessItemOutline.Persist();
                        businessItemToRemove.Persist();
                        // Outlines are only collected here and removed after the loop, so the list
                        // being enumerated is not changed during the iteration.
                        bizItemOutlinesToRemove.Add(businessItemOutline);
                      }
                    }
                  }

                  if (bizItemOutlinesToRemove.Count > 0)
                  {
                    foreach (var line in bizItemOutlinesToRemove)
                    {
                      division.Outlines.Remove(line);
                    }

                    // The division is persisted once, after all removals.
                    division.Persist();
                  }

                  // Transportation terms are applied only when the GeneralSection exists.
                  if (outlineFather != null)
                  {
                    FillTransportationConditions(division,
                      Helper.getChildNodeByEndName(RfqHeader, "TransportationTerm"),
                      comp.Code);
                  }

                  // When the division has a delivery-execution question, each header date becomes
                  // both its answer and its default; a missing date leaves that side unchanged.
                  DeliveryExecutionQuestion deliveryExQuestion = new DeliveryExecutionQuestion();
                  var questions = division.GetQuestionsByType(BusinessItemPimTypeEnum.PIM_DeliveryExecution);
                  if (questions != null && questions.Count > 0)
                  {
                    deliveryExQuestion = questions[0] as DeliveryExecutionQuestion;
                    if (request.DeliveryExecutionStartDate.HasValue)
                    {
                      deliveryExQuestion.StartDateAnswer = request.DeliveryExecutionStartDate.Value;
                      deliveryExQuestion.StartDateDefault = request.DeliveryExecutionStartDate.Value;
                    }

                    if (request.DeliveryExecutionEndDate.HasValue)
                    {
                      deliveryExQuestion.EndDateAnswer = request.DeliveryExecutionEndDate.Value;
                      deliveryExQuestion.EndDateDefault = request.DeliveryExecutionEndDate.Value;
                    }
                  }

                }

                // The new Articulado group becomes the division's first child line. It is chained
                // after the GeneralSection through SiblingLine, or has no sibling when there is no
                // GeneralSection.
                biOutlineArticulado = new BusinessItemOutline();

                //Separador Articulado
                biOutlineArticulado.Title = "Articulado";

                biOutlineArticulado.AssignIdentifier();
                biOutlineArticulado.SiblingLine = outlineFather != null ? outlineFather.Identifier : null;
                biOutlineArticulado.Type = OutlineTypeEnum.Group;
                division.Outlines.Add(biOutlineArticulado);
                division.FirstChildLine = biOutlineArticulado.Identifier;

                //*********************************************************
                //Fill PriceListQuestion
                //*********************************************************
                var vc_template = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");


                // The question is mandatory unless its screen configuration is listed among the
                // profile's non-mandatory screens for the data sheet.
                var excludedScreens = ppi.GetNonMandatoryScreenConfigurations(DataSheetTypeEnum.DataSheet, request.ProfileDocUniqueName);

                PriceListQuestion priceListQuestion = new PriceListQuestion();
                priceListQuestion.CountToTotal = true;
                // A fresh PimId is drawn from the shared counter for each new price-list question.
                priceListQuestion.PimId = Counter.NextValue(CounterName.PimId);
                priceListQuestion.Content = "Articulado";
                priceListQuestion.ConfigurationName = "GeneralPriceListItemProperties"; //Literal
                priceListQuestion.ScreenConfigurationName = "PririTiaSolvelin";
                priceListQuestion.IsMandatory = !(excludedScreens != null && excludedScreens.Contains(priceListQuestion.ScreenConfigurationName));
                priceListQuestion.RequiresEvidence = false;
                // The units-of-measurement list is the best match for the portal code.
                priceListQuestion.UnitsOfMeasurementListCode = SupportDataService.GetBestMatchUnitOfMeasurementPackUniqueIdentifier(btfac, CommonSettings.PortalCode);
                priceListQuestion.Lines = new EntityList<BusinessItemLine>();
                // opMan places lines into the question's line structure; FillPriceListQuestion
                // uses it for both chapters and items.
                DataLineContainerOperationManager<BusinessItemLine> opMan = new DataLineContainerOperationManager<BusinessItemLine>(priceListQuestion);


                // NumberOfLines starts at zero, and FillPriceListQuestion increments it for each
                // line it adds. The column counts come from the GeneralPriceListItemProperties
                // template.
                priceListQuestion.NumberOfLines = 0;
                priceListQuestion.NumberOfColumns = vc_template.Properties.LineProperties.Items.Count;
                priceListQuestion.NumberOfChapterColumns = vc_template.Properties.ChapterProperties.Items.Count;
                FillPriceListQuestion(priceListQuestion,
                  rfqNode,
                  opMan,
                  vc_template,
                  comp.Code);


                // The total line is built from the same template as the data lines.
                BusinessItemLine totalLine = BusinessItemLine.Factory(ItemLineTypeEnum.Total, vc_template);
                priceListQuestion.TotalLine = totalLine;

                // Validation runs against the initial document type, which is the same type given
                // to every line created from the message.
                priceListQuestion.Validate(DataSheetDocumentTypeEnum.Initial);

                biOutlineArticulado.Question = priceListQuestion;


                // The total-value component uses the lot code of the first line opMan holds. After
                // that, the questions of the data sheet are converted back into items.
                Helper.ProcessAddReplyTotalValueComponent(priceListQuestion, true, opMan.GetFirstLine().LotCode, request.Data);


                //Fill computer proposal value based on Questions to items 
                request.Data.ConvertQuestionsToItems();
              }
            }

            //*********************************************************
            //Fill Attachments
            //*********************************************************
            if (!this.HasErrors)
            {
              // Header attachments are uploaded only when no error has been recorded so far; each
              // one becomes a contract document in a fresh list.
              request.ContractDocumentList = new ContractDocList();
              request.ContractDocumentList.ContractDocuments = new EntityList<ContractDocument>();

              // Runs after CreateRequest, so the request's unique identifier is available as a
              // document owner.
              this.PersistAttachment(RfqHeader);
            }

            //*********************************************************
            //Persist request
            //*********************************************************
            if (!this.HasErrors)
            {
              //Save request
              if (hasAttachmentsToUploadAsync)
              {
                // When an attachment is still to come, the request is moved to the
                // attachments-wait state instead of going through SaveRequest. A later message
                // with an empty Attachments element finishes it.
                SetRequestAttachmentsUploadWait(request);
              }
              else
              {
                this.SaveRequest();
              }

              // After the save, the question takes the id of its business item, and its price-list
              // record is updated with the MoveLine and ChangeBOQState request types.
              if (biOutlineArticulado != null && biOutlineArticulado.Question != null && biOutlineArticulado.BusinessItem != null)
              {
                biOutlineArticulado.Question.Id = biOutlineArticulado.BusinessItem.Id;
                PriceListQuestion.Repository.UpdatePriceListQuestion(biOutlineArticulado.Question as PriceListQuestion, (short)PriceListRequestTypeEnum.MoveLine, (short)PriceListRequestTypeEnum.ChangeBOQState);
              }

              // The only Complete on the main path, reached only when no error was recorded.
              ts.Complete();
            }
          }
        }
        // Reached after the scope is disposed, whether or not it was completed; GetResponseMessage
        // shapes the reply from HasErrors.
        return GetResponseMessage(HasErrors);
      }
    }

    /// <summary>
    /// True only when the header has an Attachments element with no child nodes; that marks the end
    /// of an earlier attachments-wait upload. An absent element gives false.
    /// </summary>
    private bool IsAttachmentsUploadEndMessage(XmlNode Header)
    {
      XmlNode attachmentNode = Helper.getChildNodeByEndName(Header, "Attachments");
      return attachmentNode != null && attachmentNode.ChildNodes.Count == 0;
    }

    /// <summary>
    /// Opens the division's items as questions, then writes the delivery-conditions answer and the
    /// transport notes from the TransportationTerm user area. It converts the questions back to
    /// items only when something was written. When the division has no delivery-conditions
    /// question, only the first conversion happens.
    /// </summary>
    private void FillTransportationConditions(BusinessItemOutlineContainer p_division, XmlNode p_transportationTermNode, string p_companyCode)
    {
      //Transportation Conditions
      int transportationCondition;
      string transportationConditionsValue = null;
      string transportationConditionUniqueIdentifier = null;
      XmlNode User_Area_Node = null;
      XmlNode transportationNode = null;
      XmlNode transportationConditionsNode = null;
      DeliveryConditionsQuestion deliveryConditionsQuestion = null;

      // The items are turned into questions first, so the question lookup below sees the
      // delivery-conditions question.
      p_division.ConvertItemsToQuestionsBuyerSide();



      bool shouldConvert = false;

      CustomList<IQuestion> deliveryConditionsQuestions = p_division.GetQuestionsByType(BusinessItemPimTypeEnum.PIM_DeliveryConditions);
      if (deliveryConditionsQuestions != null && deliveryConditionsQuestions.Count > 0)
      {
        deliveryConditionsQuestion = deliveryConditionsQuestions[0] as DeliveryConditionsQuestion;

        if (deliveryConditionsQuestion != null)
        {
          User_Area_Node = Helper.getChildNodeByEndName(p_transportationTermNode, "UserArea");
          transportationNode = Helper.getChildNodeByEndName(User_Area_Node, "Transportation");
          transportationConditionsNode = Helper.getChildNodeByEndName(transportationNode, "TransportationConditions");

          if (Helper.IsValid(transportationConditionsNode))
          {
            // The code must be a non-negative integer: "abc" gives a type error and "-1" gives a
            // size error.
            if (!int.TryParse(transportationConditionsNode.InnerText, out transportationCondition))
            {
              HasErrors = true;
              // Error here
              Helper.AddChildError(XmlDoc, transportationConditionsNode, "-2147220972", "Invalid Type Parameter (80040214).");
            }
            else if (transportationCondition < 0)
            {
              HasErrors = true;
              // Error here
              Helper.AddChildError(XmlDoc, transportationConditionsNode, "-2147220973", "Invalid Size Parameter (80040213).");
            }
            else
            {
              // The switch compares the raw text, not the parsed number. "1", "2" and "3" map to
              // named conditions, while "0", "7" or even "01" keep TOBEARRANGED.
              transportationConditionsValue = "TOBEARRANGED";
              switch (transportationConditionsNode.InnerText)
              {
                case "1":
                  transportationConditionsValue = "TRANSPORTINCLUDED";
                  break;
                case "2":
                  transportationConditionsValue = "BUYERTRANSPORT";
                  break;
                case "3":
                  transportationConditionsValue = "ASPREVIOUSLYAGREED";
                  break;
              }

              // When no delivery condition carries that external id, nothing is written and no
              // error is recorded.
              transportationConditionUniqueIdentifier = this.GetDeliveryConditionUniqueIdentifierByExternalId(transportationConditionsValue, p_companyCode);

              if (!string.IsNullOrWhiteSpace(transportationConditionUniqueIdentifier))
              {
                deliveryConditionsQuestion.DefaultValue = transportationConditionUniqueIdentifier;
                deliveryConditionsQuestion.Answer = transportationConditionUniqueIdentifier;

                shouldConvert = true;
              }

            }
          }
          else
          {
            // A missing TransportationConditions node is reported, but the description below is
            // still processed.
            HasErrors = true;
            // Error here
            Helper.AddChildError(XmlDoc, transportationConditionsNode, "-2147220974", "Parameter Is Missing (80040212).");
          }

          // Transport notes of up to 500 characters become the question's notes; longer text is
          // reported and not stored.
          XmlNode transportationDescNode = Helper.getChildNodeByEndName(transportationNode, "TransportationDesc");
          if (Helper.IsValid(transportationDescNode))
          {

            if (transportationDescNode.InnerText.Length > 500)
            {
              HasErrors = true;
              Helper.AddChildError(this.XmlDoc,
                transportationDescNode,
                "-2147220973",
                "O campo de observações ao Transporte excede o limite de 500 caracteres.");
            }
            else
            {
              deliveryConditionsQuestion.NotesWhenAsking = transportationDescNode.InnerText;
              shouldConvert = true;
            }
          }
        }
      }
      // Questions are turned back into items only if an answer or notes were written.
      if (shouldConvert)
      {
        p_division.ConvertQuestionsToItemsBuyerSide();
      }
    }

    /// <summary>
    /// Fetches all delivery condition items on every call and returns the unique identifier of the
    /// first item whose ExternalID matches exactly, case included. Returns null when the service
    /// returns nothing or when no item matches.
    /// </summary>
    private string GetDeliveryConditionUniqueIdentifierByExternalId(string transportationConditionExternalId, string p_companyCode)
    {
      CustomListDataContract<DeliveryConditionItemDataContract> deliveryConditionsItemsContract = SupportDataService.GetAllDeliveryConditionsItems(BusinessTransaction.CurrentContext);
      if (deliveryConditionsItemsContract == null)
      {
        return null;
      }

      var deliveryCondition =
          deliveryConditionsItemsContract
          .Items
          .FirstOrDefault(elem =>
                            elem.ExternalID != null &&
                            elem.ExternalID == transportationConditionExternalId);

      if (deliveryCondition == null)
      {
        return null;
      }

      return deliveryCondition.UniqueIdentifier;
    }

    /// <summary>
    /// Maps a unit symbol to the identifier of a unit of measurement, comparing symbols
    /// case-insensitively, so "KG" matches a unit whose symbol is "kg". The list is loaded on the
    /// first call, under a business transaction opened for the system user and the given company,
    /// and then kept for the rest of the instance.
    /// </summary>
    private string GetUnitOfMeasurementByCompanyCodeAndSymbol(string measureUnit, string companyCode)
    {

      if (_unitsOfMeasurement == null)
      {
        BusinessTransaction btfac = new BusinessTransaction(PRIRITIA, new ApplicationInfo() { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow },
            new SessionInfo()
            {
              ResponsibleUser = CommonSettings.SystemUserCode,
              LoggedCompanyCode = companyCode
            }, new ProcessInfo(), false);

        using (btfac)
        {

          _unitsOfMeasurement = SupportDataService.GetUnitOfMeasurementItems(btfac);

        }
      }

      // A null list is not kept as empty, so the next call asks the service again. A null result
      // leaves the line's unit unset.
      if (_unitsOfMeasurement == null)
      {
        return null;
      }

      var unitOfMeasurement =
          _unitsOfMeasurement
          .Items
          .FirstOrDefault(elem =>
            elem.Symbol != null &&
            elem.Symbol.CurrentValue.Equals(measureUnit, StringComparison.OrdinalIgnoreCase));

      if (unitOfMeasurement == null)
      {
        return null;
      }

      return unitOfMeasurement.UniqueIdentifier;
    }

    /// <summary>
    /// Executes the request-save action on the current step, running as the resolved user or as
    /// SYSTEM. The returned step replaces currentStep before the error check. A reported error is
    /// thrown, so ProcessDocumentInternal leaves its scope uncompleted.
    /// </summary>
    private void SaveRequest()
    {
      currentStep.ExecutedActionName = ProcurementProcedureProfile.MetaModel.ActionNameEnum.Request_SaveProcedure.ToString();
      ApplicationInfo appInfo = new ApplicationInfo()
      { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

      using (SaveProcedureRequestBusinessTransaction btf = new SaveProcedureRequestBusinessTransaction(appInfo, new SessionInfo()
      {
        ResponsibleUser = user != null ? user.Code : "SYSTEM",
        LoggedCompanyCode = comp.Code
      }, new ProcessInfo())
      {
        Input = new SaveProcedureRequestBusinessTransactionInput()
        {
          Request = request,
          CurrentStep = currentStep,
        }
      })
      {
        btf.Execute();
        this.currentStep = btf.Output.DorviFen;
        if (!string.IsNullOrWhiteSpace(btf.Output.ErrorMessage))
        {
          throw new Exception(btf.Output.ErrorMessage);
        }
      }
    }

    /// <summary>
    /// Creates the request on the profile instance of currentStep, under the current dossier, with
    /// the fixed document name "Consulta". It then reloads the request from the repository by the
    /// identifier the transaction returns, so it must run after the dossier is set and currentStep
    /// holds the PPI.
    /// </summary>
    private void CreateRequest()
    {
      ApplicationInfo appInfo = new ApplicationInfo()
      { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

      using (CreateProcedureRequestBusinessTransaction btf = new CreateProcedureRequestBusinessTransaction(appInfo, new SessionInfo()
      {
        ResponsibleUser = user != null ? user.Code : "SYSTEM",
        LoggedCompanyCode = comp.Code
      }, new ProcessInfo())
      {
        Input = new CreateProcedureRequestBusinessTransactionInput()
        {
          PPI = currentStep.PPI,
          BuyerDossierUniqueIdentifier = dossier.UniqueIdentifier,
          DocUniqueName = "Consulta"  /* UNAVOIDABLE Literal: System Configurations ProcedureProfile.RequestDocUniqueName */
        }
      })
      {
        btf.Execute();
        this.currentStep = btf.Output.DorviFen;
        // The label of the profile catalog's meta-model is copied only when the reloaded request
        // and every link of that chain exist.
        request = ProcedureRequest.Repository.GetByUniqueIdentifier(btf.Output.CreatedRequestUniqueIdentifier);

        if (request != null && ppi != null && ppi.Catalog != null && ppi.Catalog.MetaModel != null)
        {
          request.ProcedureProfileLabel = ppi.Catalog.MetaModel.Label;
        }
      }
    }

    /// <summary>
    /// Marks the dossier approved with the "CALVALIO" main category and runs the create-procedure
    /// action. A "1002" error is turned into a reply error through errorException; any other
    /// exception propagates.
    /// </summary>
    private void SaveBuyerDossier()
    {
      // DismissWorkflow, the category and the Approved state are set on the dossier that is handed
      // to the save transaction.
      dossier.DismissWorkflow = true;
      dossier.Category = new Categorization() { MetaModelUniqueName = "CALVALIO" };

      dossier.Category.Items.Add(
          new CategorizationItem()
          {
            IsMain = true,
            Identifier = "CalvalioMain",
            CategoryTypeRefDataCode = "CALVALIO"
          });


      dossier.State = "Approved";
      currentStep.ExecutedActionName = ProcurementProcedureProfile.MetaModel.ActionNameEnum.BuyerDossier_CreateProcedure.ToString();

      ApplicationInfo appInfo = new ApplicationInfo()
      { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

      using (SaveBuyerDossierBusinessTransaction btf = new SaveBuyerDossierBusinessTransaction(appInfo, new SessionInfo()
      {
        ResponsibleUser = user != null ? user.Code : "SYSTEM",
        LoggedCompanyCode = comp.Code,
        TimeZoneCode = "GMT Standard Time"
      }, new ProcessInfo())
      {
        Input = new SaveBuyerDossierBusinessTransactionInput()
        {
          CurrentStep = currentStep,
          Dossier = dossier
        }
      })
      {

        try
        {
          // The save returns a new step and the saved dossier, and both replace the fields, so
          // CreateRequest works with the stored copy.
          btf.Execute();
          this.currentStep = btf.Output.DorviFen;

          dossier = btf.Output.SavedDossier;
          if (dossier != null)
          {
            // The profile instance is reloaded from the saved dossier's PPI; this gives
            // CreateRequest the catalog whose label it copies.
            ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(dossier.PPI);
          }
        }
        catch (Exception ex)
        {
          // Only a message starting with "1002" becomes a reply error, which
          // ProcessDocumentInternal then reports before returning; any other failure propagates.
          if (ex.Message.StartsWith("1002"))
          {
            errorException = ex.Message;
          }
          else
          {
            throw;
          }
        }
      }
    }

    /// <summary>
    /// Builds an unsaved dossier from the edit model for the current step and profile, links it to
    /// the operation, and picks its team. The dossier is stored only later, by SaveBuyerDossier.
    /// Both operation and currentStep must be set beforehand.
    /// </summary>
    private void CreateBuyerDossier()
    {
      ApplicationInfo appInfo = new ApplicationInfo()
      { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

      using (InitBuyerDossierEditModelBusinessTransaction btf = new InitBuyerDossierEditModelBusinessTransaction(
        appInfo,
          new SessionInfo()
          {
            ResponsibleUser = user != null ? user.Code : "SYSTEM",
            LoggedCompanyCode = comp.Code
          },
          new ProcessInfo())
      {
        Input = new InitBuyerDossierEditModelBusinessTransactionInput()
        {
          PPI = currentStep.PPI,
          ProfileName = GetProfileName(),
          DocUniqueName = currentStep.DocUniqueName
        }
      })
      {
        btf.Execute();

        // The edit model's step replaces currentStep, and that step's PPI and document name are
        // copied onto the dossier.
        this.currentStep = btf.Output.CurrentStep;
        btf.Output.CurrentDossier.PPI = currentStep.PPI;
        btf.Output.CurrentDossier.ProfileDocUniqueName = currentStep.DocUniqueName;

        //Fill operation field
        btf.Output.CurrentDossier.Operation = operation;
        long operationId = operation.Id;

        var operationToTeamAssociation = OperationToTeamAssociation.Repository.ByOperationOperationToTeamAssociations(operationId);

        // An association counts when its profile name equals the step's profile and its team is
        // among the available teams. Every matching association overwrites the team, so the last
        // match wins; with no match, Team stays as the edit model set it.
        if (operationToTeamAssociation != null && operationToTeamAssociation.Count > 0)
        {
          foreach (var assoc in operationToTeamAssociation)
          {
            if (assoc.ProfileUniqueName == currentStep.ProfileName && btf.Output.AvaiableTeams != null)
            {
              if (btf.Output.AvaiableTeams.Exists(t => t.UniqueIdentifier == assoc.BuyerProcedureTeamUniqueIdentifier))
              {
                btf.Output.CurrentDossier.Team = btf.Output.AvaiableTeams.FirstOrDefault(t => t.UniqueIdentifier == assoc.BuyerProcedureTeamUniqueIdentifier);
              }
            }
          }
        }

        // The contracting authority is marked as the managing authority, the dossier as unrelated
        // to another dossier, and the contract location is taken from the operation.
        btf.Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority = true;
        btf.Output.CurrentDossier.IsRelatedToBuyerDossier = false;
        btf.Output.CurrentDossier.SameAddressOfOperation = true;
        btf.Output.CurrentDossier.ContractLocationUniqueIdentifier = operation.LocationUniqueIdentifier;
        dossier = btf.Output.CurrentDossier;
      }
    }

    /// <summary>
    /// Maps ProcedureType to a catalog name: "1" gives PrivadoPorConvite, "2" gives
    /// PrivadoPorConviteComAbertura, and null or anything else gives Privado. Each call also stores
    /// the result in catalogName, which FillProcedureTeam reads.
    /// </summary>
    private string GetProfileName()
    {

      catalogName = ProcedureProfileCatalogType.Privado.ToString();

      switch (this.ProcedureType)
      {
        case "1":
          catalogName = ProcedureProfileCatalogType.PrivadoPorConvite.ToString();
          break;
        case "2":
          catalogName = ProcedureProfileCatalogType.PrivadoPorConviteComAbertura.ToString();
          break;
      }

      return catalogName;
    }

    /// <summary>
    /// Starts a procedure profile instance of the given catalog name and stores its first step in
    /// currentStep, which CreateBuyerDossier reads next.
    /// </summary>
    private void StartProcedureProfile(string uniqueName)
    {
      ApplicationInfo appInfo = new ApplicationInfo()
      { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

      SessionInfo sessionInfo = new SessionInfo()
      {
        ResponsibleUser = user != null ? user.Code : "SYSTEM",
        LoggedCompanyCode = comp.Code
      };
      using (StartProcedureProfileInstanceBusinessTransaction btf =
          new StartProcedureProfileInstanceBusinessTransaction(appInfo, sessionInfo, new ProcessInfo())
          {
            Input = new StartProcedureProfileInstanceBusinessTransactionInput()
            {
              UniqueName = uniqueName
            }
          })
      {
        btf.Execute();
        this.currentStep = btf.Output.FirstStep;
      }
    }

    /// <summary>
    /// Adds one price-list line for each direct Line child of the request-for-quote element. Each
    /// line is validated and then becomes either a chapter or an item line. The first chapter is
    /// kept as an anchor and passed to opMan with every later line. Validation errors are recorded
    /// but do not stop the line from being added.
    /// </summary>
    private void FillPriceListQuestion(PriceListQuestion priceListQuestion, XmlNode RequestForQuote,
          DataLineContainerOperationManager<BusinessItemLine> opMan,
          AlneDex.BusinessItemLibraryProperties.BusinessItemConfiguration vc_template,
          string companyCode)
    {
      BusinessItemLine lineTemp = null;
      foreach (XmlNode node in RequestForQuote.ChildNodes)
      {
        // LocalName ignores any namespace prefix; child elements with other names are skipped.
        if (node.LocalName.Equals("Line"))
        {
          XmlNode OrderItem = Helper.getChildNodeByEndName(node, "OrderItem");
          XmlNode ItemIds = Helper.getChildNodeByEndName(OrderItem, "ItemIds");
          XmlNode ItemId = Helper.getChildNodeByEndName(ItemIds, "ItemId");
          XmlNode ItemCodeId = Helper.getChildNodeByEndName(ItemId, "Id");
          // Item code and customer item id are limited to 4000 characters, and requisition code
          // and line number to 8000.
          if (Helper.IsValid(ItemCodeId) && ItemCodeId.InnerText.Length > 4000)
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, ItemCodeId, "-2147220973", "Código do Artigo excede o limite de 4000 caracteres.");
          }

          XmlNode CostumerItemId = Helper.getChildNodeByEndName(ItemIds, "CostumerItemId");
          XmlNode CostumerItemIdId = Helper.getChildNodeByEndName(CostumerItemId, "Id");
          if (Helper.IsValid(CostumerItemIdId) && CostumerItemIdId.InnerText.Length > 4000)
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, CostumerItemIdId, "-2147220973", "Invalid Size Parameter (80040213).");
          }

          XmlNode DocumentReference = Helper.getChildNodeByEndName(node, "DocumentReference");
          XmlNode DocumentId = Helper.getChildNodeByEndName(DocumentReference, "DocumentId");
          XmlNode RequisitionCodeId = Helper.getChildNodeByEndName(DocumentId, "Id");
          if (Helper.IsValid(RequisitionCodeId) && RequisitionCodeId.InnerText.Length > 8000)
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, RequisitionCodeId, "-2147220973", "Invalid Size Parameter (80040213).");

          }

          XmlNode LineRequisitionCodeId = Helper.getChildNodeByEndName(DocumentId, "LineNumber");
          if (Helper.IsValid(LineRequisitionCodeId) && LineRequisitionCodeId.InnerText.Length > 8000)
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, LineRequisitionCodeId, "-2147220973", "Invalid Size Parameter (80040213).");

          }

          XmlNode OrderQuantity = Helper.getChildNodeByEndName(node, "OrderQuantity");

          decimal quantity;

          // Quantity and unit price are only checked here; the raw text, not the parsed decimal,
          // is written into the line later. decimal.TryParse follows the current culture, so the
          // accepted decimal separator depends on the server.
          if (Helper.IsValid(OrderQuantity) && !decimal.TryParse(OrderQuantity.InnerText, out quantity))
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, OrderQuantity, "-2147220972", "O campo \"Quantidade\" tem que ser numérico. Existe pelo menos um artigo que tem a quantidade com um valor não numérico.");
          }

          XmlNode UnitPrice = Helper.getChildNodeByEndName(node,
            "UnitPrice");
          XmlNode UnitPriceAmount = Helper.getChildNodeByEndName(UnitPrice,
            "Amount");

          decimal unitPrice;

          if (Helper.IsValid(UnitPriceAmount) && !decimal.TryParse(UnitPriceAmount.InnerText, out unitPrice))
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, UnitPriceAmount, "-2147220972", "Existe pelo menos um artigo em que o preço seco tem um valor não numérico. Verifique e altere para um valor numérico.");
          }

          XmlNode Description = Helper.getChildNodeByEndName(node, "Description");
          if (Helper.IsValid(Description) && Description.InnerText.Length > 4000)
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, Description, "-2147220973", "O campo da descrição do artigo excede o limite de 4000 caracteres.");
          }

          XmlNode UserArea = Helper.getChildNodeByEndName(node, "UserArea");
          XmlNode DeliveryAddress = Helper.getChildNodeByEndName(UserArea, "DeliveryAddress");

          if (Helper.IsValid(DeliveryAddress) && DeliveryAddress.InnerText.Length > 4000)
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, DeliveryAddress, "-2147220973", "Invalid Size Parameter (80040213).");
          }
          XmlNode SalePrice = Helper.getChildNodeByEndName(UserArea, "SalePrice");

          decimal salePrice;

          // Sale price follows the same rule: it is checked as a decimal but stored as the
          // original text.
          if (Helper.IsValid(SalePrice) && !decimal.TryParse(SalePrice.InnerText, out salePrice))
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, SalePrice, "-2147220972", "Existe pelo menos um artigo em que o preço de venda tem um valor não numérico. Verifique e altere para um valor numérico.");
          }

          XmlNode MeasureUnit = Helper.getChildNodeByEndName(UserArea, "MeasureUnit");

          XmlNode IsChapterLine = Helper.getChildNodeByEndName(UserArea, "IsChapterLine");
          XmlNode Note = Helper.getChildNodeByEndName(node, "Note");
          if (Helper.IsValid(Note) && Note.InnerText.Length > 4000)
          {
            HasErrors = true;
            Helper.AddChildError(this.XmlDoc, Note, "-2147220973", "O campo das Observações do artigo excede o limite de 4000 caracteres.");
          }

          XmlNode EarliestShipDate = Helper.getChildNodeByEndName(node, "EarliestShipDate");
          XmlNode NeedDeliveryDate = Helper.getChildNodeByEndName(node, "NeedDeliveryDate");

          // A line is a chapter when IsChapterLine is empty or "1", or when a MeasureUnit element
          // is present with blank text. It is an item only when IsChapterLine is "0" and the unit
          // is not blank. Example: "0" with a blank unit becomes a chapter, and "2" with a unit
          // matches neither branch, so that line is not added and no error is recorded.
          if (String.IsNullOrEmpty(IsChapterLine.InnerText) || (IsChapterLine.InnerText.Equals("1") || (MeasureUnit != null && String.IsNullOrWhiteSpace(MeasureUnit.InnerText))))
          {

            BusinessItemLine businessItemLine = BusinessItemLine.Factory(ItemLineTypeEnum.Chapter, vc_template);
            // Chapters take only a description and an item code; the other template values keep
            // their defaults.
            foreach (BusinessItemLineValue lineValue in businessItemLine.Values)
            {
              if (lineValue.Key.Equals("Description"))
              {
                if (Helper.IsValid(Description))
                {
                  lineValue.Value = Description.InnerText;
                }
              }
              else if (lineValue.Key.Equals("ItemCode"))
              {
                if (Helper.IsValid(ItemCodeId))
                {
                  lineValue.Value = ItemCodeId.InnerText;
                }
              }
            }
            if (Helper.IsValid(Note))
            {
              businessItemLine.RequestComment = Note.InnerText;
            }



            businessItemLine.CreatedOnDocument = DataSheetDocumentTypeEnum.Initial;

            AddLineAttachments(businessItemLine, node);

            // Only the first chapter becomes the anchor; later chapters are added with that first
            // chapter passed to opMan.
            if (lineTemp == null)
            {
              lineTemp = businessItemLine;
              opMan.AddAtLastPosition(businessItemLine, true);
            }
            else
            {
              opMan.AddAtLastPosition(businessItemLine, lineTemp, true);
            }

            priceListQuestion.Lines.Add(businessItemLine);
            priceListQuestion.NumberOfLines++;
          }
          else if (IsChapterLine.InnerText.Equals("0"))
          {
            List<string> extras = new List<string>();

            // Item lines fill each template value by key from the matching message field; a key
            // without a valid matching node keeps its default.
            BusinessItemLine businessItemLine = BusinessItemLine.Factory(ItemLineTypeEnum.Line, vc_template);
            foreach (BusinessItemLineValue lineValue in businessItemLine.Values)
            {

              //Fill normal lines with this values
              extras.Add(lineValue.Key);
              if (lineValue.Key.Equals("ItemCode"))
              {
                if (Helper.IsValid(ItemCodeId))
                {
                  lineValue.Value = ItemCodeId.InnerText;
                }
              }
              else if (lineValue.Key.Equals("RequestInternalReference"))
              {
                if (Helper.IsValid(CostumerItemIdId))
                {
                  lineValue.Value = CostumerItemIdId.InnerText;
                }
              }
              else if (lineValue.Key.Equals("RequisitionCode"))
              {
                if (Helper.IsValid(RequisitionCodeId))
                {
                  lineValue.Value = RequisitionCodeId.InnerText;
                }
              }
              else if (lineValue.Key.Equals("LineRequisitionCode"))
              {
                if (Helper.IsValid(LineRequisitionCodeId))
                {
                  lineValue.Value = LineRequisitionCodeId.InnerText;
                }
              }
              else if (lineValue.Key.Equals("Description"))
              {
                if (Helper.IsValid(Description))
                {
                  lineValue.Value = Description.InnerText;
                }
              }
              else if (lineValue.Key.Equals("Quantity"))
              {
                if (Helper.IsValid(OrderQuantity))
                {
                  lineValue.Value = OrderQuantity.InnerText;
                }
              }
              else if (lineValue.Key.Equals("Unit"))
              {
                if (Helper.IsValid(MeasureUnit))
                {
                  // The symbol is translated to a unit identifier; an unknown symbol leaves the
                  // value unset without an error.
                  string Unit = GetUnitOfMeasurementByCompanyCodeAndSymbol(MeasureUnit.InnerText, companyCode);
                  if (!String.IsNullOrEmpty(Unit))
                  {
                    lineValue.Value = Unit;
                  }
                }
              }
              else if (lineValue.Key.Equals("CostPrice"))
              {
                if (Helper.IsValid(UnitPriceAmount))
                {
                  lineValue.Value = UnitPriceAmount.InnerText;
                }
              }
              else if (lineValue.Key.Equals("SalesPrice"))
              {
                if (Helper.IsValid(SalePrice))
                {
                  lineValue.Value = SalePrice.InnerText;
                }
              }
              else if (lineValue.Key.Equals("DeliveryAddress"))
              {
                if (Helper.IsValid(DeliveryAddress))
                {
                  lineValue.Value = DeliveryAddress.InnerText;
                }
              }
              else if (lineValue.Key.Equals("EarliestShipDate"))
              {
                if (Helper.IsValid(EarliestShipDate))
                {
                  // Line dates are parsed and written back as invariant-culture text. The header
                  // dates, by contrast, are stored on the request as DateTime values.
                  lineValue.Value = DateTime.Parse(EarliestShipDate.InnerText).ToString(CommonCultureHelper.Invariant);
                }
              }
              else if (lineValue.Key.Equals("NeedDeliveryDate"))
              {
                if (Helper.IsValid(NeedDeliveryDate))
                {
                  lineValue.Value = DateTime.Parse(NeedDeliveryDate.InnerText).ToString(CommonCultureHelper.Invariant);
                }
              }
            }


            AddLineAttachments(businessItemLine, node);

            // Items that come before any chapter use the single-line overload; once a chapter
            // exists, the first chapter is passed along.
            if (lineTemp == null)
            {
              opMan.AddAtLastPosition(businessItemLine, true);
            }
            else
            {

              opMan.AddAtLastPosition(businessItemLine, lineTemp, true);
            }

            if (Helper.IsValid(Note))
            {
              businessItemLine.RequestComment = Note.InnerText;
            }

            businessItemLine.CreatedOnDocument = DataSheetDocumentTypeEnum.Initial;

            priceListQuestion.Lines.Add(businessItemLine);
            priceListQuestion.NumberOfLines++;
          }

        }
      }

    }

    /// <summary>
    /// Uploads each embedded Attachment of one message line and adds the stored document to the
    /// line's request attachments. It runs only when the line has an Attachments element and a user
    /// was resolved, because that user is one of the owners. These documents are created Active,
    /// whereas header attachments start in the Uploading state.
    /// </summary>
    private void AddLineAttachments(BusinessItemLine line, XmlNode lineNode)
    {

      XmlNode attachmentsNode = Helper.getChildNodeByEndName(lineNode, "Attachments");
      if (attachmentsNode != null && user != null)
      {
        foreach (XmlNode childAttachment in attachmentsNode.ChildNodes)
        {
          if (childAttachment.LocalName.Equals("Attachment"))
          {
            XmlNode FileType = Helper.getChildNodeByEndName(childAttachment, "FileType");
            XmlNode FileSize = Helper.getChildNodeByEndName(childAttachment, "FileSize");
            XmlNode Note = Helper.getChildNodeByEndName(childAttachment, "Note");
            XmlNode Title = Helper.getChildNodeByEndName(childAttachment, "Title");
            XmlNode EmbebedData = Helper.getChildNodeByEndName(childAttachment, "EmbeddedData");
            XmlNode Data = Helper.getChildNodeByEndName(EmbebedData, "Data");
            // Attachments without data text are skipped without an error.
            if (Data != null && !string.IsNullOrEmpty(Data.InnerText))
            {
              byte[] returnByte = Convert.FromBase64String(Data.InnerText);
              string fileHash = ClientArchive.ComputeHash(returnByte);
              string titleHash = ClientArchive.ComputeHash(Title.InnerText);
              // The file id joins the content hash and the title hash, so the same bytes under the
              // same title give the same id.
              string fileId = fileHash + titleHash;
              FileDataContract file = new FileDataContract
              {
                Description = Note.InnerText,
                Name = Title.InnerText + "." + FileType.InnerText,
                Hash = DocHelper.ComputeSorthHash(returnByte),
                HashSha1 = DocHelper.ComputeSorthHashSha1(returnByte),
                Storage = "File",
                FileId = fileId,
                State = FileStateDataContract.Active,
              };




              // The document name is the bare title, while the file name adds the FileType text as
              // an extension.
              DocumentCreateDataContract document = new DocumentCreateDataContract
              {
                Description = Note.InnerText,
                File = file,
                KeyLocation = "File",
                FileId = fileId,
                Name = Title.InnerText,
                Size = Convert.ToInt64(FileSize.InnerText),
                UploadedDateTime = DateTime.UtcNow,
                State = DocumentStateDataContract.Active,
                Owners = new OwnerCUDListDataContract
                {
                  NewEntities = new CustomListDataContract<OwnerCreateDataContract>()
                }
              };

              document.Type = DocHelper.GetMimeType(document.Name);

              // The owners are the company, the resolved user and the request, which CreateRequest
              // created before the price list is filled.
              OwnerCreateDataContract ownerCompany = new OwnerCreateDataContract()
              {
                Code = comp.Code,
                OwnerType = "Company"
              };
              document.Owners.NewEntities.Add(ownerCompany);

              OwnerCreateDataContract ownerUser = new OwnerCreateDataContract()
              {
                Code = user.Code,
                OwnerType = "User"
              };
              document.Owners.NewEntities.Add(ownerUser);

              //owner the procedure - is cread document
              OwnerCreateDataContract ownerProcedure = new OwnerCreateDataContract()
              {
                Code = request.UniqueIdentifier,
                OwnerType = typeof(ProcedureRequest).Name
              };
              document.Owners.NewEntities.Add(ownerProcedure);

              var msg = new Fenlalio.CommonLibrary.Services.Contracts.Documents.CUDDocumentResponseMessage();
              using (DocumentsServiceClient dsc = new DocumentsServiceClient())
              {
                msg = dsc.CUDDocument(new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext)
                {
                  EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>() {
                    document
                }
                });
              }

              // The path is the MagicBucket setting followed directly by the file id, with no
              // separator added, so the setting has to carry its own trailing separator.
              // File.Create overwrites an existing file with the same id.
              string MagicBucket = ConfigurationManager.AppSettings["MagicBucket"];
              using (FileStream fl = File.Create($"{MagicBucket}{fileId}"))
              {
                fl.Write(returnByte, 0, returnByte.Length);
              }

              // The first created document is taken from the service reply, and its file id is
              // handed to the archive together with the local file id.
              var newDoc = DocumentsServiceAdapter.Transform(msg.CreatedEntities.First());



              ClientArchive ca = new ClientArchive();
              ca.StoreFile(newDoc.File.Id, fileId, true, false);

              using (DocumentsServiceClient dsc = new DocumentsServiceClient())
              {
                // The document is read again by id after archiving, and that copy is the one the
                // line keeps.
                var qrm = dsc.DocumentGetById(new DocumentGetByIdRequestMessage(BusinessTransaction.CurrentContext) { Id = newDoc.Id });
                newDoc = DocumentsServiceAdapter.Transform(qrm.QueryResult);
              }
              line.RequestAttachments.Add(newDoc);
            }
          }
        }
      }
    }

    /// <summary>
    /// Adds each distinct, non-empty NameValue text from the Specification children to extras, then
    /// appends one empty line value for every key in extras, including keys passed in. Example:
    /// extras holding A, with a specification naming A and B, gives two new values, A and B.
    /// </summary>
    private void AddExtraBusinessItemLineValue(XmlNode Specification, BusinessItemLine biLine,
          List<string> extras)
    {
      foreach (XmlNode node in Specification.ChildNodes)
      {

        XmlNode NameValue = Helper.getChildNodeByEndName(node, "NameValue");
        if (!extras.Contains(NameValue.InnerText) && !String.IsNullOrEmpty(NameValue.InnerText))
        {
          extras.Add(NameValue.InnerText);
        }
      }

      foreach (string key in extras)
      {
        BusinessItemLineValue biLineValue = new BusinessItemLineValue();
        biLineValue.Key = key;
        biLine.Values.Add(biLineValue);
      }

    }

    /// <summary>
    /// Finds the operation for the cost center. A Line child is searched under its Distribution
    /// element; any other child is searched directly. Every valid cost center is looked up among
    /// the company's operations in state 1, and each match replaces the previous one, so the last
    /// child with a known cost center wins; an unknown cost center records an error.
    /// </summary>
    private Operation PersistOperation(XmlNode RequestForQuote)
    {

      Operation selectedOperation = null;
      XmlNode CostCenterInnerMessage = null;
      XmlNode distribution = null;

      // Find operationElement
      foreach (XmlNode node in RequestForQuote.ChildNodes)
      {
        // If the message type is coming with <Line> tag then the CostCenter must be found inside it. If not, the normal find must be done.
        if (node.LocalName.ToLower().Equals("line"))
        {
          // CostCenter node can be also under the Line/Distribution
          distribution = Helper.getChildNodeByEndName(node, "Distribution");
          CostCenterInnerMessage = Helper.getChildNodeByEndName(distribution, "CostCenter");
        }
        else
        {
          CostCenterInnerMessage = Helper.getChildNodeByEndName(node, "CostCenter");
        }

        if (Helper.IsValid(CostCenterInnerMessage))
        {
          EntityList<Operation> opes = Operation.Repository.OperationGetOperationByCompanyAndStateAndReference
              (
                  companyCode: comp.Code,
                  state: 1,
                  reference: CostCenterInnerMessage.InnerText
              );

          if (opes.Count <= 0)
          {
            HasErrors = true;
            Helper.AddChildError(XmlDoc, CostCenterInnerMessage, "-2147220974", "O Centro de Custo não existe no solvelin.com. Contactar a equipa para criação do Centro de Custo (APR).");
          }
          else
          {
            selectedOperation = opes.First();
          }
        }
      }

      // This check sees the node left by the last child examined, so that final child decides
      // whether the missing-parameter error is added. The error is anchored to the last
      // Distribution node read.
      if (!Helper.IsValid(CostCenterInnerMessage))
      {
        HasErrors = true;
        Helper.AddChildError(XmlDoc, distribution, "-2147220974", "Parameter Is Missing (80040212)");
      }

      return selectedOperation;
    }

    /// <summary>
    /// Uploads each header Attachment that has data and adds it to the request's contract documents
    /// as unpaid, with the company, the resolved user and the request as owners. An Attachment
    /// whose Data element is absent instead flags the request for asynchronous upload. One with a
    /// present but empty Data element is skipped without setting the flag.
    /// </summary>
    private void PersistAttachment(XmlNode Header)
    {
      XmlNode attachmentNode = Helper.getChildNodeByEndName(Header, "Attachments");

      if (attachmentNode != null)
      {
        foreach (XmlNode childAttachment in attachmentNode.ChildNodes)
        {
          if (childAttachment.LocalName.Equals("Attachment"))
          {
            XmlNode FileType = Helper.getChildNodeByEndName(childAttachment, "FileType");
            XmlNode FileSize = Helper.getChildNodeByEndName(childAttachment, "FileSize");
            XmlNode Note = Helper.getChildNodeByEndName(childAttachment, "Note");
            XmlNode Title = Helper.getChildNodeByEndName(childAttachment, "Title");
            XmlNode EmbedData = Helper.getChildNodeByEndName(childAttachment, "EmbeddedData");
            XmlNode Data = Helper.getChildNodeByEndName(EmbedData, "Data");
            if (Data != null)
            {
              if (!string.IsNullOrEmpty(Data.InnerText))
              {
                byte[] returnByte = Convert.FromBase64String(Data.InnerText);
                string fileHash = ClientArchive.ComputeHash(returnByte);
                string titleHash = ClientArchive.ComputeHash(Title.InnerText);
                string fileId = fileHash + titleHash;

                FileDataContract file = new FileDataContract
                {
                  Description = Note.InnerText,
                  Name = Title.InnerText + "." + FileType.InnerText,
                  Hash = DocHelper.ComputeSorthHash(returnByte),
                  HashSha1 = DocHelper.ComputeSorthHashSha1(returnByte),
                  Storage = "File",
                  FileId = fileId

                };

                // Header documents start in the Uploading state.
                DocumentCreateDataContract document = new DocumentCreateDataContract
                {
                  Description = Note.InnerText,
                  File = file,
                  KeyLocation = "File",
                  FileId = fileId,
                  Name = Title.InnerText,
                  Size = Convert.ToInt64(FileSize.InnerText),
                  UploadedDateTime = DateTime.UtcNow,
                  State = DocumentStateDataContract.Uploading,
                  Owners = new OwnerCUDListDataContract
                  {
                    NewEntities = new CustomListDataContract<OwnerCreateDataContract>()
                  }
                };

                document.Type = DocHelper.GetMimeType(document.Name);

                OwnerCreateDataContract ownerCompany = new OwnerCreateDataContract()
                {
                  Code = comp.Code,
                  OwnerType = "Company"
                };
                document.Owners.NewEntities.Add(ownerCompany);

                OwnerCreateDataContract ownerUser = new OwnerCreateDataContract()
                {
                  Code = user.Code,
                  OwnerType = "User"
                };
                document.Owners.NewEntities.Add(ownerUser);

                OwnerCreateDataContract ownerRequest = new OwnerCreateDataContract()
                {
                  Code = request.UniqueIdentifier,
                  OwnerType = "ProcedureRequest"
                };
                document.Owners.NewEntities.Add(ownerRequest);

                Fenlalio.CommonLibrary.Services.Contracts.Documents.CUDDocumentResponseMessage msg = new Fenlalio.CommonLibrary.Services.Contracts.Documents.CUDDocumentResponseMessage();
                using (DocumentsServiceClient dsc = new DocumentsServiceClient())
                {
                  msg = dsc.CUDDocument(new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext)
                  {
                    EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>() {
                    document
                  }
                  });
                }

                string MagicBucket = ConfigurationManager.AppSettings["MagicBucket"];
                using (FileStream fl = File.Create($"{MagicBucket}{fileId}"))
                {
                  fl.Write(returnByte, 0, returnByte.Length);
                }

                var newDoc = DocumentsServiceAdapter.Transform(msg.CreatedEntities.First());
                ClientArchive ca = new ClientArchive();
                ca.StoreFile(newDoc.File.Id, fileId, true, false);

                // The same stored document is set as both Document and OriginalDocument of the
                // contract document.
                ContractDocument auxDoc = new ContractDocument();
                auxDoc.IsPaid = false;
                auxDoc.Document = newDoc;
                auxDoc.OriginalDocument = auxDoc.Document;

                request.ContractDocumentList.ContractDocuments.Add(auxDoc);
                request.ContractDocumentList.IsPaid = false;
              }
            }
            else
            {
              // A single Attachment without a Data element is enough to switch the final save to
              // the attachments-wait state.
              hasAttachmentsToUploadAsync = true;
            }
          }
        }
      }
    }

    /// <summary>
    /// Loads the team whose identifier joins "VC", the company code and catalogName, so
    /// GetProfileName must have run first. Contacts are added as members of the first role of the
    /// matching group. The approvers also become tasks of a new approval workflow, which replaces
    /// the team's hook of the same name before the team is set on the dossier. Nothing changes when
    /// no team is found.
    /// </summary>
    private void FillProcedureTeam()
    {
      //Procure the Team for the AR
      ProcedureTeam team = ProcedureTeam.Repository.GetByUniqueIdentifier("VC" + comp.Code + catalogName);
      if (team != null)
      {
        EntityList<UsersGroupMember> approversName = new EntityList<UsersGroupMember>();

        foreach (UsersGroup group in team.RedefinedUsersGroups)
        {
          // Walk through the contacts list

          foreach (CostumerContact contact in this.contactsList)
          {
            User contactUser = null;


            // Contact types are matched exactly by element name: a UserBuyerId contact joins the
            // Comprador group, UserCreatorId joins Publicadores, and UserApproverId joins
            // Aprovadores. A contact element written as userbuyerid is read by ReadContacts but
            // matches no group.
            if (group.Name.Equals("Comprador") && contact.Type.Equals("UserBuyerId"))
            {
              using (UsersServiceClient usc = new UsersServiceClient())
              {

                UserGetUsersByOldIdAndCompanyCodeResponseMessage resp = usc.UserGetUsersByOldIdAndCompanyCode(new UserGetUsersByOldIdAndCompanyCodeRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = comp.Code, UserOldId = contact.Id });
                if (resp.QueryResult != null && resp.QueryResult.Count > 0)
                {
                  contactUser = UsersServiceAdapter.Transform(resp.QueryResult.FirstOrDefault());
                }
              }


              // An id with no matching user is reported on the contact's own node.
              if (contactUser == null)
              {
                this.HasErrors = true;
                Helper.AddChildError(this.XmlDoc, contact.Node, "-2147220974", "O utilizador não existe no solvelin.com e/ou não está devidamente parametrizado. Contactar a equipa técnica.");
              }

              if (contactUser != null)
              {
                EntityList<UsersGroupMember> members = group.Roles[0].Members;
                UsersGroupMember apprName = new UsersGroupMember();
                apprName.Key = contactUser.Code;
                apprName.KeyType = "0"; //Literal
                apprName.Label = contactUser.DisplayName;
                members.Add(apprName);
              }
            }
            else if (group.Name.Equals("Publicadores") && contact.Type.Equals("UserCreatorId"))
            {
              using (UsersServiceClient usc = new UsersServiceClient())
              {

                UserGetUsersByOldIdAndCompanyCodeResponseMessage resp = usc.UserGetUsersByOldIdAndCompanyCode(new UserGetUsersByOldIdAndCompanyCodeRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = comp.Code, UserOldId = contact.Id });

                if (resp.QueryResult != null && resp.QueryResult.Count > 0)
                {
                  contactUser = UsersServiceAdapter.Transform(resp.QueryResult.FirstOrDefault());
                }
              }


              if (contactUser == null)
              {
                this.HasErrors = true;
                Helper.AddChildError(this.XmlDoc, contact.Node, "-2147220974", "O utilizador não existe no solvelin.com e/ou não está devidamente parametrizado. Contactar a equipa técnica.");
              }

              if (contactUser != null)
              {
                EntityList<UsersGroupMember> members = group.Roles[0].Members;
                UsersGroupMember apprName = new UsersGroupMember();
                apprName.Key = contactUser.Code;
                apprName.KeyType = "0"; //Literal
                apprName.Label = contactUser.DisplayName;
                members.Add(apprName);
              }
            }
            else if (group.Name.Equals("Aprovadores") && contact.Type.Equals("UserApproverId"))
            {
              using (UsersServiceClient usc = new UsersServiceClient())
              {
                UserGetUsersByOldIdAndCompanyCodeResponseMessage resp = usc.UserGetUsersByOldIdAndCompanyCode(new UserGetUsersByOldIdAndCompanyCodeRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = comp.Code, UserOldId = contact.Id });
                if (resp.QueryResult != null && resp.QueryResult.Count > 0)
                {
                  contactUser = UsersServiceAdapter.Transform(resp.QueryResult.FirstOrDefault());
                }
              }

              if (contactUser == null)
              {
                this.HasErrors = true;
                Helper.AddChildError(this.XmlDoc, contact.Node, "-2147220974", "O utilizador não existe no solvelin.com e/ou não está devidamente parametrizado. Contactar a equipa técnica.");
              }

              if (contactUser != null)
              {
                UsersGroupMember apprName = new UsersGroupMember();
                apprName.Key = contactUser.Code;
                apprName.KeyType = "0"; //Literal
                apprName.Label = contactUser.DisplayName;
                // Approvers are recorded twice: as role members, and in approversName, which sizes
                // the workflow.
                approversName.Add(apprName);
                group.Roles[0].Members.Add(apprName);
              }
            }
          }

        }

        //Create the workflow to use

        // Custom Task
        ApprovalWorkflowTask newTask;
        UserTaskTemplate newTaskTemplate;

        //Get the Catalog of the profile being used, pick the hook and add it to the team
        ProcedureProfileCatalog procedureProfileCatalog = ProcedureProfileCatalog.GetCatalog(CatalogName: this.catalogName);

        if (procedureProfileCatalog != null)
        {
          EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook> ppCatalogWFHooks = ProcedureTeam.GetWorkflowHooks(IndexOrUniqueIdentifier: procedureProfileCatalog.UniqueName, catalogVersion: procedureProfileCatalog.CatalogVersion);

          //Find the workflow that we want
          AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook workflowHook = ppCatalogWFHooks.Find(h => h.HookType.Equals("RequestSubmition"));

          //Create the Profile Workflow to be associated to the team
          ApprovalWorkflow appWorkflow = new ApprovalWorkflow()
          {
            IsGlobal = false,
            Name = "VC-OpenWorkflow",
            Description = "VC-OpenWorkflow",
            ActivationState = BaseStateEnum.Active,
            OwnerCompany = comp.Code,
            TaksGroups = new EntityList<ApprovalWorkflowTaskGroup>()
            {
              new ApprovalWorkflowTaskGroup()
              {
                // Example: with three approvers, the single parallel group needs three approvals
                // and gets tasks ordered 1, 2 and 3.
                ApprovalsRequiredForSuccess = approversName.Count,
                Order = 1,
                Type = WorkflowGroupTypeEnum.Parallel,
                Tasks = new EntityList<ApprovalWorkflowTask>()
              }
            }

          };

          // i numbers the tasks from 1, in the order the approvers were added.
          int i = 1;
          foreach (UsersGroupMember apprName in approversName)
          {

            EntityList<ApprovalWorkflowTask> tasks = appWorkflow.TaksGroups[0].Tasks;

            newTask = new ApprovalWorkflowTask
            {
              Order = i++,
              RequiredSignature = ApprovalSignatureTypeEnum.Majority,
              IsEnoughtForApproval = false
            };
            newTaskTemplate = new UserTaskTemplate
            {
              Subject = string.Format("Approval Task for {0}", apprName.Label),
              TaskType = UserTaskTypeEnum.Approval,
              SendNotificationEmail = false,
              RecurrentTask = false,
              Priority = TaskPriorityEnum.Normal,
              OwnerType = apprName.KeyType,
              OwnerCode = apprName.Key,
              OwnerLabel = apprName.Label,
              OwnerCompanyCode = comp.Code
            };
            newTask.Template = newTaskTemplate;
            tasks.Add(newTask);
          }

          if (team.ApprovalWorkflowHooks == null)
          {
            team.ApprovalWorkflowHooks = new EntityList<ProcedureWorkflowHook>();
          }

          // Any existing hook with the same name is removed first, so repeated calls leave a
          // single hook for this workflow.
          team.ApprovalWorkflowHooks.RemoveAll(h => h.ProcedureHookName.Equals(workflowHook.Name));
          team.ApprovalWorkflowHooks.Add(new ProcedureWorkflowHook()
          {
            ProcedureHookName = workflowHook.Name,
            ProcedureHookLabel = workflowHook.Label,
            AllowFreeSkeleton = false,
            BelongsTo = ProcedureOriginSideEnum.BuyerSide,
            RedefinedWorkflow = appWorkflow,
            UsersGroup = team

          });
        }

        dossier.Team = team;
      }
    }


    /// <summary>
    /// Reads the UserBuyerId, UserApproverId and UserCreatorId children of UserIds, matching the
    /// names case-insensitively. Each value that parses as a GUID is stored without braces,
    /// together with the element name and node. Any other value that passes Helper.IsValid records
    /// an error and is not stored.
    /// </summary>
    private void ReadContacts(XmlNode RFQHeader)
    {
      XmlNode UserArea = Helper.getChildNodeByEndName(RFQHeader, "UserArea");
      XmlNode UserIds = Helper.getChildNodeByEndName(UserArea, "UserIds");

      contactsList = new List<CostumerContact>();

      foreach (XmlNode node in UserIds.ChildNodes)
      {
        if (node.LocalName.ToLower().Equals("userbuyerid") || node.LocalName.ToLower().Equals("userapproverid") || node.LocalName.ToLower().Equals("usercreatorid"))
        {
          if (Helper.IsValid(node))
          {
            Guid tmpOut;
            if (Guid.TryParse(node.InnerText, out tmpOut))
            {

              string tmp = Convert.ToString(node.InnerText);
              if (tmp.Contains("{"))
              {
                tmp = tmp.Replace("{", "");
              }
              if (tmp.Contains("}"))
              {
                tmp = tmp.Replace("}", "");
              }
              CostumerContact tmpContact = new CostumerContact();
              tmpContact.Id = tmp;
              tmpContact.Type = node.LocalName;
              tmpContact.Node = node;
              contactsList.Add(tmpContact);
            }
            else
            {
              HasErrors = true;
              Helper.AddChildError(XmlDoc, node, "-2147220973", "Invalid Size Parameter (80040213).");
            }
          }
        }
      }
    }

    /// <summary>
    /// Builds the request's invitation from supllierList, once for each distinct tax id. A supplier
    /// whose VAT is unknown is first created as a company with a marketplace configuration. The
    /// invited party's order counts only distinct tax ids, starting at 1.
    /// </summary>
    private void AssociateInvitation()
    {
      request.Invitation.RequestUniqueIdentifier = request.PPI;
      request.Invitation.InvitedParties = new EntityList<InvitedParties>();

      List<string> tmpRemember = new List<string>();
      int i = 1;
      foreach (Supplier supp in supllierList)
      {
        // Duplicate tax ids are skipped, so a second supplier with the same tax id adds nothing.
        if (tmpRemember.Contains(supp.taxId) == false)
        {
          tmpRemember.Add(supp.taxId);
          List<string> strList = new List<string>();

          var locationRefDataCache = LocationRefDataCache.Instance.Get("PT");

          using (Community.Contracts.Companies.CompaniesServiceClient csc = new Community.Contracts.Companies.CompaniesServiceClient())
          {
            var resp = csc.GetCompanyByVAT(new GetCompanyByVATRequestMessage(BusinessTransaction.CurrentContext) { VAT = supp.taxId });

            if (resp.QueryResult == null || resp.QueryResult.Count == 0)
            {
              // The new company's code is its name with every non-word character removed: "Alpha
              // Beta-2" becomes "AlphaBeta2". The address and postal code come from the supplier's
              // Location node, and the country fields come from the "PT" location entry.
              Community.Contracts.Companies.CompanyCreateDataContract companyToCreate = new Community.Contracts.Companies.CompanyCreateDataContract()
              {
                IsActive = true,
                VAT = supp.taxId,
                LegalName = supp.Name.InnerText,
                CommercialName = supp.Name.InnerText,
                Name = supp.Name.InnerText,
                Code = Regex.Replace(supp.Name.InnerText, @"[^\w]", string.Empty),
                CompanyTypeId = GetInvitedCompanyTypeId(),
                Contact = new Community.Contracts.Common.ContactDataContract
                {
                  StreetAddress = Helper.getChildNodeByEndName(Helper.getChildNodeByEndName(supp.Location, "Address"), "AddressLine").InnerText,
                  CountryCode = locationRefDataCache.Code,
                  CountryNorm = locationRefDataCache.Norm,
                  CountryVersion = locationRefDataCache.Version,
                  ZipCode = Helper.getChildNodeByEndName(Helper.getChildNodeByEndName(supp.Location, "Address"), "PostalCode") != null ?
                      Helper.getChildNodeByEndName(Helper.getChildNodeByEndName(supp.Location, "Address"), "PostalCode").InnerText : null
                },
                CountryOriginCode = locationRefDataCache.Code,
                CountryOriginNorm = locationRefDataCache.Norm,
                CountryOriginVersion = locationRefDataCache.Version,
                CountryTenderCode = locationRefDataCache.Code,
                CountryTenderNorm = locationRefDataCache.Norm,
                CountryTenderVersion = locationRefDataCache.Version,
                DefaultMarketplaceConfiguration = CommonSettings.MarketPlaceName
              };

              foreach (XmlNode childNode in supp.Contact.ChildNodes)
              {
                if (childNode.LocalName.Equals("Communication"))
                {
                  XmlNode ChannelCode = Helper.getChildNodeByEndName(childNode, "ChannelCode");
                  // Channel codes are compared case-sensitively with "telephone", "fax" and
                  // "E-Mail"; any other code is ignored.
                  if (ChannelCode.InnerText.Equals("telephone"))
                  {
                    XmlNode DialNumber = Helper.getChildNodeByEndName(childNode, "DialNumber");
                    companyToCreate.Contact.PhoneNumber = DialNumber.InnerText;

                  }
                  else if (ChannelCode.InnerText.Equals("fax"))
                  {
                    XmlNode DialNumber = Helper.getChildNodeByEndName(childNode, "DialNumber");
                    companyToCreate.Contact.FaxNumber = DialNumber.InnerText;
                  }
                  else if (ChannelCode.InnerText.Equals("E-Mail"))
                  {
                    XmlNode URI = Helper.getChildNodeByEndName(childNode, "URI");
                    companyToCreate.Contact.EmailAddress = URI.InnerText;
                  }
                }
              }

              var result = csc.CUDCompany(new CUDCompanyRequestMessage(BusinessTransaction.CurrentContext)
              {
                EntitiesToCreate = new CustomListDataContract<Community.Contracts.Companies.CompanyCreateDataContract>()
                {
                  companyToCreate
                }
              });


              string cCode = result.CreatedEntities.FirstOrDefault().Code;


              // The created company is attached to the portal's marketplace configuration.
              csc.CUDCompanyMarketplaceConfigurations(new CUDCompanyMarketplaceConfigurationsRequestMessage(BusinessTransaction.CurrentContext)
              {
                EntitiesToCreate = new CustomListDataContract<CompanyMarketplaceConfigurationsCreateDataContract>()
                {
                  new Community.Contracts.Companies.CompanyMarketplaceConfigurationsCreateDataContract()
                  {
                    Company = cCode,
                    Portal = CommonSettings.PortalCode,
                    MarketplaceConfiguration = CommonSettings.MarketPlaceName
                  }
                }
              });


              strList.Add(cCode);
            }
            else
            {
              strList.Add(resp.QueryResult.FirstOrDefault().Code);
            }
          }

          // The company reference is resolved from the single collected code.
          CustomList<CompanyRef> companyRefCollection = CompanyRef.Repository.GetCompanyRefsByCode(strList);
          CompanyRef compRef = CompanyRef.Repository.GetCompanyRefByCode(companyRefCollection.FirstOrDefault().Code);

          InvitedParties newInvited = new InvitedParties();
          // InvitedDate is the current UTC time; the party is visible to the buyer and not marked
          // removed.
          newInvited.InvitedDate = DateTime.UtcNow;
          newInvited.Order = i;
          newInvited.CompanyCode = compRef.Code;
          newInvited.PPI = request.PPI;
          newInvited.IsVisibleToBuyer = true;
          newInvited.Removed = false;
          newInvited.RemovedBy = default(InvitedPartyRemovedByEnum?);
          i++;

          request.Invitation.InvitedParties.Add(newInvited);
        }
      }
    }

    /// <summary>
    /// Collects each direct SupplierParty child of the header with its tax id and its Contact, Name
    /// and Location nodes, for AssociateInvitation to read later.
    /// </summary>
    private void ReadSupplier(XmlNode Header)
    {
      supllierList = new List<Supplier>();
      foreach (XmlNode node in Header.ChildNodes)
      {
        if (node.LocalName.Equals("SupplierParty"))
        {
          XmlNode PartyIDs = Helper.getChildNodeByEndName(node, "PartyIDs");
          XmlNode IdSupplier = Helper.getChildNodeByEndName(PartyIDs, "TaxID");

          Supplier tmp = new Supplier();
          tmp.taxId = IdSupplier.InnerText;
          tmp.Contact = Helper.getChildNodeByEndName(node, "Contact");
          tmp.Name = Helper.getChildNodeByEndName(node, "Name");
          tmp.Location = Helper.getChildNodeByEndName(node, "Location");
          supllierList.Add(tmp);
        }
      }
    }

    /// <summary>
    /// Sets a request to be wait to upload attachments.
    /// </summary> 
    /// <param name="p_procedureRequest"></param>
    private void SetRequestAttachmentsUploadWait(ProcedureRequest p_procedureRequest)
    {
      ChangeRequestState(p_procedureRequest, ActionNameEnum.Request_SetUploadAttachmentsWait.ToString());
    }

    /// <summary>
    /// Sets a request as finished uploading attachments.
    /// </summary> 
    /// <param name="p_procedureRequest"></param>
    private void SetRequestAttachmentsUploadFinished(ProcedureRequest p_procedureRequest)
    {
      ChangeRequestState(p_procedureRequest, ActionNameEnum.Request_SetUploadAttachmentsFinished.ToString());
    }

    /// <summary>
    /// Sets a request state.
    /// </summary>
    /// <param name="p_procedureRequest"></param>
    /// <param name="p_actionName"></param>
    private void ChangeRequestState(ProcedureRequest p_procedureRequest, string p_actionName)
    {
      // The local ppi shadows the field. The named action runs only when the request's current
      // step lists it as enabled; a disabled action leaves the request unchanged and reports
      // nothing.
      ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(p_procedureRequest.PPI);
      StepMetaData sMeta = ProcedureProfileHelper.GetStepMetaData(p_procedureRequest, ppi, BusinessTransaction.CurrentContext, false);
      StepMetaDataAction action = sMeta.Actions.Find(o => o.Name == p_actionName);
      if (action.Enabled)
      {
        sMeta.ExecutedActionName = p_actionName;

        using (CommitDocumentInstanceChangeBusinessTransaction commitBT = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
        {
          commitBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput()
          {
            Document = p_procedureRequest,
            CurrentStep = sMeta,
            ChangeEffectiveDate = DateTime.UtcNow
          };
          commitBT.Execute();
        }
      }
    }

    /// <summary>
    /// Authentication is based on the AuthorizationId node.
    /// </summary>
    protected override XmlNode GetNodeToBeUsedInAuthentication()
    {
      return AuthorizationId;
    }

    /// <summary>
    /// Invitation profiles get a confirmation document built from templates. The private profile
    /// returns the original message, with any error elements added, as the reply. GetProfileName is
    /// called again here and rewrites catalogName from ProcedureType.
    /// </summary>
    private string GetResponseMessage(bool hasErrors)
    {
      if (this.GetProfileName().Equals(ProcedureProfileCatalogType.PrivadoPorConvite.ToString()) || this.GetProfileName().Equals(ProcedureProfileCatalogType.PrivadoPorConviteComAbertura.ToString()))
      {
        return this.GetMessageForPrivadoPorConvite(hasErrors);
      }
      else
      {
        // Get Error XmlDoc
        return this.XmlDoc.OuterXml;
      }
    }

    /// <summary>
    /// Builds the confirmation for invitation profiles from one of two templates. On success, it
    /// fills the sender, the ids, the creation time and the dossier or request reference. On
    /// failure, it reports the first error description found in XmlDoc.
    /// </summary>
    private string GetMessageForPrivadoPorConvite(bool hasErrors)
    {
      if (!hasErrors)
      {
        XmlNamespaceManager nsmgrConfirmBODMessage;
        XmlDocument okConfirmBODDocument = Helper.getXMLTemplate("ConfirmBODSuccessTemplate", out nsmgrConfirmBODMessage);

        //Application Area
        XmlNode logicalIdNodeConfirmBODMessage = okConfirmBODDocument.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:Sender/oa:LogicalID", nsmgrConfirmBODMessage);
        XmlNode creationDateTimeConfirmBODMessage = okConfirmBODDocument.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:CreationDateTime", nsmgrConfirmBODMessage);
        XmlNode bodIdConfirmBODMessage = okConfirmBODDocument.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:BODID", nsmgrConfirmBODMessage);

        logicalIdNodeConfirmBODMessage.InnerText = logicalId;
        bodIdConfirmBODMessage.InnerText = bodid;
        // The creation time is written as UTC in XML format and copied into the original
        // application area below.
        creationDateTimeConfirmBODMessage.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

        //dataArea Node
        XmlNode dataAreaConfirmBODMessage = Helper.getChildNodeByEndName(okConfirmBODDocument, "ConfirmBOD");
        XmlNode bodConfirmBODMessage = Helper.getChildNodeByEndName(dataAreaConfirmBODMessage, "DataArea");
        XmlNode bodNodeConfirmBODMessage = Helper.getChildNodeByEndName(bodConfirmBODMessage, "BOD");

        //Original Application Area
        XmlNode applicationAreaNodeConfirmBODMessage = Helper.getChildNodeByEndName(bodNodeConfirmBODMessage, "OriginalApplicationArea");

        //CreationDateTime
        XmlNode creationDateTimeConfirmBODMessageBOD = Helper.getChildNodeByEndName(applicationAreaNodeConfirmBODMessage, "CreationDateTime");
        //BODID
        XmlNode bodIdConfirmBODMessgeBOD = Helper.getChildNodeByEndName(applicationAreaNodeConfirmBODMessage, "BODID");

        creationDateTimeConfirmBODMessageBOD.InnerText = creationDateTimeConfirmBODMessage.InnerText;
        bodIdConfirmBODMessgeBOD.InnerText = bodid;

        //Append Node
        XmlNode updatedSender_OriginalApplicationArea = Sender.CloneNode(true);

        // The Sender node is cloned and imported because a node owned by XmlDoc cannot be appended
        // to another document directly.
        XmlNode importedNodeSender = okConfirmBODDocument.ImportNode(updatedSender_OriginalApplicationArea, true);
        applicationAreaNodeConfirmBODMessage.AppendChild(importedNodeSender);

        //Confirm =OK
        XmlNode confirmASAMsgNode = Helper.getChildNodeByEndName(bodConfirmBODMessage, "Confirm");
        XmlNode responseCriteriaNode = Helper.getChildNodeByEndName(confirmASAMsgNode, "ResponseCriteria");
        XmlNode responseExpressionNode = Helper.getChildNodeByEndName(responseCriteriaNode, "ResponseExpression");

        // The reference is appended to the template's existing response text: the dossier's
        // reference when a dossier exists, otherwise the request's.
        responseExpressionNode.InnerText += dossier != null ? dossier.Reference : request.Reference;

        //ReferenceID
        XmlNode referenceID = okConfirmBODDocument.SelectSingleNode("oa:ConfirmBOD/oa:DataArea/oa:BOD/oa:BODSuccessMessage/oa:UserArea/oa:ReferenceID", nsmgrConfirmBODMessage);
        // ReferenceID carries the request's unique identifier.
        referenceID.InnerText = request.UniqueIdentifier;

        return okConfirmBODDocument.OuterXml;
      }
      else
      {
        string errorMessage = "Não foi encontrada nenhuma mensagem de erro";

        // The first Error element with a Description attribute supplies the message; without one,
        // the default text is kept.
        XmlNodeList nodelist = this.XmlDoc.GetElementsByTagName("Error");
        if (nodelist != null)
        {
          foreach (XmlNode node in nodelist)
          {
            if (node.Attributes["Description"] != null)
            {
              errorMessage = node.Attributes["Description"].Value;
              break;
            }
          }
        }

        XmlNamespaceManager nsmgrConfirmBODMessage = null;
        XmlDocument failConfirmBODDocument = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out nsmgrConfirmBODMessage);
        XmlNode bodConfirmBODMessage = Helper.getChildNodeByEndName(failConfirmBODDocument.LastChild, "DataArea");
        XmlNode bodNodeConfirmBODMessage = Helper.getChildNodeByEndName(bodConfirmBODMessage, "BOD");
        XmlNode bodfMsgNode = Helper.getChildNodeByEndName(bodNodeConfirmBODMessage, "BODFailureMessage");
        XmlNode dataAreaConfirmBODMessage = Helper.getChildNodeByEndName(failConfirmBODDocument, "ConfirmBOD");
        XmlNode applicationAreaConfirmBODMessage = Helper.getChildNodeByEndName(dataAreaConfirmBODMessage, "ApplicationArea");
        XmlNode senderConfirmBODMessage = Helper.getChildNodeByEndName(applicationAreaConfirmBODMessage, "Sender");
        XmlNode logicalIdConfirmBODMessage = Helper.getChildNodeByEndName(senderConfirmBODMessage, "LogicalId");
        XmlNode creationConfirmBODMessage = Helper.getChildNodeByEndName(applicationAreaConfirmBODMessage, "CreationDateTime");
        XmlNode bodIdConfirmBODMessage = Helper.getChildNodeByEndName(applicationAreaConfirmBODMessage, "BODID");

        logicalIdConfirmBODMessage.InnerText = logicalId;
        bodIdConfirmBODMessage.InnerText = bodid;
        creationConfirmBODMessage.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

        XmlNode dataAreaConfirmBODMessageBOD = Helper.getChildNodeByEndName(dataAreaConfirmBODMessage, "DataArea");
        XmlNode bodNodeConfirmBODMessageBOD = Helper.getChildNodeByEndName(dataAreaConfirmBODMessageBOD, "BOD");
        XmlNode applicationAreaNodeConfirmBODMessageBOD = Helper.getChildNodeByEndName(bodNodeConfirmBODMessageBOD, "OriginalApplicationArea");
        XmlNode creationConfirmBODMessageBOD = Helper.getChildNodeByEndName(applicationAreaNodeConfirmBODMessageBOD, "CreationDateTime");
        XmlNode bodIdConfirmBODMessageBOD = Helper.getChildNodeByEndName(applicationAreaNodeConfirmBODMessageBOD, "BODID");

        creationConfirmBODMessageBOD.InnerText = creationConfirmBODMessage.InnerText;
        bodIdConfirmBODMessageBOD.InnerText = bodid;

        //Append Node
        XmlNode updatedSender_OriginalApplicationArea = Sender.CloneNode(true);
        XmlNode importedNodeSender = failConfirmBODDocument.ImportNode(updatedSender_OriginalApplicationArea, true);
        applicationAreaNodeConfirmBODMessageBOD.AppendChild(importedNodeSender);

        //Confirm
        XmlNode confirmASAMsgNode = Helper.getChildNodeByEndName(dataAreaConfirmBODMessageBOD, "Confirm");
        XmlNode responseCriteriaNode = Helper.getChildNodeByEndName(confirmASAMsgNode, "ResponseCriteria");
        XmlNode responseExpressionNode = Helper.getChildNodeByEndName(responseCriteriaNode, "ResponseExpression");
        // Builds an ErrorProcessMessage with an empty ID and the chosen description, in the oa
        // namespace the templates use, and appends it to the failure message node.
        XmlElement tmpID = failConfirmBODDocument.CreateElement("oa", "ID", "http://www.openapplications.org/oagis/9");
        XmlElement tmpTextNode = failConfirmBODDocument.CreateElement("oa", "Description", "http://www.openapplications.org/oagis/9");
        XmlElement tmpOutsideNode = failConfirmBODDocument.CreateElement("oa", "ErrorProcessMessage", "http://www.openapplications.org/oagis/9");
        // The dossier reference is appended only when a dossier with a reference exists; otherwise
        // the response text stays as in the template.
        if (dossier != null && dossier.Reference != null)
        {
          responseExpressionNode.InnerText += dossier.Reference;
        }

        failConfirmBODDocument.ImportNode(updatedSender_OriginalApplicationArea, true);
        tmpTextNode.InnerText = errorMessage;
        tmpOutsideNode.AppendChild(tmpID);
        tmpOutsideNode.AppendChild(tmpTextNode);
        bodfMsgNode.AppendChild(tmpOutsideNode);

        return failConfirmBODDocument.OuterXml;
      }
    }

    /// <summary>
    /// Member names are used through ToString as catalog names, so renaming a member changes both
    /// the profile that is started and the team identifier FillProcedureTeam builds.
    /// </summary>
    enum ProcedureProfileCatalogType
    {
        Privado,
        PrivadoPorConvite,
        PrivadoPorConviteComAbertura
    }

    }
}
