/*
 * Exposes an XML document entry point and a set of master-data operations for materials, units of
 * measurement, currencies, incoterms, payment terms, suppliers and users. ECAPISoap parses each
 * request and dispatches it by root element name, or by a sender TaskID override, to an ECAPI
 * handler. Depending on the case and an app setting, an empty handler reply is forwarded to the
 * old platform. The material, unit and currency operations resolve each row's company through a
 * per-instance cache and read that company's access-platform configuration. The configuration
 * decides whether the data is handled locally, forwarded whole to an old-platform client, or both
 * when switch-triggered mode is enabled. Material and unit operations write an audit inbox item
 * before consulting any platform configuration, and on paths that reach the end they write an
 * outbox item only when no result carries an error message.
 */
#region Using directives

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Utils;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.UserTokenManagement.Contracts;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;

using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Simple.Interfaces;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Processes;
using AlneDex.Services.Community.Contracts.MasterData;
using AlneDex.Services.Community.Contracts.Implementers;
using AlneDex.Services.Community.Contracts.ProductsCatalog;
using AlneDex.Services.Community.Contracts.CreditProfiling;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Exceptions;
using Fenlalio.CommonLibrary.SOA.Simple;
using Fenlalio.CommonLibrary.Translations;
using AlneDex.Services.Community.Contracts.Community;
using Fenlalio.BusinessItemLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.ClassHierarchies.Strict.Logging;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.Entities.Ontology;
using AlneDex.Entities.CommonBusiness.Notifications;
using AlneDex.Entities.Community.Projects;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Subscriptions;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Vault;
using AlneDex.Entities.Marketplace.Priritia.BusinessTransactions;
using AlneDex.Entities.Marketplace.Deals;
using AlneDex.Entities.Marketplace.RFQ_and_Quote_menu;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using System.Reflection;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.PririTia.ECAPI;
using System.Xml;
using System.Web.Services.Protocols;
using System.Configuration;
using System.Transactions;
using AlneDex.Entities.Marketplace.Priritia;
using PririTia.DataAccess;
using System.Web.Configuration;

#endregion

namespace AlneDex.Services.PririTia
{
    /// <summary>
    /// Implements IPririTiaService. An instance holds two lazily filled caches, so it remembers
    /// every company lookup and the first unit list it fetched for as long as it lives; nothing in
    /// this class clears them.
    /// </summary>
    public class PririTiaService : IPririTiaService
    {
        /// <summary>
        /// Full unit-of-measurement list, fetched on the first GetUnitOfMeasurementBySymbol call
        /// and reused for every later symbol lookup whatever company code that later call passes.
        /// It stays null if the support-data call returned null, and the next lookup then tries the
        /// fetch again.
        /// </summary>
        private CustomListDataContract<UnitOfMeasurementDataContract> _unitsOfMeasurement;
        /// <summary>
        /// Maps each raw chaCompanyFK string to the CompanyRef found for it, including null when
        /// none was found, so a failed lookup is not repeated by this instance. Keys are the exact
        /// input strings, so the same GUID with and without braces occupies two entries.
        /// </summary>
        private Dictionary<string, CompanyRef> _companies;

        /// <summary>
        /// Receives the document messages and calls the appropriate method to process the document. Returns the document response.
        /// </summary>
        public string ECAPISoap(string XMLRequest)
        {
            // Every literal #CDATA_END# token becomes the CDATA terminator ]]> before parsing. The
            // string with this replacement is also what gets forwarded on any old-platform
            // fallback below.
            XMLRequest = XMLRequest.Replace("#CDATA_END#", "]]>");

            // Stays empty when the document has no last child or when its type matches no case,
            // and that empty string is what the caller then receives.
            var response = "";
            var docRequest = new XmlDocument();
            // LoadXml throws XmlException on malformed input; nothing here catches it, so the
            // exception reaches the caller.
            docRequest.LoadXml(XMLRequest);

            // LastChild is the document's last top-level node, normally the root element that
            // follows any XML declaration or leading comment.
            if (docRequest.LastChild != null)
            {                
                // LocalName drops any namespace prefix, so a root element written as ns:GetQuote
                // dispatches as GetQuote.
                var docType = docRequest.LastChild.LocalName;

                // Reads the TaskID text under the root's ApplicationArea and Sender elements, if
                // present.
                var taskId = GetTaskId(docRequest);
                // The TaskID replaces the root name only for these three exact values. For
                // example, a ProcessRFQ root with TaskID ES.ProcessRFQ goes to ProcessRFQES, while
                // any other TaskID leaves the root name in charge of dispatch.
                if (taskId == "ES.ProcessRFQ" || taskId == "CO.ProcessRFQ" || taskId == "BELLAVAN.GetListRFQ")
                    docType = taskId;

                // Each case builds the matching ECAPI handler from the parsed document and takes
                // its ProcessDocument result. An empty result counts as not handled. Some cases
                // then forward the original XML to the old platform only when their app setting is
                // true, others forward unconditionally, and the ES and CO variants never forward.
                switch (docType)
                {
                    case "ProcessRFQ":
                        // The generic ProcessRFQ handler is used for RFQ roots whose TaskID did
                        // not pick a country variant.
                        var prfq = new ECAPI.ProcessRFQ(docRequest);
                        response = (prfq.ProcessDocument());
                        // Convert.ToBoolean returns false for a missing (null) app setting, so the
                        // fallback is off unless the setting holds a true value. A value that is
                        // neither true nor false makes it throw FormatException.
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessRFQOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "ES.ProcessRFQ":
                        // The country-specific variants return their handler's response as it is,
                        // even when empty, with no old-platform fallback.
                        var prfqES = new ECAPI.ProcessRFQES(docRequest);
                        response = (prfqES.ProcessDocument());
                        return response;

                    case "CO.ProcessRFQ":
                        var prfqCO = new ECAPI.ProcessRFQCO(docRequest);
                        response = (prfqCO.ProcessDocument());
                        return response;

                    case "AddRequestForQuote":
                        // Same pattern as ProcessRFQ: an empty reply is forwarded only when
                        // EnableAddRequestForQuoteOldPlataform is true.
                        var prfo = new ECAPI.AddRequestForQuote(docRequest);
                        response = (prfo.ProcessDocument());
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableAddRequestForQuoteOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "GetQuote":
                        var prf = new ECAPI.GetQuote(docRequest);
                        response = (prf.ProcessDocument());
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableGetQuoteOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "AcknowledgeQuote":
                        var ack = new ECAPI.AcknowledgeQuote(docRequest);
                        response = (ack.ProcessDocument());
                        // Unlike the configurable cases, an empty acknowledgement reply is always
                        // forwarded to the old platform, with no app-setting check.
                        if (string.IsNullOrEmpty(response))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "ProcessQuote":
                        // Empty replies are forwarded only when EnableProcessQuoteOldPlataform is
                        // true.
                        var ptx = new ECAPI.ProcessQuote(docRequest);
                        response = (ptx.ProcessDocument());
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessQuoteOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "GetListPurchaseOrder":
                        // Empty replies are forwarded only when
                        // EnableGetListPurchaseOrderOldPlataform is true.
                        var gpoDoc = new ECAPI.GetListPurchaseOrder(docRequest);
                        response = (gpoDoc.ProcessDocument());
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableGetListPurchaseOrderOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "AcknowledgePurchaseOrder":
                        var apoDoc = new ECAPI.AcknowledgePurchaseOrder(docRequest);
                        response = (apoDoc.ProcessDocument());
                        // As with AcknowledgeQuote, the fallback here is unconditional whenever
                        // the handler returns nothing.
                        if (string.IsNullOrEmpty(response))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "ProcessInvoice":
                        // Empty replies are forwarded only when EnableProcessInvoiceOldPlataform
                        // is true.
                        var ivDoc = new ECAPI.ProcessInvoice(docRequest);
                        response = (ivDoc.ProcessDocument());
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessInvoiceOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "GetPaymentStatus":
                        // The GetPaymentStatus root is served by the ProcessPaymentStatus handler,
                        // gated by EnableProcessPaymentStatusOldPlataform.
                        var ppsDoc = new ECAPI.ProcessPaymentStatus(docRequest);
                        response = (ppsDoc.ProcessDocument());
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessPaymentStatusOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "AcknowledgePaymentStatus":
                        var ppsDoc2 = new ECAPI.AcknowledgePaymentStatus(docRequest);
                        response = (ppsDoc2.ProcessDocument());
                        // Shares the EnableProcessPaymentStatusOldPlataform setting with
                        // GetPaymentStatus, so one setting controls the fallback for both document
                        // types.
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessPaymentStatusOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "SyncField":
                        // Empty replies are forwarded only when EnableSyncFieldOldPlataform is
                        // true.
                        var psfDoc = new ECAPI.ProcessSyncField(docRequest);
                        response = (psfDoc.ProcessDocument());
                        if (string.IsNullOrEmpty(response) && Convert.ToBoolean(ConfigurationManager.AppSettings["EnableSyncFieldOldPlataform"]))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "GetListRFQ":
                        // The generic list handler is instantiated over Helpers.RFQ. An empty
                        // result is always forwarded to the old platform.
                        var prfqListDoc = new ECAPI.GetListRFQ<Helpers.RFQ>(docRequest);
                        response = (prfqListDoc.ProcessDocument());
                        if (string.IsNullOrEmpty(response))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "BELLAVAN.GetListRFQ":
                        // Reached when the sender TaskID is BELLAVAN.GetListRFQ; an empty result
                        // is always forwarded.
                        var prfqListDocBellavan = new ECAPI.GetListRFQBellavan(docRequest);
                        response = (prfqListDocBellavan.ProcessDocument());
                        if (string.IsNullOrEmpty(response))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                    case "AcknowledgeRFQ":
                        // An empty RFQ acknowledgement is always forwarded.
                        var prfqAckDoc = new ECAPI.AcknowledgeRFQ(docRequest);
                        response = (prfqAckDoc.ProcessDocument());
                        if (string.IsNullOrEmpty(response))
                            return GetFromOldPlataform(XMLRequest);
                        break;
                }
            }
            // Cases that do not return early hand back the handler's non-empty reply, or the
            // initial empty string for an unmatched type.
            return response;
        }

        /// <summary>
        /// Walks ApplicationArea, then Sender, then TaskID beneath the root element through
        /// Helper.getChildNodeByEndName. It returns the TaskID text when that node is found,
        /// otherwise null. ECAPISoap compares the result only against three literal task IDs.
        /// </summary>
        private string GetTaskId(XmlDocument doc)
        {
            var applicationArea = ECAPI.Helper.getChildNodeByEndName(doc.LastChild, "ApplicationArea");
            var sender = ECAPI.Helper.getChildNodeByEndName(applicationArea, "Sender");
            var taskIdNode = ECAPI.Helper.getChildNodeByEndName(sender, "TaskID");

            if (taskIdNode != null && taskIdNode.InnerText != null)
                return taskIdNode.InnerText;
            return null;
        }

        /// <summary>
        /// Upserts product offers from material rows paired with their descriptions, company by
        /// company. The order is an audit inbox item, then pairing of rows, then a platform
        /// decision per company, and on success an outbox item. Every early return skips the
        /// outbox.
        /// </summary>
        public MasterDataOutput SetMaterialMasterData(MasterDataMaterial_tblVCNmaterial[] Input_tblVCNmaterial, MasterDataMaterial_tblVCNmaterialDescription[] Input_tblVCNmaterialDescription)
        {
            InboxItem inItem = null;
            MasterDataOutput mdo = new MasterDataOutput();
            // The error object exists from the start, so every later branch can set its code and
            // message without a null check.
            mdo.OutputError = new MasterDataOutput_Error();

            //NOTE: the chaCompanyFK should always be the same for all entries, so let's use the first one
            var companyFK = Input_tblVCNmaterial[0].chaCompanyFK;
            // Precondition: Input_tblVCNmaterial has at least one row, and its first chaCompanyFK
            // is non-null. The first row's company only labels the audit entries; the work below
            // looks up each row's own company.
            var _company = GetCompany(companyFK);
            string clientCompanyExternalId = _company != null ? _company.Code : null;

            StringBuilder inputMessage = new StringBuilder();
            // Both arrays are serialized as UTF-8 XML and concatenated into one audit payload,
            // materials first and then descriptions.
            inputMessage.Append(Input_tblVCNmaterial.SerializeToXml(Encoding.UTF8));
            inputMessage.Append(Input_tblVCNmaterialDescription.SerializeToXml(Encoding.UTF8));
            string serializedInputMessage = inputMessage.ToString();

            // A failed inbox write stops the call with error code 2 before any offer is touched or
            // any platform is contacted.
            if (!CreateAuditInboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, Environment.MachineName,
                        "SetMaterialMasterData", _company, null, serializedInputMessage, out inItem))
            {
                mdo.OutputMsg = "Error";
                mdo.OutputError.ErrorCode = 2;
                mdo.OutputError.ErrorMsg = "PET error: error persisting inboxItem";

                return mdo;
            }

            // Holds the old-platform reply once one is obtained. It is declared outside the
            // company loop and is not reset between companies.
            AlneDex.Services.PririTia.Clients.Material.MasterDataOutput mdoResponseOld = null;


            // Groups material/description pairs by company. The key is the material's
            // chaCompanyFK, and the value lists each material together with its matching
            // description.
            var materialsDict = new Dictionary<string, List<KeyValuePair<MasterDataMaterial_tblVCNmaterial, MasterDataMaterial_tblVCNmaterialDescription>>>();
            MasterDataMaterial_tblVCNmaterialDescription materialDescription = null;
            // Example: materials M1 and M2 for company C, with a description only for M1, give C →
            // [(M1, D1)]. M2 is left out, and C still gets a key even when none of its materials
            // has a description.
            for (int i = 0; i < Input_tblVCNmaterial.Length; i++)
            {
                var material = Input_tblVCNmaterial[i];

                if (!materialsDict.ContainsKey(material.chaCompanyFK))
                    materialsDict.Add(material.chaCompanyFK, new List<KeyValuePair<MasterDataMaterial_tblVCNmaterial, MasterDataMaterial_tblVCNmaterialDescription>>());

                // Matches on both company and material, comparing the description's chaMaterialFK
                // with the material's chaMaterialID. If several descriptions match, for example in
                // different languages, only the first in array order is used.
                materialDescription = Input_tblVCNmaterialDescription.FirstOrDefault(p_materialDescription => p_materialDescription.chaCompanyFK == material.chaCompanyFK
                        && p_materialDescription.chaMaterialFK == material.chaMaterialID);

                // Rows without a description are skipped and never reach the offer write or the
                // unit check.
                if (materialDescription != null)
                    materialsDict[material.chaCompanyFK].Add(new KeyValuePair<MasterDataMaterial_tblVCNmaterial, MasterDataMaterial_tblVCNmaterialDescription>(material, materialDescription));
            }

            // Companies are handled one after another in dictionary key order. Several branches
            // return at once, so a failure for one company leaves later companies unprocessed,
            // while earlier companies keep what they already committed.
            foreach (var key in materialsDict.Keys)
            {
                // Uses the cached lookup, so a company already resolved for the audit entry costs
                // no second query.
                var _comp = GetCompany(key);
                if (_comp != null)
                {
                    // The configuration is looked up by company code, with no logical ID.
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, _comp.Code);
                    if (cIdSsPlatform != null)
                    {
                        // There are four outcomes. OldPlatform forwards everything and returns.
                        // SwitchTriggeredPlatform first forwards to the old platform when enabled,
                        // returns that reply if it says Error, and then continues into the local
                        // path. AlneDexPlatform writes offers locally. Any other value returns
                        // error code 1.
                        switch (cIdSsPlatform.PlatformSwitch)
                        {
                            case PlatformSwitchEnum.SwitchTriggeredPlatform:
                                // The old-platform call receives the full input arrays, not only
                                // this company's pairs.
                                if (Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]))
                                    mdoResponseOld = SetMaterialMasterDataOldPlatform(Input_tblVCNmaterial, Input_tblVCNmaterialDescription);
                                // Only an explicit Error reply stops the local write. A null reply
                                // (setting off) or a success reply continues into the
                                // AlneDexPlatform case.
                                if (mdoResponseOld != null && mdoResponseOld.OutputMsg == "Error")
                                    return convert(mdoResponseOld);
                                // goto case continues into the AlneDexPlatform branch. The
                                // position of that case inside the switch does not affect the
                                // jump.
                                goto case PlatformSwitchEnum.AlneDexPlatform;
                            case PlatformSwitchEnum.OldPlatform:
                                // With the setting on, the converted old-platform reply is
                                // returned directly and no outbox item is written. With it off,
                                // this company cannot be served and error code 1 comes back.
                                if (Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]))
                                {
                                    mdoResponseOld = SetMaterialMasterDataOldPlatform(Input_tblVCNmaterial, Input_tblVCNmaterialDescription);
                                    return convert(mdoResponseOld);
                                }
                                mdo.OutputMsg = "Error";
                                mdo.OutputError.ErrorCode = 1;
                                mdo.OutputError.ErrorMsg = "Type of Platform Access not supported.";
                                return mdo;
                            default:
                                mdo.OutputMsg = "Error";
                                mdo.OutputError.ErrorCode = 1;
                                mdo.OutputError.ErrorMsg = "Type of Platform Access not supported.";
                                return mdo;
                            case PlatformSwitchEnum.AlneDexPlatform:
                                // The business transaction carries this company's code for the
                                // offer writes. It is disposed after the transaction scope inside
                                // it.
                                using (var bp = CreateBusinessTransaction(_comp.Code))
                                {
                                    // All offers for this company share one ambient transaction. A
                                    // scope disposed without Complete rolls back the work enlisted
                                    // in it.
                                    using (var tscope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                                    {
                                        // Set when a unit symbol cannot be resolved; it decides
                                        // whether the scope is completed.
                                        var unitMissing = false;
                                        // Success is written only while no earlier company has
                                        // recorded an error. An error code 1 from a previous
                                        // company therefore stays in the final result even when
                                        // this company succeeds.
                                        if (mdo.OutputError.ErrorCode == 0)
                                        {
                                            mdo.OutputMsg = "Success";
                                            mdo.OutputError.ErrorCode = 0;
                                            mdo.OutputError.ErrorMsg = "";
                                        }
                                        // Each pair is resolved and upserted in turn, and the loop
                                        // stops at the first unit it cannot resolve.
                                        foreach (var pair in materialsDict[key])
                                        {
                                            // Resolves the material's unit symbol (chaUoMFK)
                                            // case-insensitively against the cached unit list and
                                            // yields that unit's unique identifier, or null when
                                            // nothing matches.
                                            var us = GetUniqueIdentifierOfUnitOfMeasurementBySymbol(pair.Key.chaUoMFK, _comp.Code);
                                            if (!string.IsNullOrEmpty(us))
                                            {
                                                // An existing offer is found by the description's
                                                // chaMaterialFK within this company. Because of the
                                                // pairing, this equals the material's own ID.
                                                var offer = Offer.Repository.GetOfferByReferenceAndCompRef(new GetOfferByReferenceAndCompRefQueryParameters()
                                                {
                                                    Reference = pair.Value.chaMaterialFK,
                                                    CompanyRefId = _comp.Id
                                                });
                                                // When no offer exists, a new product offer is
                                                // built. Name and Description both take the
                                                // description text, the material group becomes the
                                                // customer category code, and the offer stores the
                                                // unit's unique identifier rather than its symbol.
                                                if (offer == null)
                                                {
                                                    var offer2 = new Offer
                                                    {
                                                        OwnerCompanyCode = _comp.Code,
                                                        Description = pair.Value.chaMaterialDescription,
                                                        Reference = pair.Value.chaMaterialFK,
                                                        Name = pair.Value.chaMaterialDescription,
                                                        Type = OfferTypeEnum.Products,
                                                        CompanyRefOffersId = _comp.Id,
                                                        CustomerCategoryCode = pair.Key.chaMaterialGroup,
                                                        UnitOfMeasurement = us
                                                    };

                                                    // A deletion code of exactly "1" makes the offer
                                                    // inactive. Any other value, including null or "0",
                                                    // makes it active.
                                                    if (pair.Key.bitMaterialDeletionCode == "1")
                                                        offer2.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
                                                    else
                                                        offer2.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;

                                                    // Persisted inside the company's transaction scope.
                                                    offer2.Persist();
                                                }
                                                else
                                                {

                                                    // An update keeps the existing owner code and
                                                    // company link. It overwrites only the descriptive
                                                    // fields, type, category, unit and activation state.
                                                    offer.Description = pair.Value.chaMaterialDescription;
                                                    offer.Reference = pair.Value.chaMaterialFK;
                                                    offer.Name = pair.Value.chaMaterialDescription;
                                                    offer.Type = OfferTypeEnum.Products;
                                                    offer.CustomerCategoryCode = pair.Key.chaMaterialGroup;
                                                    offer.UnitOfMeasurement = us;

                                                    if (pair.Key.bitMaterialDeletionCode == "1")
                                                        offer.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
                                                    else
                                                        offer.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;

                                                    // The same activation rule applies on update as on
                                                    // creation.
                                                    offer.Persist();
                                                }
                                            }
                                            else
                                            {
                                                // Records error code 1 on the shared result and
                                                // stops this company's pairs. The loop over
                                                // companies then continues with the next key.
                                                mdo.OutputMsg = "Error";
                                                mdo.OutputError.ErrorCode = 1;
                                                mdo.OutputError.ErrorMsg = "The unit does not exist.";
                                                unitMissing = true;
                                                break;
                                            }
                                        }
                                        // Complete is skipped after a missing unit, so disposing
                                        // the scope rolls back this company's enlisted writes,
                                        // including offers saved before the failing pair.
                                        if (!unitMissing)
                                            tscope.Complete();
                                    }
                                }
                                // Leaves the switch and moves on to the next company.
                                break;
                        }
                    }
                    else
                    {
                        //no configuration
                        mdo.OutputMsg = "Error";
                        // A company that exists but has no platform configuration returns at once
                        // with error code 1.
                        mdo.OutputError.ErrorCode = 1;
                        mdo.OutputError.ErrorMsg = "Missing Platform Configuration.";
                        return mdo;
                    }
                }
                else
                {
                    // When the company is not found locally, the raw key itself is tried as a
                    // company code, and only an OldPlatform configuration rescues the request.
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, key);
                    if (cIdSsPlatform != null && cIdSsPlatform.PlatformSwitch == PlatformSwitchEnum.OldPlatform)
                    {
                        // Forwards the full input arrays. An Error reply is returned immediately.
                        mdoResponseOld = SetMaterialMasterDataOldPlatform(Input_tblVCNmaterial, Input_tblVCNmaterialDescription);
                        if (mdoResponseOld != null)
                        {
                            if (mdoResponseOld.OutputMsg == "Error")
                                return convert(mdoResponseOld);
                            else
                            {
                                // On success the converted reply replaces the local result. The
                                // material convert copies the error part only when its message is
                                // non-empty, so a fresh error object is added for the ErrorMsg
                                // check below to read. A null reply leaves the local result
                                // untouched.
                                mdo = convert(mdoResponseOld);
                                if (mdo.OutputError == null)
                                    mdo.OutputError = new MasterDataOutput_Error();
                            }
                        }
                    }
                    else
                    {
                        // An unknown company with no OldPlatform configuration under its raw key
                        // returns error code 1 immediately.
                        mdo.OutputMsg = "Error";
                        mdo.OutputError.ErrorCode = 1;
                        mdo.OutputError.ErrorMsg = "The entity does not exist.";
                        return mdo;
                    }
                }
            }

            // The outbox item is written only when no error message was recorded. Every return
            // path above skips it.
            if (string.IsNullOrEmpty(mdo.OutputError.ErrorMsg))
            {
                // inItem is non-null here, because CreateAuditInboxItem returned true only after
                // persisting it. The outbox entry links back to it through its unique identifier.
                CreateAuditOutboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, inItem.UniqueIdentifier,
                                mdo.SerializeToXml(Encoding.UTF8), Environment.MachineName, "SetMaterialMasterData", _company, null);
            }
            return mdo;
        }

        /// <summary>
        /// Looks up each requested material key as an offer and returns one output per key in input
        /// order, with description and unit details. An OldPlatform company, or a switch-triggered
        /// company combined with any error, hands the entire request to the old platform and
        /// returns that converted reply instead.
        /// </summary>
        public MaterialOutput[] GetMaterial(MaterialKey[] arrMaterial)
        {
            AlneDex.Services.PririTia.Clients.Material.MaterialOutput[] mdoResponseOld;
            // The output array is sized to the input, and entries are filled by index as the keys
            // are processed.
            var materialOutputs = new MaterialOutput[arrMaterial.Length];
            MaterialOutput materialOutput;
            bool switchTriggered = false;
            bool hasErrors = false;
            InboxItem inItem = null;

            // Precondition: arrMaterial holds at least one key. The first key's company labels the
            // audit items and gates the whole call.
            var companyFK = arrMaterial[0].chaCompanyFK;
            var _company = GetCompany(companyFK);
            // An unknown first company returns before any audit is written. Only slot 0 carries
            // the error, and the remaining slots stay null.
            if (_company == null)
            {
                materialOutput = new MaterialOutput();
                materialOutput.MaterialDescription = new MasterDataMaterial_tblVCNmaterialDescription();
                materialOutput.OutputError = new MasterDataOutput_Error();
                materialOutput.OutputError.ErrorCode = 1;
                materialOutput.OutputError.ErrorMsg = "The entity does not exist.";
                materialOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                materialOutputs[0] = materialOutput;
                return materialOutputs;
            }

            // The key array is passed as an object and serialized inside that helper overload.
            if (!CreateAuditInboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, Environment.MachineName,
                        "GetMaterial", _company, null, (object)arrMaterial, out inItem))
            {
                materialOutput = new MaterialOutput();
                materialOutput.MaterialDescription = new MasterDataMaterial_tblVCNmaterialDescription();
                materialOutput.OutputError = new MasterDataOutput_Error();
                materialOutput.OutputError.ErrorCode = 2;
                materialOutput.OutputError.ErrorMsg = "PET error: error persisting inboxItem";
                materialOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                materialOutputs[0] = materialOutput;
                return materialOutputs;
            }

            // Each key resolves its own company, so one call can mix companies.
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                // Cached lookup per key.
                var _comp = GetCompany(arrMaterial[i].chaCompanyFK);
                if (_comp != null)
                {
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, _comp.Code);
                    if (cIdSsPlatform != null)
                    {
                        switch (cIdSsPlatform.PlatformSwitch)
                        {
                            // An OldPlatform company anywhere in the array forwards the whole
                            // array, including keys already answered locally, and only the old
                            // platform's converted reply is returned.
                            case PlatformSwitchEnum.OldPlatform:
                                mdoResponseOld = GetMaterialOldPlatform(arrMaterial);
                                return convert(mdoResponseOld);
                            case PlatformSwitchEnum.SwitchTriggeredPlatform:
                                // Once any switch-triggered company is seen, the flag stays set
                                // for all later keys. The key itself is still looked up locally
                                // through the goto.
                                switchTriggered = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]);
                                goto case PlatformSwitchEnum.AlneDexPlatform;
                            default:
                                // An unrecognized platform type throws, instead of filling an
                                // error slot like the other failures in this method.
                                throw new NotSupportedException("Type of Platform Access not supported.");
                            case PlatformSwitchEnum.AlneDexPlatform:
                                // The offer is found by the key's material reference within the
                                // resolved company.
                                var offer = Offer.Repository.GetOfferByReferenceAndCompRef(new GetOfferByReferenceAndCompRefQueryParameters()
                                {
                                    Reference = arrMaterial[i].chaMaterialFK,
                                    CompanyRefId = _comp.Id
                                });
                                if (offer != null)
                                {
                                    // A found offer yields error code 0 with an empty message;
                                    // only the description text comes from the offer itself.
                                    materialOutput = new MaterialOutput();
                                    materialOutput.MaterialDescription = new MasterDataMaterial_tblVCNmaterialDescription();
                                    materialOutput.MaterialDescription.chaMaterialDescription = offer.Description;
                                    materialOutput.OutputError = new MasterDataOutput_Error();
                                    materialOutput.OutputError.ErrorCode = 0;
                                    materialOutput.OutputError.ErrorMsg = "";
                                    materialOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();

                                    // Unit details are fetched under a system-company transaction,
                                    // not under the material's company.
                                    using (var bt = CreateBusinessTransaction(CommonSettings.SystemCompanyCode))
                                    {
                                        using (var supportDataService = new SupportDataServiceClient())
                                        {
                                            // The offer stores the unit's unique identifier, so
                                            // the unit is fetched by that identifier.
                                            var response = supportDataService.UnitOfMeasurementGetByUniqueIdentifier(new UnitOfMeasurementGetByUniqueIdentifierRequestMessage(bt)
                                            {
                                                UniqueIdentifier = offer.UnitOfMeasurement
                                            });
                                            if (response.QueryResult != null)
                                            {
                                                // Takes the first localized description and the
                                                // first symbol value of the returned unit.
                                                materialOutput.UoMDescription.chaUoMDescription = response.QueryResult.Description[0].Value;
                                                materialOutput.UoMDescription.chaUoMFK = response.QueryResult.Symbol[0].Value;
                                            }
                                            else
                                            {
                                                // A unit the service cannot return yields empty
                                                // strings, and the slot still counts as successful.
                                                materialOutput.UoMDescription.chaUoMDescription = "";
                                                materialOutput.UoMDescription.chaUoMFK = "";
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // A material without an offer becomes an error slot and marks
                                    // the call as having errors.
                                    materialOutput = new MaterialOutput();
                                    materialOutput.MaterialDescription = new MasterDataMaterial_tblVCNmaterialDescription();
                                    materialOutput.OutputError = new MasterDataOutput_Error();
                                    materialOutput.OutputError.ErrorCode = 1;
                                    // For material M9 the message reads: The requested material M9
                                    // does not exist for the specified entity and language.
                                    materialOutput.OutputError.ErrorMsg = "The requested material " + arrMaterial[i].chaMaterialFK + " does not exist for the specified entity and language";
                                    materialOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                                    hasErrors = true;
                                }
                                // Every key that reaches the local lookup fills its own slot here.
                                materialOutputs[i] = materialOutput;
                                break;
                        }
                    }
                    else
                    {
                        // Missing configuration marks this slot with error code 1, and the loop
                        // continues with the next key.
                        materialOutput = new MaterialOutput();
                        materialOutput.MaterialDescription = new MasterDataMaterial_tblVCNmaterialDescription();
                        materialOutput.OutputError = new MasterDataOutput_Error();
                        materialOutput.OutputError.ErrorCode = 1;
                        materialOutput.OutputError.ErrorMsg = "Missing Platform Configuration.";
                        materialOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                        materialOutputs[i] = materialOutput;
                        hasErrors = true;
                    }
                }
                else
                {
                    // For an unknown company the raw chaCompanyFK is tried as a company code, and
                    // an OldPlatform match forwards the whole array.
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, arrMaterial[i].chaCompanyFK);
                    if (cIdSsPlatform != null && cIdSsPlatform.PlatformSwitch == PlatformSwitchEnum.OldPlatform)
                    {
                        mdoResponseOld = GetMaterialOldPlatform(arrMaterial);
                        return convert(mdoResponseOld);
                    }
                    // Otherwise the slot records that the company does not exist.
                    materialOutput = new MaterialOutput();
                    materialOutput.MaterialDescription = new MasterDataMaterial_tblVCNmaterialDescription();
                    materialOutput.OutputError = new MasterDataOutput_Error();
                    materialOutput.OutputError.ErrorCode = 1;
                    materialOutput.OutputError.ErrorMsg = "The entity does not exist.";
                    materialOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                    materialOutputs[i] = materialOutput;
                    hasErrors = true;
                }

                // Checked after every key: once a switch-triggered company has been seen and any
                // key so far has failed, the whole array goes to the old platform. Example: keys
                // [A found, B missing] for a switch-triggered company with the setting on means
                // that after B the old platform answers for both keys.
                if (switchTriggered && hasErrors)
                {
                    mdoResponseOld = GetMaterialOldPlatform(arrMaterial);
                    return convert(mdoResponseOld);
                }
            }

            // The outbox is written only when every slot has an empty error message, so a single
            // failed key suppresses it.
            if (materialOutputs.All(itm => string.IsNullOrEmpty(itm.OutputError.ErrorMsg)))
            {
                CreateAuditOutboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, inItem.UniqueIdentifier,
                                materialOutputs.SerializeToXml(Encoding.UTF8), Environment.MachineName, "GetMaterial", _company, null);
            }
            return materialOutputs;
        }

        /// <summary>
        /// Answers whether one material exists as an offer for a company, reporting OutputMsg
        /// "True" or "False". The inbox item is written before the company is checked, and the
        /// input is logged as a plain key/value string rather than XML.
        /// </summary>
        public MasterDataOutput CheckMaterial(string chaCompanyFK, string chaMaterialID)
        {
            AlneDex.Services.PririTia.Clients.Material.MasterDataOutput mdoResponseOld;
            var mdo = new MasterDataOutput();
            mdo.OutputError = new MasterDataOutput_Error();
            InboxItem inItem = null;
            var _company = GetCompany(chaCompanyFK);
            bool switchTriggered = false;

            // Example payload: chaCompanyFK: C1;chaMaterialID: M9.
            if (!CreateAuditInboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, Environment.MachineName,
                        "CheckMaterial", _company, null, "chaCompanyFK: " + chaCompanyFK + ";chaMaterialID: " + chaMaterialID, out inItem))
            {
                // Inbox failure returns error code 2 with OutputMsg left unset.
                mdo.OutputError.ErrorCode = 2;
                mdo.OutputError.ErrorMsg = "PET error: error persisting inboxItem";
                return mdo;
            }

            // Company resolved: the platform configuration decides between the local check,
            // forwarding, or an error.
            if (_company != null)
            {
                var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, _company.Code);
                if (cIdSsPlatform != null)
                {
                    // AlneDexPlatform and SwitchTriggeredPlatform both continue to the local offer
                    // check below. The switch-triggered case only records whether the old platform
                    // may be consulted afterwards.
                    switch (cIdSsPlatform.PlatformSwitch)
                    {
                        case PlatformSwitchEnum.AlneDexPlatform:
                            break;
                        case PlatformSwitchEnum.OldPlatform:
                            // OldPlatform forwards both strings and returns that reply without
                            // writing an outbox item.
                            mdoResponseOld = CheckMaterialOldPlatform(chaCompanyFK, chaMaterialID);
                            return convert(mdoResponseOld);
                        case PlatformSwitchEnum.SwitchTriggeredPlatform:
                            switchTriggered = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]);
                            break;
                        default:
                            mdo.OutputMsg = "False";
                            mdo.OutputError.ErrorCode = 1;
                            mdo.OutputError.ErrorMsg = "Type of Platform Access not supported.";
                            return mdo;
                    }
                }
                else
                {
                    mdo.OutputMsg = "False";
                    mdo.OutputError.ErrorCode = 1;
                    mdo.OutputError.ErrorMsg = "Missing Platform Configuration.";
                    return mdo;
                }

                // The lookup uses the material ID as the offer reference within the company.
                var offer = Offer.Repository.GetOfferByReferenceAndCompRef(new GetOfferByReferenceAndCompRefQueryParameters()
                {
                    Reference = chaMaterialID,
                    CompanyRefId = _company.Id
                });
                // Found: True, with error code 0 and an empty message.
                if (offer != null)
                {
                    mdo.OutputMsg = "True";
                    mdo.OutputError.ErrorCode = 0;
                    mdo.OutputError.ErrorMsg = "";
                }
                else
                {
                    // Not found: False, with error code 1 but an empty message, so the final
                    // ErrorMsg check still writes an outbox item for this negative answer.
                    mdo.OutputMsg = "False";
                    mdo.OutputError.ErrorCode = 1;
                    mdo.OutputError.ErrorMsg = "";
                    // With switch-triggered mode on, the old platform gets a second chance. Its
                    // reply replaces the local one only when it says "True"; otherwise the local
                    // False stands.
                    if (switchTriggered)
                    {
                        mdoResponseOld = CheckMaterialOldPlatform(chaCompanyFK, chaMaterialID);
                        if (mdoResponseOld != null && mdoResponseOld.OutputMsg.Equals("True"))
                            return convert(mdoResponseOld);
                    }
                }
            }
            else
            {
                // For an unknown company the raw chaCompanyFK is tried as a company code.
                // OldPlatform forwards; anything else yields False with an error message, which
                // suppresses the outbox.
                var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, chaCompanyFK);
                if (cIdSsPlatform != null && cIdSsPlatform.PlatformSwitch == PlatformSwitchEnum.OldPlatform)
                {
                    mdoResponseOld = CheckMaterialOldPlatform(chaCompanyFK, chaMaterialID);
                    return convert(mdoResponseOld);
                }
                mdo.OutputMsg = "False";
                mdo.OutputError.ErrorCode = 1;
                mdo.OutputError.ErrorMsg = "The entity does not exist.";
            }

            if (string.IsNullOrEmpty(mdo.OutputError.ErrorMsg))
            {
                // Passes the result object itself; the outbox helper serializes it.
                CreateAuditOutboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, inItem.UniqueIdentifier,
                                mdo, Environment.MachineName, "CheckMaterial", _company, null);
            }
            return mdo;
        }

        /// <summary>
        /// Returns the localized description of each requested unit symbol, one output per key in
        /// input order. Company and platform checks fill error slots first, and slots still null
        /// afterwards are resolved from the cached unit list. A switch-triggered company with
        /// errors can replace the whole answer with the old platform's.
        /// </summary>
        public virtual UoMOutput[] GetUom(UoMKey[] arrUoM)
        {
            AlneDex.Services.PririTia.Clients.Uom.UoMOutput[] uomResponseOld;
            var uomOutputs = new UoMOutput[arrUoM.Length];
            UoMOutput uomOutput;
            bool hasErrors = false;
            bool switchTriggered = false;
            // Precondition: at least one key with a non-null company FK. The first key's company
            // labels the audit items, and if it is unknown it is passed as null rather than
            // rejected.
            var _company = GetCompany(arrUoM[0].chaCompanyFK);
            InboxItem inItem = null;

            if (!CreateAuditInboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, Environment.MachineName,
                        "GetUom", _company, null, (object)arrUoM, out inItem))
            {
                // Only slot 0 carries the code 2 error; the other slots stay null.
                uomOutput = new UoMOutput();
                uomOutput.OutputError = new MasterDataOutput_Error();
                uomOutput.OutputError.ErrorCode = 2;
                uomOutput.OutputError.ErrorMsg = "PET error: error persisting inboxItem";
                uomOutputs[0] = uomOutput;
                return uomOutputs;
            }

            // Each key is checked against its own company.
            for (int i = 0; i < arrUoM.Length; i++)
            {
                var _comp = GetCompany(arrUoM[i].chaCompanyFK);
                if (_comp != null)
                {
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, _comp.Code);
                    if (cIdSsPlatform != null)
                    {
                        // AlneDexPlatform and SwitchTriggeredPlatform leave the slot null so that
                        // the lookup below runs. Unknown platform types fill an error slot instead
                        // of throwing.
                        switch (cIdSsPlatform.PlatformSwitch)
                        {
                            case PlatformSwitchEnum.AlneDexPlatform:
                                break;
                            // OldPlatform forwards the entire key array and returns its converted
                            // reply.
                            case PlatformSwitchEnum.OldPlatform:
                                uomResponseOld = GetUomOldPlatform(arrUoM);
                                return convert(uomResponseOld);
                            case PlatformSwitchEnum.SwitchTriggeredPlatform:
                                switchTriggered = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]);
                                break;
                            default:
                                uomOutput = new UoMOutput();
                                uomOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                                uomOutput.UoMDescription.chaUoMDescription = "";
                                uomOutput.OutputError = new MasterDataOutput_Error();
                                uomOutput.OutputError.ErrorCode = 1;
                                uomOutput.OutputError.ErrorMsg = "Type of Platform Access not supported.";
                                uomOutputs[i] = uomOutput;
                                hasErrors = true;
                                break;
                        }
                    }
                    else
                    {
                        // A company without configuration gets error code 1 in its slot.
                        uomOutput = new UoMOutput();
                        uomOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                        uomOutput.UoMDescription.chaUoMDescription = "";
                        uomOutput.OutputError = new MasterDataOutput_Error();
                        uomOutput.OutputError.ErrorCode = 1;
                        uomOutput.OutputError.ErrorMsg = "Missing Platform Configuration.";
                        uomOutputs[i] = uomOutput;
                        hasErrors = true;
                    }
                }
                else
                {
                    // For an unknown company the raw chaCompanyFK is tried as a company code, and
                    // an OldPlatform match forwards the whole array.
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, arrUoM[i].chaCompanyFK);
                    if (cIdSsPlatform != null && cIdSsPlatform.PlatformSwitch == PlatformSwitchEnum.OldPlatform)
                    {
                        uomResponseOld = GetUomOldPlatform(arrUoM);
                        return convert(uomResponseOld);
                    }
                    uomOutput = new UoMOutput();
                    uomOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                    uomOutput.UoMDescription.chaUoMDescription = "";
                    uomOutput.OutputError = new MasterDataOutput_Error();
                    uomOutput.OutputError.ErrorCode = 1;
                    uomOutput.OutputError.ErrorMsg = "The entity does not exist.";
                    uomOutputs[i] = uomOutput;
                    hasErrors = true;
                }

                // A null slot means this key passed the company and platform checks in this
                // iteration.
                if (uomOutputs[i] == null)
                {
                    // A system-company business transaction stays open for the duration of the
                    // lookup.
                    using (CreateBusinessTransaction(CommonSettings.SystemCompanyCode))
                    {
                        // The symbol match is case-insensitive against the cached list. The
                        // company code matters only if this call is the one that fills the cache.
                        var unitOfMeasurement = GetUnitOfMeasurementBySymbol(arrUoM[i].chaUoMID, _comp.Code);
                        if (unitOfMeasurement != null)
                        {
                            uomOutput = new UoMOutput();
                            uomOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                            // The description is chosen by culture. chaLanguageID goes through
                            // GetCountryCultureCode, for example "PL" → "pl-PL" or "E" → "en", and
                            // the resulting CultureInfo selects the localized value.
                            uomOutput.UoMDescription.chaUoMDescription = unitOfMeasurement.Description.GetValueFromCulture(new CultureInfo(GetCountryCultureCode(arrUoM[i].chaLanguageID)));
                            uomOutput.OutputError = new MasterDataOutput_Error();
                            uomOutput.OutputError.ErrorCode = 0;
                            uomOutput.OutputError.ErrorMsg = "";
                        }
                        else
                        {
                            // An unknown symbol yields an empty description with error code 1.
                            uomOutput = new UoMOutput();
                            uomOutput.UoMDescription = new MasterDataUom_tblVCNuomDescription();
                            uomOutput.UoMDescription.chaUoMDescription = "";
                            uomOutput.OutputError = new MasterDataOutput_Error();
                            uomOutput.OutputError.ErrorCode = 1;
                            uomOutput.OutputError.ErrorMsg = "The requested unit of measure does not exist for the specified entity and language";
                            hasErrors = true;
                        }
                        uomOutputs[i] = uomOutput;
                    }
                }
            }

            // With switch-triggered mode on and any error, the old platform is asked about the
            // whole array. If any of its outputs has error code 1, the local outputs are kept;
            // otherwise the old reply replaces them. Neither outcome writes an outbox item.
            if (switchTriggered && hasErrors)
            {
                uomResponseOld = GetUomOldPlatform(arrUoM);
                foreach (var item in uomResponseOld)
                {
                    if (item.OutputError.ErrorCode == 1)
                        return uomOutputs;
                }
                return convert(uomResponseOld);
            }

            // Slots whose error object is null count as clean, and the outbox records the outputs
            // only when every slot is clean.
            if (uomOutputs.All(itm => itm.OutputError == null || string.IsNullOrEmpty(itm.OutputError.ErrorMsg)))
            {
                CreateAuditOutboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, inItem.UniqueIdentifier,
                                uomOutputs, Environment.MachineName, "GetUom", _company, null);
            }
            return uomOutputs;
        }

        /// <summary>
        /// Reports for each key whether its unit symbol exists for the company in the requested
        /// language, as OutputMsg True or False. The structure mirrors GetUom, but the lookup goes
        /// to the support-data service per key instead of the cached list.
        /// </summary>
        public virtual MasterDataOutput[] CheckUom(UoMKey[] arrUoM)
        {
            AlneDex.Services.PririTia.Clients.Uom.MasterDataOutput[] mdoResponseOld;
            var outputs = new MasterDataOutput[arrUoM.Length];
            var mdo = new MasterDataOutput();
            bool hasErrors = false;
            bool switchTriggered = false;
            // Holds the culture name sent to the service for the current key; it is reassigned for
            // each key.
            string languageId = "";
            var _company = GetCompany(arrUoM[0].chaCompanyFK);
            InboxItem inItem = null;

            if (!CreateAuditInboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, Environment.MachineName,
                        "CheckUom", _company, null, (object)arrUoM, out inItem))
            {
                mdo.OutputError = new MasterDataOutput_Error();
                mdo.OutputError.ErrorCode = 2;
                mdo.OutputError.ErrorMsg = "PET error: error persisting inboxItem";
                outputs[0] = mdo;
                return outputs;
            }

            // Each key is checked against its own company.
            for (int i = 0; i < arrUoM.Length; i++)
            {
                var _comp = GetCompany(arrUoM[i].chaCompanyFK);
                if (_comp != null)
                {
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, _comp.Code);
                    if (cIdSsPlatform != null)
                    {
                        switch (cIdSsPlatform.PlatformSwitch)
                        {
                            case PlatformSwitchEnum.AlneDexPlatform:
                                break;
                            case PlatformSwitchEnum.OldPlatform:
                                mdoResponseOld = CheckUomOldPlatform(arrUoM);
                                return convert(mdoResponseOld);
                            case PlatformSwitchEnum.SwitchTriggeredPlatform:
                                switchTriggered = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]);
                                break;
                            default:
                                mdo.OutputMsg = "False";
                                mdo.OutputError = new MasterDataOutput_Error();
                                mdo.OutputError.ErrorCode = 1;
                                mdo.OutputError.ErrorMsg = "Type of Platform Access not supported.";
                                outputs[i] = mdo;
                                hasErrors = true;
                                break;
                        }
                    }
                    else
                    {
                        mdo.OutputMsg = "False";
                        mdo.OutputError = new MasterDataOutput_Error();
                        mdo.OutputError.ErrorCode = 1;
                        mdo.OutputError.ErrorMsg = "Missing Platform Configuration.";
                        outputs[i] = mdo;
                        hasErrors = true;
                    }
                }
                else
                {
                    // Unlike GetUom, an unknown company gets no old-platform retry under its raw
                    // code here; it goes straight to an error slot.
                    mdo.OutputMsg = "False";
                    mdo.OutputError = new MasterDataOutput_Error();
                    mdo.OutputError.ErrorCode = 1;
                    mdo.OutputError.ErrorMsg = "The entity does not exist.";
                    outputs[i] = mdo;
                    hasErrors = true;
                }

                // A null slot means this key passed the company and platform checks.
                if (outputs[i] == null)
                {
                    // Each key's lookup runs in its own system-company business transaction and
                    // transaction scope, and the scope is completed after the result is stored.
                    using (var bt = CreateBusinessTransaction(CommonSettings.SystemCompanyCode))
                    {
                        using (var tscope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContract unitOfMeasurement = null;
                            // The language code is first mapped by GetCountryCultureCode and then
                            // widened to a specific culture. For example, "D" → "de" → "de-DE",
                            // while an already specific name such as "pl-PL" stays as it is.
                            // CreateSpecificCulture throws for a culture name the runtime does not
                            // know.
                            languageId = GetCountryCultureCode(arrUoM[i].chaLanguageID);
                            languageId = CultureInfo.CreateSpecificCulture(languageId).ToString();
                            using (var supportDataService = new SupportDataServiceClient())
                            {
                                var response = supportDataService.GetUnitOfMeasurementByCompanyCodeAndSymbol(new GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessage(bt)
                                {
                                    CompanyCode = _comp.Code,
                                    Symbol = arrUoM[i].chaUoMID,
                                    LanguageID = languageId
                                });
                                // Only the first matching row is used; a null or empty result
                                // means not found.
                                if (response.QueryResult != null && response.QueryResult.Count > 0)
                                    unitOfMeasurement = response.QueryResult.Items.FirstOrDefault();
                            }

                            if (unitOfMeasurement != null)
                            {
                                // Found: True, with error code 0 and an empty message.
                                mdo = new MasterDataOutput();
                                mdo.OutputMsg = "True";
                                mdo.OutputError = new MasterDataOutput_Error();
                                mdo.OutputError.ErrorCode = 0;
                                mdo.OutputError.ErrorMsg = "";
                            }
                            else
                            {
                                // Not found: False, with error code 1 and an empty message. The
                                // outbox check looks only at messages, so this still allows the
                                // outbox to be written.
                                mdo = new MasterDataOutput();
                                mdo.OutputMsg = "False";
                                mdo.OutputError = new MasterDataOutput_Error();
                                mdo.OutputError.ErrorCode = 1;
                                mdo.OutputError.ErrorMsg = "";
                                hasErrors = true;
                            }
                            outputs[i] = mdo;
                            tscope.Complete();
                        }
                    }
                }
            }

            // Switch-triggered with errors: if any old-platform output reads "False", the local
            // outputs are returned; otherwise the old reply replaces them. This path writes no
            // outbox item.
            if (switchTriggered && hasErrors)
            {
                mdoResponseOld = CheckUomOldPlatform(arrUoM);
                foreach (var item in mdoResponseOld)
                {
                    if (item.OutputMsg.Equals("False"))
                        return outputs;
                }
                return convert(mdoResponseOld);
            }

            if (outputs.All(itm => itm.OutputError == null || string.IsNullOrEmpty(itm.OutputError.ErrorMsg)))
            {
                CreateAuditOutboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, inItem.UniqueIdentifier,
                                outputs, Environment.MachineName, "CheckUom", _company, null);
            }
            return outputs;
        }

        /// <summary>
        /// Stores unit descriptions per company through the support-data service, or forwards them
        /// to the old platform, depending on each company's configuration. Only the description
        /// array drives the local write; the unit array is used for the audit payload and for
        /// old-platform forwarding.
        /// </summary>
        public virtual MasterDataOutput SetUomMasterData(MasterDataUom_tblVCNuom[] Input_tblVCNuom, MasterDataUom_tblVCNuomDescription[] Input_tblVCNuomDescription)
        {
            var mdo = new MasterDataOutput();
            mdo.OutputError = new MasterDataOutput_Error();
            AlneDex.Services.PririTia.Clients.Uom.MasterDataOutput mdoResponseOld = null;

            // Groups descriptions by chaCompanyFK and keeps input order within each group.
            // Example: descriptions for C1, C2, C1 give C1 → [first, third] and C2 → [second].
            var descriptionsDict = new Dictionary<string, List<MasterDataUom_tblVCNuomDescription>>();
            foreach (var description in Input_tblVCNuomDescription)
            {
                if (descriptionsDict.ContainsKey(description.chaCompanyFK))
                    descriptionsDict[description.chaCompanyFK].Add(description);
                else
                    descriptionsDict.Add(description.chaCompanyFK, new List<MasterDataUom_tblVCNuomDescription> { description });
            }

            // Precondition: Input_tblVCNuom is non-empty and its first company FK is non-null.
            // That company labels the audit items.
            var _company = GetCompany(Input_tblVCNuom[0].chaCompanyFK);
            InboxItem inItem = null;

            StringBuilder inputMessage = new StringBuilder();
            inputMessage.Append(Input_tblVCNuom.SerializeToXml(Encoding.UTF8));
            inputMessage.Append(Input_tblVCNuomDescription.SerializeToXml(Encoding.UTF8));
            string serializedInputMessage = inputMessage.ToString();

            // A failed inbox write returns error code 2 before any company is processed.
            if (!CreateAuditInboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, Environment.MachineName,
                        "SetUomMasterData", _company, null, serializedInputMessage, out inItem))
            {
                mdo.OutputError = new MasterDataOutput_Error();
                mdo.OutputError.ErrorCode = 2;
                mdo.OutputError.ErrorMsg = "PET error: error persisting inboxItem";
                return mdo;
            }

            // Companies that appear only in the unit array never get a key, so units without
            // descriptions produce no local write.
            foreach (var key in descriptionsDict.Keys)
            {
                var _comp = GetCompany(key);
                // Read once per company; a missing setting reads as false.
                var enableOldPlatform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]);
                if (_comp != null)
                {
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, _comp.Code);
                    if (cIdSsPlatform != null)
                    {
                        switch (cIdSsPlatform.PlatformSwitch)
                        {
                            case PlatformSwitchEnum.OldPlatform:
                                // OldPlatform forwards both full arrays and returns immediately,
                                // even if earlier companies were already written locally.
                                mdoResponseOld = SetUOMOldPlatform(Input_tblVCNuom, Input_tblVCNuomDescription);
                                return convert(mdoResponseOld);
                            case PlatformSwitchEnum.SwitchTriggeredPlatform:
                                if (enableOldPlatform)
                                    mdoResponseOld = SetUOMOldPlatform(Input_tblVCNuom, Input_tblVCNuomDescription);
                                // An old-platform Error reply stops here. A null or successful
                                // reply continues into the local write.
                                if (mdoResponseOld != null && mdoResponseOld.OutputMsg == "Error")
                                    return convert(mdoResponseOld);
                                goto case PlatformSwitchEnum.AlneDexPlatform;
                            default:
                                mdo.OutputMsg = "Error";
                                mdo.OutputError.ErrorCode = 1;
                                mdo.OutputError.ErrorMsg = "Type of Platform Access not supported.";
                                return mdo;
                            case PlatformSwitchEnum.AlneDexPlatform:
                                // The write runs in a system-company transaction but names this
                                // company's code in the request.
                                using (var bt = CreateBusinessTransaction(CommonSettings.SystemCompanyCode))
                                {
                                    using (var tscope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                                    {
                                        // Success is set before the service call. If the call
                                        // throws, the exception leaves the method and the scope is
                                        // not completed.
                                        mdo.OutputMsg = "Success";
                                        mdo.OutputError = new MasterDataOutput_Error();
                                        mdo.OutputError.ErrorCode = 0;
                                        mdo.OutputError.ErrorMsg = "";
                                        using (var supportDataService = new SupportDataServiceClient())
                                        {
                                            // Sends this company's descriptions as the unit list
                                            // built by BuildUoMList.
                                            supportDataService.SetUnitOfMeasurementVC(new SetUnitOfMeasurementVCRequestMessage(bt)
                                            {
                                                Units = BuildUoMList(descriptionsDict[key]),
                                                CompanyCode = _comp.Code
                                            });
                                        }
                                        tscope.Complete();
                                    }
                                }
                                break;
                        }
                    }
                    else
                    {
                        mdo.OutputMsg = "Error";
                        mdo.OutputError.ErrorCode = 1;
                        mdo.OutputError.ErrorMsg = "Missing Platform Configuration.";
                        return mdo;
                    }
                }
                else
                {
                    // For an unknown company the raw key is tried as a company code, and only
                    // OldPlatform rescues the request.
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, key);
                    if (cIdSsPlatform != null && cIdSsPlatform.PlatformSwitch == PlatformSwitchEnum.OldPlatform)
                    {
                        mdoResponseOld = SetUOMOldPlatform(Input_tblVCNuom, Input_tblVCNuomDescription);
                        return convert(mdoResponseOld);
                    }
                    mdo.OutputMsg = "Error";
                    mdo.OutputError.ErrorCode = 1;
                    mdo.OutputError.ErrorMsg = "The entity does not exist.";
                    return mdo;
                }
            }

            // Reaching here means every company was written, or there were no descriptions at all.
            // An empty description array leaves ErrorMsg null, which also passes this check.
            if (string.IsNullOrEmpty(mdo.OutputError.ErrorMsg))
            {
                CreateAuditOutboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE, inItem.UniqueIdentifier,
                                mdo, Environment.MachineName, "SetUomMasterData", _company, null);
            }
            return mdo;
        }

        /// <summary>
        /// Returns the unique identifier of the first unit whose symbol matches, or null when no
        /// unit matches or the list could not be loaded.
        /// </summary>
        private string GetUniqueIdentifierOfUnitOfMeasurementBySymbol(string measureUnit, string companyCode)
        {
            var uom = GetUnitOfMeasurementBySymbol(measureUnit, companyCode);
            if (uom == null)
                return null;
            return uom.UniqueIdentifier;
        }


        /// <summary>
        /// Loads the whole unit list once per service instance through SupportDataService, under a
        /// transaction for companyCode (null when omitted). It then returns the first unit whose
        /// current symbol value matches case-insensitively, skipping units without a symbol.
        /// Example: "kg" matches a unit whose symbol is "KG".
        /// </summary>
        private UnitOfMeasurementDataContract GetUnitOfMeasurementBySymbol(string measureUnit, string companyCode = null)
        {
            if (_unitsOfMeasurement == null)
            {
                using (var bt = CreateBusinessTransaction(companyCode))
                {
                    _unitsOfMeasurement = SupportDataService.GetUnitOfMeasurementItems(bt);
                }
            }
            // A null list from the service means no unit can match.
            if (_unitsOfMeasurement == null)
            {
                return null;
            }
            // OrdinalIgnoreCase compares characters without culture-specific rules.
            return _unitsOfMeasurement.Items.FirstOrDefault((Func<UnitOfMeasurementDataContract, bool>)(elem => elem.Symbol != null && elem.Symbol.CurrentValue.Equals(measureUnit, StringComparison.OrdinalIgnoreCase)));
        }
        /// <summary>
        /// Maps both arrays to the material client's types and calls the old platform's
        /// SetMaterialMasterData, using a new client for each call.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Material.MasterDataOutput SetMaterialMasterDataOldPlatform(MasterDataMaterial_tblVCNmaterial[] Input_tblVCNmaterial, MasterDataMaterial_tblVCNmaterialDescription[] Input_tblVCNmaterialDescription)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Material.PririTiaServiceMaterialClient();

            return wsPlatform.SetMaterialMasterData(convert(Input_tblVCNmaterial), convert(Input_tblVCNmaterialDescription));
        }

        /// <summary>
        /// Forwards the CDATA-restored XML string unchanged to the old platform's ECAPISoap and
        /// returns its reply as it is.
        /// </summary>
        private string GetFromOldPlataform(string XMLRequest)
        {
            var wsConfirm = new AlneDex.Services.PririTia.Clients.pririTia();
            var lRespConfirm = wsConfirm.ECAPISoap(XMLRequest);
            return lRespConfirm;
        }

        /// <summary>
        /// Passes the two strings straight through to the old material client and returns that
        /// client's own result type.
        /// </summary>
        public AlneDex.Services.PririTia.Clients.Material.MasterDataOutput CheckMaterialOldPlatform(string chaCompanyFK, string chaMaterialID)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Material.PririTiaServiceMaterialClient();

            return wsPlatform.CheckMaterial(chaCompanyFK, chaMaterialID);
        }

        /// <summary>
        /// Converts the keys to client types and returns the old platform's per-key outputs.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Material.MaterialOutput[] GetMaterialOldPlatform(MaterialKey[] arrMaterial)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Material.PririTiaServiceMaterialClient();

            return wsPlatform.GetMaterial(convert(arrMaterial));
        }

        /// <summary>
        /// Validates each currency row's company and platform configuration. For AlneDexPlatform it
        /// only records Success and stores nothing locally. The first OldPlatform company forwards
        /// the full arrays and returns that reply. No audit items are written.
        /// </summary>
        public MasterDataOutput SetCurrencyMasterData(MasterDataCurrency_tblVCNcurrency[] Input_tblVCNcurrency, MasterDataCurrency_tblVCNcurrencyDescription[] Input_tblVCNcurrencyDescription)
        {
            var mdo = new AlneDex.Services.PririTia.Clients.Currency.MasterDataOutput();
            var returnVal = new MasterDataOutput();
            returnVal.OutputError = new MasterDataOutput_Error();

            // Rows are checked in order and the first failure returns, so later rows go unchecked.
            // An empty array returns a result whose error object has no message and whose
            // OutputMsg is unset.
            foreach (var currency in Input_tblVCNcurrency)
            {
                var _company = GetCompany(currency.chaCompanyFK);
                if (_company != null)
                {
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, _company.Code);

                    if (cIdSsPlatform != null)
                    {
                        switch (cIdSsPlatform.PlatformSwitch)
                        {
                            case PlatformSwitchEnum.AlneDexPlatform:
                                returnVal.OutputMsg = "Success";
                                returnVal.OutputError.ErrorCode = 0;
                                returnVal.OutputError.ErrorMsg = "";
                                break;
                            case PlatformSwitchEnum.OldPlatform:
                                mdo = SetCurrencyMasterDataOldPlatform(Input_tblVCNcurrency, Input_tblVCNcurrencyDescription);
                                return convert(mdo);
                            case PlatformSwitchEnum.SwitchTriggeredPlatform:
                                // Switch-triggered with the setting on forwards the full arrays.
                                // An Error reply is returned; anything else falls through to
                                // Success.
                                if (Convert.ToBoolean(ConfigurationManager.AppSettings["EnableMasterDataOldPlataform"]))
                                {
                                    mdo = SetCurrencyMasterDataOldPlatform(Input_tblVCNcurrency, Input_tblVCNcurrencyDescription);
                                    if (mdo != null && mdo.OutputMsg == "Error")
                                        return convert(mdo);
                                }
                                goto case PlatformSwitchEnum.AlneDexPlatform;
                            default:
                                returnVal.OutputMsg = "Error";
                                returnVal.OutputError.ErrorCode = 1;
                                returnVal.OutputError.ErrorMsg = "Type of Platform Access not supported.";
                                return returnVal;
                        }
                    }
                    else
                    {
                        returnVal.OutputMsg = "Error";
                        returnVal.OutputError.ErrorCode = 1;
                        returnVal.OutputError.ErrorMsg = "Missing Platform Configuration.";
                        return returnVal;
                    }
                }
                else
                {
                    // For an unknown company the raw FK is tried as a company code, and only
                    // OldPlatform forwards.
                    var cIdSsPlatform = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(null, currency.chaCompanyFK);

                    if (cIdSsPlatform != null && cIdSsPlatform.PlatformSwitch == PlatformSwitchEnum.OldPlatform)
                    {
                        mdo = SetCurrencyMasterDataOldPlatform(Input_tblVCNcurrency, Input_tblVCNcurrencyDescription);
                        return convert(mdo);
                    }
                    else
                    {
                        returnVal.OutputMsg = "Error";
                        returnVal.OutputError.ErrorCode = 1;
                        returnVal.OutputError.ErrorMsg = "The entity does not exist.";
                        return returnVal;
                    }
                }
            }

            return returnVal;
        }

        private AlneDex.Services.PririTia.Clients.Currency.MasterDataOutput SetCurrencyMasterDataOldPlatform(MasterDataCurrency_tblVCNcurrency[] Input_tblVCNcurrency, MasterDataCurrency_tblVCNcurrencyDescription[] Input_tblVCNcurrencyDescription)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Currency.PririTiaServiceCurrencyClient();

            return wsPlatform.SetCurrencyMasterData(convert(Input_tblVCNcurrency), convert(Input_tblVCNcurrencyDescription));
        }

        /// <summary>
        /// Always forwards the incoterms to the old platform first. Only when it reports no error
        /// is each incoterm ID checked against CommercialTermRefDataCache, and the first ID missing
        /// from the cache turns the result into error code 1 with the message IncoTerm not found.
        /// </summary>
        public MasterDataOutput SetIncotermMasterData(MasterDataIncoterm_tblVCNincotermDescription[] Input_tblVCNincotermDescription)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Incoterm.PririTiaServiceIncotermClient();

            var mdo = wsPlatform.SetIncotermMasterData(convert(Input_tblVCNincotermDescription));

            // A missing error object or error code 0 counts as old-platform success.
            if (mdo.OutputError == null || (mdo.OutputError != null && mdo.OutputError.ErrorCode == 0))
            {
                var rm = new MasterDataOutput();
                rm.OutputMsg = "Success";
                rm.OutputError = new MasterDataOutput_Error();
                rm.OutputError.ErrorCode = 0;
                rm.OutputError.ErrorMsg = "";

                foreach (var commercialTerm in Input_tblVCNincotermDescription)
                {
                     // The lookup uses chaIncotermID alone; the row's company and language play no
                     // part.
                     var cachedCommercialTerm = CommercialTermRefDataCache.Instance.Get(commercialTerm.chaIncotermID);

                    if (cachedCommercialTerm == null)
                    {
                        rm.OutputMsg = "Error";
                        rm.OutputError.ErrorCode = 1;
                        rm.OutputError.ErrorMsg = "IncoTerm not found";
                        break;
                    }
                }

                return rm;
            }
            else
                return convert(mdo);
        }

        /// <summary>
        /// Pass-through: converts the rows, calls the old payment-term service and converts its
        /// reply.
        /// </summary>
        public MasterDataOutput SetPaymentTermMasterData(MasterDataPaymentTerm_tblVCNpaymentTerm[] Input_tblVCNpaymentTerm, MasterDataPaymentTerm_tblVCNpaymentTermDescription[] Input_tblVCNpaymentTermDescription)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.PaymentTerm.PririTiaServicePaymentTermClient();

            var mdo = wsPlatform.SetPaymentTermMasterData(convert(Input_tblVCNpaymentTerm), convert(Input_tblVCNpaymentTermDescription));

            return convert(mdo);
        }

        /// <summary>
        /// Pass-through to the old supplier service, with no company or platform checks.
        /// </summary>
        public MasterDataOutput SetSupplierMasterData(MasterDataSupplier_tblVCNvendor[] Input_tblVCNvendor)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Supplier.PririTiaServiceSupplierClient();

            var mdo = wsPlatform.SetSupplierMasterData(convert(Input_tblVCNvendor));

            return convert(mdo);
        }

        /// <summary>
        /// Checks a supplier by VAT number through the old platform only.
        /// </summary>
        public MasterDataOutput CheckSupplier(string chaCompanyFK, string chaVendorVATNumber)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Supplier.PririTiaServiceSupplierClient();

            var mdo = wsPlatform.CheckSupplier(chaCompanyFK, chaVendorVATNumber);

            return convert(mdo);
        }

        /// <summary>
        /// Maps both arrays to the UoM client's types and calls the old platform's
        /// SetUomMasterData.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Uom.MasterDataOutput SetUOMOldPlatform(MasterDataUom_tblVCNuom[] Input_tblVCNuom, MasterDataUom_tblVCNuomDescription[] Input_tblVCNuomDescription)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Uom.PririTiaServiceUomClient();

            return wsPlatform.SetUomMasterData(convert(Input_tblVCNuom), convert(Input_tblVCNuomDescription));
        }

        /// <summary>
        /// Builds the support-data unit list from descriptions, in input order. Each description
        /// becomes one entry with its text, the culture name from GetCountryCultureCode, and
        /// chaUoMFK as the reference. An unlisted language code gives an empty LanguageID.
        /// </summary>
        private CustomListDataContract<UoMVCDataContract> BuildUoMList(List<MasterDataUom_tblVCNuomDescription> Input_tblVCNuomDescription)
        {
            var l = new CustomListDataContract<UoMVCDataContract>();
            UoMVCDataContract item;
            foreach (var uom in Input_tblVCNuomDescription)
            {
                item = new UoMVCDataContract
                { Description = uom.chaUoMDescription, LanguageID = GetCountryCultureCode(uom.chaLanguageID), Reference = uom.chaUoMFK };
                l.Add(item);
            }
            return l;
        }


        /// <summary>
        /// Converts the keys and returns the old platform's per-key existence answers.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Uom.MasterDataOutput[] CheckUomOldPlatform(UoMKey[] arrUoM)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Uom.PririTiaServiceUomClient();

            return wsPlatform.CheckUom(convert(arrUoM));
        }

        /// <summary>
        /// Converts the keys and returns the old platform's per-key unit descriptions.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Uom.UoMOutput[] GetUomOldPlatform(UoMKey[] arrUoM)
        {
            var wsPlatform = new AlneDex.Services.PririTia.Clients.Uom.PririTiaServiceUomClient();

            return wsPlatform.GetUom(convert(arrUoM));
        }

        #region Master Data User
        /// <summary>
        /// Receives the master data messages and calls the appropriate method to process the document. Returns the document response.
        /// </summary>
        public virtual MasterDataOutput SetUserMasterData(MasterDataUser_tblVCNuser[] _tblVCNuser)
        {
            // User master data is forwarded whole to the old platform's user service, with no
            // local handling and no audit.
            AlneDex.Services.PririTia.Clients.User.PririTiaServiceUserClient ws = new AlneDex.Services.PririTia.Clients.User.PririTiaServiceUserClient();
            var response = ws.SetUserMasterData(convert(_tblVCNuser));
            return convert(response);
        }
        #endregion

        #region private convers
        /// <summary>
        /// Converts a material-client reply. The error part is copied only when it has a non-empty
        /// message, so a successful reply comes back with OutputError null. A null reply converts
        /// to null.
        /// </summary>
        private MasterDataOutput convert(AlneDex.Services.PririTia.Clients.Material.MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                var rm = new MasterDataOutput();
                if (mdo.OutputError != null && !string.IsNullOrEmpty(mdo.OutputError.ErrorMsg))
                {
                    rm.OutputError = convert(mdo.OutputError);
                }
                rm.OutputMsg = mdo.OutputMsg;

                return rm;
            }
            else
                return null;
        }

        /// <summary>
        /// Copies the code and message into a new local error object; the source must be non-null.
        /// </summary>
        private MasterDataOutput_Error convert(AlneDex.Services.PririTia.Clients.Material.MasterDataOutput_Error masterDataOutput_Error)
        {
            return new MasterDataOutput_Error() { ErrorCode = masterDataOutput_Error.ErrorCode, ErrorMsg = masterDataOutput_Error.ErrorMsg };
        }

        /// <summary>
        /// Unlike the material variant, any non-null error object is copied, even one with an empty
        /// message.
        /// </summary>
        private MasterDataOutput convert(AlneDex.Services.PririTia.Clients.Currency.MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                var rm = new MasterDataOutput();
                if (mdo.OutputError != null)
                {
                    rm.OutputError = convert(mdo.OutputError);
                }
                rm.OutputMsg = mdo.OutputMsg;

                return rm;
            }
            else
                return null;
        }

        private MasterDataOutput_Error convert(AlneDex.Services.PririTia.Clients.Currency.MasterDataOutput_Error masterDataOutput_Error)
        {
            return new MasterDataOutput_Error() { ErrorCode = masterDataOutput_Error.ErrorCode, ErrorMsg = masterDataOutput_Error.ErrorMsg };
        }

        /// <summary>
        /// The incoterm, payment-term, supplier, UoM and user reply converters below have the same
        /// shape as the currency one: null in gives null out, and a non-null error is always
        /// copied.
        /// </summary>
        private MasterDataOutput convert(AlneDex.Services.PririTia.Clients.Incoterm.MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                var rm = new MasterDataOutput();
                if (mdo.OutputError != null)
                {
                    rm.OutputError = convert(mdo.OutputError);
                }
                rm.OutputMsg = mdo.OutputMsg;

                return rm;
            }
            else
                return null;
        }

        private MasterDataOutput_Error convert(AlneDex.Services.PririTia.Clients.Incoterm.MasterDataOutput_Error masterDataOutput_Error)
        {
            return new MasterDataOutput_Error() { ErrorCode = masterDataOutput_Error.ErrorCode, ErrorMsg = masterDataOutput_Error.ErrorMsg };
        }

        private MasterDataOutput convert(AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                var rm = new MasterDataOutput();
                if (mdo.OutputError != null)
                {
                    rm.OutputError = convert(mdo.OutputError);
                }
                rm.OutputMsg = mdo.OutputMsg;

                return rm;
            }
            else
                return null;
        }

        private MasterDataOutput_Error convert(AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataOutput_Error masterDataOutput_Error)
        {
            return new MasterDataOutput_Error() { ErrorCode = masterDataOutput_Error.ErrorCode, ErrorMsg = masterDataOutput_Error.ErrorMsg };
        }

        private MasterDataOutput convert(AlneDex.Services.PririTia.Clients.Supplier.MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                var rm = new MasterDataOutput();
                if (mdo.OutputError != null)
                {
                    rm.OutputError = convert(mdo.OutputError);
                }
                rm.OutputMsg = mdo.OutputMsg;

                return rm;
            }
            else
                return null;
        }

        private MasterDataOutput_Error convert(AlneDex.Services.PririTia.Clients.Supplier.MasterDataOutput_Error masterDataOutput_Error)
        {
            return new MasterDataOutput_Error() { ErrorCode = masterDataOutput_Error.ErrorCode, ErrorMsg = masterDataOutput_Error.ErrorMsg };
        }

        private MasterDataOutput convert(AlneDex.Services.PririTia.Clients.Uom.MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                var rm = new MasterDataOutput();
                if (mdo.OutputError != null)
                {
                    rm.OutputError = convert(mdo.OutputError);
                }
                rm.OutputMsg = mdo.OutputMsg;

                return rm;
            }
            else
                return null;
        }

        private MasterDataOutput_Error convert(AlneDex.Services.PririTia.Clients.Uom.MasterDataOutput_Error masterDataOutput_Error)
        {
            return new MasterDataOutput_Error() { ErrorCode = masterDataOutput_Error.ErrorCode, ErrorMsg = masterDataOutput_Error.ErrorMsg };
        }

        private MasterDataOutput convert(AlneDex.Services.PririTia.Clients.User.MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                var rm = new MasterDataOutput();
                if (mdo.OutputError != null)
                {
                    rm.OutputError = convert(mdo.OutputError);
                }
                rm.OutputMsg = mdo.OutputMsg;

                return rm;
            }
            else
                return null;
        }

        private MasterDataOutput_Error convert(AlneDex.Services.PririTia.Clients.User.MasterDataOutput_Error masterDataOutput_Error)
        {
            return new MasterDataOutput_Error() { ErrorCode = masterDataOutput_Error.ErrorCode, ErrorMsg = masterDataOutput_Error.ErrorMsg };
        }

        /// <summary>
        /// Maps element by element into a new array of the same length and order; a null array
        /// throws.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterialDescription[] convert(MasterDataMaterial_tblVCNmaterialDescription[] Input_tblVCNmaterialDescription)
        {
            var arrMaterial = new AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterialDescription[Input_tblVCNmaterialDescription.Length];
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                arrMaterial[i] = convert(Input_tblVCNmaterialDescription[i]);
            }
            return arrMaterial;
        }

        private AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterialDescription convert(MasterDataMaterial_tblVCNmaterialDescription masterDataMaterial_tblVCNmaterialDescription)
        {
            return new AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterialDescription
            {
                chaCompanyFK = masterDataMaterial_tblVCNmaterialDescription.chaCompanyFK,
                chaLanguageID = masterDataMaterial_tblVCNmaterialDescription.chaLanguageID,
                chaMaterialDescription = masterDataMaterial_tblVCNmaterialDescription.chaMaterialDescription,
                chaMaterialFK = masterDataMaterial_tblVCNmaterialDescription.chaMaterialFK
            };
        }

        private AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterial[] convert(MasterDataMaterial_tblVCNmaterial[] Input_tblVCNmaterial)
        {
            var arrMaterial = new AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterial[Input_tblVCNmaterial.Length];
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                arrMaterial[i] = convert(Input_tblVCNmaterial[i]);
            }
            return arrMaterial;
        }

        /// <summary>
        /// Copies the material fields, but sets both the creation and change dates to the current
        /// UTC time instead of taking them from the input.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterial convert(MasterDataMaterial_tblVCNmaterial masterDataMaterial_tblVCNmaterial)
        {
            return new AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterial
            {
                bitMaterialDeletionCode = masterDataMaterial_tblVCNmaterial.bitMaterialDeletionCode,
                chaCompanyFK = masterDataMaterial_tblVCNmaterial.chaCompanyFK,
                chaMaterialChangedBy = masterDataMaterial_tblVCNmaterial.chaMaterialChangedBy,
                chaMaterialCreatedBy = masterDataMaterial_tblVCNmaterial.chaMaterialCreatedBy,
                chaMaterialGroup = masterDataMaterial_tblVCNmaterial.chaMaterialGroup,
                chaMaterialID = masterDataMaterial_tblVCNmaterial.chaMaterialID,
                chaUoMFK = masterDataMaterial_tblVCNmaterial.chaUoMFK,
                datMaterialChangeDate = DateTime.UtcNow,
                datMaterialCreationDate = DateTime.UtcNow
            };
        }

        /// <summary>
        /// Returns null for a null or empty reply array, so GetMaterial can hand back null on the
        /// old-platform path. Null elements stay null.
        /// </summary>
        private MaterialOutput[] convert(AlneDex.Services.PririTia.Clients.Material.MaterialOutput[] mdo)
        {
            if (mdo != null && mdo.Length > 0)
            {
                MaterialOutput[] materialOututArray = new MaterialOutput[mdo.Length];
                for (var i = 0; i < materialOututArray.Length; i++)
                {
                    materialOututArray[i] = convert(mdo[i]);
                }
                return materialOututArray;
            }
            else
                return null;
        }

        /// <summary>
        /// Maps the description, unit description and error of one old-platform material output; a
        /// null output maps to null.
        /// </summary>
        private MaterialOutput convert(AlneDex.Services.PririTia.Clients.Material.MaterialOutput materialOutput)
        {
            if (materialOutput != null)
            {
                return new MaterialOutput
                {
                    MaterialDescription = convert(materialOutput.MaterialDescription),
                    UoMDescription = convert(materialOutput.UoMDescription),
                    OutputError = convert(materialOutput.OutputError)
                };
            }
            return null;
        }

        private MasterDataMaterial_tblVCNmaterialDescription convert(AlneDex.Services.PririTia.Clients.Material.MasterDataMaterial_tblVCNmaterialDescription masterDataMaterial_tblVCNmaterialDescription)
        {
            if (masterDataMaterial_tblVCNmaterialDescription != null)
            {
                return new MasterDataMaterial_tblVCNmaterialDescription
                {
                    chaCompanyFK = masterDataMaterial_tblVCNmaterialDescription.chaCompanyFK,
                    chaLanguageID = masterDataMaterial_tblVCNmaterialDescription.chaLanguageID,
                    chaMaterialDescription = masterDataMaterial_tblVCNmaterialDescription.chaMaterialDescription,
                    chaMaterialFK = masterDataMaterial_tblVCNmaterialDescription.chaMaterialFK
                };
            }
            return null;
        }

        /// <summary>
        /// Converts the unit description nested in material-client outputs; null in, null out.
        /// </summary>
        private MasterDataUom_tblVCNuomDescription convert(AlneDex.Services.PririTia.Clients.Material.MasterDataUom_tblVCNuomDescription masterDataUom_tblVCNuomDescription)
        {
            if (masterDataUom_tblVCNuomDescription != null)
            {
                return new MasterDataUom_tblVCNuomDescription
                {
                    chaCompanyFK = masterDataUom_tblVCNuomDescription.chaCompanyFK,
                    chaLanguageID = masterDataUom_tblVCNuomDescription.chaLanguageID,
                    chaUoMDescription = masterDataUom_tblVCNuomDescription.chaUoMDescription,
                    chaUoMFK = masterDataUom_tblVCNuomDescription.chaUoMFK,
                }; ;
            }
            return null;
        }

        /// <summary>
        /// Same length and order as the input keys.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Material.MaterialKey[] convert(MaterialKey[] arrMaterial)
        {
            var arrMaterial2 = new AlneDex.Services.PririTia.Clients.Material.MaterialKey[arrMaterial.Length];
            for (int i = 0; i < arrMaterial2.Length; i++)
            {
                arrMaterial2[i] = convert(arrMaterial[i]);
            }
            return arrMaterial2;
        }

        /// <summary>
        /// Copies the company, language and material reference of one key.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Material.MaterialKey convert(MaterialKey materialKey)
        {
            return new AlneDex.Services.PririTia.Clients.Material.MaterialKey
            {
                chaCompanyFK = materialKey.chaCompanyFK,
                chaLanguageID = materialKey.chaLanguageID,
                chaMaterialFK = materialKey.chaMaterialFK
            };
        }

        private AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrencyDescription[] convert(MasterDataCurrency_tblVCNcurrencyDescription[] Input_tblVCNcurrencyDescription)
        {
            var arrMaterial = new AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrencyDescription[Input_tblVCNcurrencyDescription.Length];
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                arrMaterial[i] = convert(Input_tblVCNcurrencyDescription[i]);
            }
            return arrMaterial;
        }

        private AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrencyDescription convert(MasterDataCurrency_tblVCNcurrencyDescription masterDataCurrency_tblVCNcurrencyDescription)
        {
            return new AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrencyDescription
            {
                chaCompanyFK = masterDataCurrency_tblVCNcurrencyDescription.chaCompanyFK,
                chaCurrencyFK = masterDataCurrency_tblVCNcurrencyDescription.chaCurrencyFK,
                chaLanguageID = masterDataCurrency_tblVCNcurrencyDescription.chaLanguageID,
                chaLongText = masterDataCurrency_tblVCNcurrencyDescription.chaLongText,
                chaShortText = masterDataCurrency_tblVCNcurrencyDescription.chaShortText
            };
        }

        private AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrency[] convert(MasterDataCurrency_tblVCNcurrency[] Input_tblVCNcurrency)
        {
            var arrMaterial = new AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrency[Input_tblVCNcurrency.Length];
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                arrMaterial[i] = convert(Input_tblVCNcurrency[i]);
            }
            return arrMaterial;
        }

        /// <summary>
        /// Copies the currency fields, including the creation date as given.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrency convert(MasterDataCurrency_tblVCNcurrency masterDataCurrency_tblVCNcurrency)
        {
            return new AlneDex.Services.PririTia.Clients.Currency.MasterDataCurrency_tblVCNcurrency
            {

                bitPrimary = masterDataCurrency_tblVCNcurrency.bitPrimary,
                chaAlternativeKey = masterDataCurrency_tblVCNcurrency.chaAlternativeKey,
                chaCompanyFK = masterDataCurrency_tblVCNcurrency.chaCompanyFK,
                chaCurrencyID = masterDataCurrency_tblVCNcurrency.chaCurrencyID,
                chaISOCode = masterDataCurrency_tblVCNcurrency.chaISOCode,
                datCreationDate = masterDataCurrency_tblVCNcurrency.datCreationDate
            };
        }

        private AlneDex.Services.PririTia.Clients.Incoterm.MasterDataIncoterm_tblVCNincotermDescription[] convert(MasterDataIncoterm_tblVCNincotermDescription[] Input_tblVCNincotermDescription)
        {
            var arrMaterial = new AlneDex.Services.PririTia.Clients.Incoterm.MasterDataIncoterm_tblVCNincotermDescription[Input_tblVCNincotermDescription.Length];
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                arrMaterial[i] = convert(Input_tblVCNincotermDescription[i]);
            }
            return arrMaterial;
        }

        private AlneDex.Services.PririTia.Clients.Incoterm.MasterDataIncoterm_tblVCNincotermDescription convert(MasterDataIncoterm_tblVCNincotermDescription masterDataIncoterm_tblVCNincotermDescription)
        {
            return new AlneDex.Services.PririTia.Clients.Incoterm.MasterDataIncoterm_tblVCNincotermDescription
            {
                chaCompanyFK = masterDataIncoterm_tblVCNincotermDescription.chaCompanyFK,
                chaDescription = masterDataIncoterm_tblVCNincotermDescription.chaDescription,
                chaIncotermID = masterDataIncoterm_tblVCNincotermDescription.chaIncotermID,
                chaLanguageID = masterDataIncoterm_tblVCNincotermDescription.chaLanguageID
            };
        }

        private AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTermDescription[] convert(MasterDataPaymentTerm_tblVCNpaymentTermDescription[] Input_tblVCNpaymentTermDescription)
        {
            var arrMaterial = new AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTermDescription[Input_tblVCNpaymentTermDescription.Length];
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                arrMaterial[i] = convert(Input_tblVCNpaymentTermDescription[i]);
            }
            return arrMaterial;
        }

        private AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTermDescription convert(MasterDataPaymentTerm_tblVCNpaymentTermDescription masterDataPaymentTerm_tblVCNpaymentTermDescription)
        {
            return new AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTermDescription
            {
                chaCompanyFK = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaCompanyFK,
                chaPaymentTermDescription = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaPaymentTermDescription,
                chaPaymentTermFK = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaPaymentTermFK,
                chaLanguageID = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaLanguageID
            };
        }

        private AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTerm[] convert(MasterDataPaymentTerm_tblVCNpaymentTerm[] Input_tblVCNpaymentTerm)
        {
            var arrMaterial = new AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTerm[Input_tblVCNpaymentTerm.Length];
            for (int i = 0; i < arrMaterial.Length; i++)
            {
                arrMaterial[i] = convert(Input_tblVCNpaymentTerm[i]);
            }
            return arrMaterial;
        }

        /// <summary>
        /// Field-for-field copy of the payment-term row, discounts included.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTerm convert(MasterDataPaymentTerm_tblVCNpaymentTerm masterDataPaymentTerm_tblVCNpaymentTerm)
        {
            return new AlneDex.Services.PririTia.Clients.PaymentTerm.MasterDataPaymentTerm_tblVCNpaymentTerm
            {
                chaAccountType = masterDataPaymentTerm_tblVCNpaymentTerm.chaAccountType,
                chaCompanyFK = masterDataPaymentTerm_tblVCNpaymentTerm.chaCompanyFK,
                chaDayLimit = masterDataPaymentTerm_tblVCNpaymentTerm.chaDayLimit,
                chaDayPayment = masterDataPaymentTerm_tblVCNpaymentTerm.chaDayPayment,
                chaExtraDaysPay1 = masterDataPaymentTerm_tblVCNpaymentTerm.chaExtraDaysPay1,
                chaExtraDaysPay2 = masterDataPaymentTerm_tblVCNpaymentTerm.chaExtraDaysPay2,
                chaExtraMonths = masterDataPaymentTerm_tblVCNpaymentTerm.chaExtraMonths,
                chaPaymentMethod = masterDataPaymentTerm_tblVCNpaymentTerm.chaPaymentMethod,
                chaPaymentTermID = masterDataPaymentTerm_tblVCNpaymentTerm.chaPaymentTermID,
                floDiscountPercent1 = masterDataPaymentTerm_tblVCNpaymentTerm.floDiscountPercent1,
                floDiscountPercent2 = masterDataPaymentTerm_tblVCNpaymentTerm.floDiscountPercent2
            };
        }

        private AlneDex.Services.PririTia.Clients.Supplier.MasterDataSupplier_tblVCNvendor[] convert(MasterDataSupplier_tblVCNvendor[] Input_tblVCNvendor)
        {
            var referenceArray = new AlneDex.Services.PririTia.Clients.Supplier.MasterDataSupplier_tblVCNvendor[Input_tblVCNvendor.Length];
            for (int i = 0; i < referenceArray.Length; i++)
            {
                referenceArray[i] = convert(Input_tblVCNvendor[i]);
            }
            return referenceArray;
        }

        /// <summary>
        /// Field-for-field copy of the vendor row into the supplier client type.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Supplier.MasterDataSupplier_tblVCNvendor convert(MasterDataSupplier_tblVCNvendor masterDataSupplier_tblVCNvendor)
        {
            return new AlneDex.Services.PririTia.Clients.Supplier.MasterDataSupplier_tblVCNvendor
            {
                chaCompanyFK = masterDataSupplier_tblVCNvendor.chaCompanyFK,
                chaCountryID = masterDataSupplier_tblVCNvendor.chaCountryID,
                chaVendorAddressCityLongName = masterDataSupplier_tblVCNvendor.chaVendorAddressCityLongName,
                chaVendorAddressCityShortName = masterDataSupplier_tblVCNvendor.chaVendorAddressCityShortName,
                chaVendorAddressPostalCode = masterDataSupplier_tblVCNvendor.chaVendorAddressPostalCode,
                chaVendorAddressRegionID = masterDataSupplier_tblVCNvendor.chaVendorAddressRegionID,
                chaVendorAddressStreet = masterDataSupplier_tblVCNvendor.chaVendorAddressStreet,
                chaVendorBlocked = masterDataSupplier_tblVCNvendor.chaVendorBlocked,
                chaVendorFaxNumber = masterDataSupplier_tblVCNvendor.chaVendorFaxNumber,
                chaVendorID = masterDataSupplier_tblVCNvendor.chaVendorID,
                chaVendorLongName = masterDataSupplier_tblVCNvendor.chaVendorLongName,
                chaVendorShortName = masterDataSupplier_tblVCNvendor.chaVendorShortName,
                chaVendorTelephoneNumber = masterDataSupplier_tblVCNvendor.chaVendorTelephoneNumber,
                chaVendorVATNumber = masterDataSupplier_tblVCNvendor.chaVendorVATNumber
            };
        }

        private AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuom[] convert(MasterDataUom_tblVCNuom[] Input_tblVCNuom)
        {
            var referenceArray = new AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuom[Input_tblVCNuom.Length];

            for (int i = 0; i < referenceArray.Length; i++)
            {
                referenceArray[i] = convert(Input_tblVCNuom[i]);
            }

            return referenceArray;
        }

        /// <summary>
        /// Field-for-field copy of every unit attribute into the UoM client type.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuom convert(MasterDataUom_tblVCNuom masterDataUom_tblVCNuom)
        {
            return new AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuom
            {
                bit3DigitsCode = masterDataUom_tblVCNuom.bit3DigitsCode,
                bit6DigitsCode = masterDataUom_tblVCNuom.bit6DigitsCode,
                bitCode1 = masterDataUom_tblVCNuom.bitCode1,
                bitCode2 = masterDataUom_tblVCNuom.bitCode2,
                bitComercialCode = masterDataUom_tblVCNuom.bitComercialCode,
                bitCompromiseCode = masterDataUom_tblVCNuom.bitCompromiseCode,
                bitFamilyUnit = masterDataUom_tblVCNuom.bitFamilyUnit,
                chaCompanyFK = masterDataUom_tblVCNuom.chaCompanyFK,
                chaDimensionID = masterDataUom_tblVCNuom.chaDimensionID,
                chaISOCode = masterDataUom_tblVCNuom.chaISOCode,
                chaUoMID = masterDataUom_tblVCNuom.chaUoMID,
                decConversionConstant = masterDataUom_tblVCNuom.decConversionConstant,
                floPressValue = masterDataUom_tblVCNuom.floPressValue,
                floTemperatureValue = masterDataUom_tblVCNuom.floTemperatureValue,
                numConversionDenominator = masterDataUom_tblVCNuom.numConversionDenominator,
                numConversionExponential10 = masterDataUom_tblVCNuom.numConversionExponential10,
                numConversionNumerator = masterDataUom_tblVCNuom.numConversionNumerator,
                numDecimalPlaces = masterDataUom_tblVCNuom.numDecimalPlaces,
                numDecimalPlaces2 = masterDataUom_tblVCNuom.numDecimalPlaces2,
                numExponential2 = masterDataUom_tblVCNuom.numExponential2,
                numPressUni = masterDataUom_tblVCNuom.numPressUni,
                numTemperatureUnit = masterDataUom_tblVCNuom.numTemperatureUnit
            };
        }

        private AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuomDescription[] convert(MasterDataUom_tblVCNuomDescription[] Input_tblVCNuomDescription)
        {
            var referenceArray = new AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuomDescription[Input_tblVCNuomDescription.Length];

            for (int i = 0; i < referenceArray.Length; i++)
            {
                referenceArray[i] = convert(Input_tblVCNuomDescription[i]);
            }

            return referenceArray;
        }

        private AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuomDescription convert(MasterDataUom_tblVCNuomDescription masterDataUom_tblVCNuomDescription)
        {
            return new AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuomDescription
            {
                chaCompanyFK = masterDataUom_tblVCNuomDescription.chaCompanyFK,
                chaLanguageID = masterDataUom_tblVCNuomDescription.chaLanguageID,
                chaUoMDescription = masterDataUom_tblVCNuomDescription.chaUoMDescription,
                chaUoMFK = masterDataUom_tblVCNuomDescription.chaUoMFK
            };
        }

        private AlneDex.Services.PririTia.Clients.Uom.UoMKey[] convert(UoMKey[] arrUoM)
        {
            var outputArray = new AlneDex.Services.PririTia.Clients.Uom.UoMKey[arrUoM.Length];

            for (int i = 0; i < outputArray.Length; i++)
            {
                outputArray[i] = convert(arrUoM[i]);
            }

            return outputArray;
        }

        private AlneDex.Services.PririTia.Clients.Uom.UoMKey convert(UoMKey uoMKey)
        {
            return new AlneDex.Services.PririTia.Clients.Uom.UoMKey
            {
                chaCompanyFK = uoMKey.chaCompanyFK,
                chaLanguageID = uoMKey.chaLanguageID,
                chaUoMID = uoMKey.chaUoMID
            };
        }

        /// <summary>
        /// The reply array must be non-null; elements are mapped through the null-aware single
        /// converter.
        /// </summary>
        private MasterDataOutput[] convert(AlneDex.Services.PririTia.Clients.Uom.MasterDataOutput[] mdo)
        {
            var arrOutput = new MasterDataOutput[mdo.Length];

            for (int i = 0; i < arrOutput.Length; i++)
            {
                arrOutput[i] = convert(mdo[i]);
            }

            return arrOutput;
        }

        /// <summary>
        /// The reply array must be non-null, and each element keeps its position.
        /// </summary>
        private UoMOutput[] convert(AlneDex.Services.PririTia.Clients.Uom.UoMOutput[] uom)
        {
            var arrUom = new UoMOutput[uom.Length];
            for (int i = 0; i < arrUom.Length; i++)
            {
                arrUom[i] = convert(uom[i]);
            }
            return arrUom;
        }

        /// <summary>
        /// A null output maps to null. Its error and description go through the UoM client
        /// converters.
        /// </summary>
        private UoMOutput convert(AlneDex.Services.PririTia.Clients.Uom.UoMOutput uoMOutput)
        {
            if (uoMOutput == null)
                return null;

            return new UoMOutput
            {
                OutputError = convert(uoMOutput.OutputError),
                UoMDescription = convert(uoMOutput.UoMDescription)
            };
        }

        /// <summary>
        /// Copies the four description fields; the source must be non-null.
        /// </summary>
        private MasterDataUom_tblVCNuomDescription convert(AlneDex.Services.PririTia.Clients.Uom.MasterDataUom_tblVCNuomDescription masterDataUom_tblVCNuomDescription)
        {
            return new MasterDataUom_tblVCNuomDescription
            {
                chaCompanyFK = masterDataUom_tblVCNuomDescription.chaCompanyFK,
                chaLanguageID = masterDataUom_tblVCNuomDescription.chaLanguageID,
                chaUoMDescription = masterDataUom_tblVCNuomDescription.chaUoMDescription,
                chaUoMFK = masterDataUom_tblVCNuomDescription.chaUoMFK
            };
        }

        private AlneDex.Services.PririTia.Clients.User.MasterDataUser_tblVCNuser[] convert(MasterDataUser_tblVCNuser[] _tblVCNuser)
        {
            var referenceArray = new AlneDex.Services.PririTia.Clients.User.MasterDataUser_tblVCNuser[_tblVCNuser.Length];
            for (int i = 0; i < referenceArray.Length; i++)
            {
                referenceArray[i] = convert(_tblVCNuser[i]);
            }
            return referenceArray;
        }

        /// <summary>
        /// Copies the user fields, including both dates as given.
        /// </summary>
        private AlneDex.Services.PririTia.Clients.User.MasterDataUser_tblVCNuser convert(MasterDataUser_tblVCNuser masterDataUser_tblVCNuser)
        {
            return new AlneDex.Services.PririTia.Clients.User.MasterDataUser_tblVCNuser
            {
                chaAddressID = masterDataUser_tblVCNuser.chaAddressID,
                chaCompanyFK = masterDataUser_tblVCNuser.chaCompanyFK,
                chaLanguageID = masterDataUser_tblVCNuser.chaLanguageID,
                chaNameFirst = masterDataUser_tblVCNuser.chaNameFirst,
                chaNameLast = masterDataUser_tblVCNuser.chaNameLast,
                chaPersonalNumber = masterDataUser_tblVCNuser.chaPersonalNumber,
                chaSMTPaddress = masterDataUser_tblVCNuser.chaSMTPaddress,
                chaTitle = masterDataUser_tblVCNuser.chaTitle,
                chaUserID = masterDataUser_tblVCNuser.chaUserID,
                datChangedDate = masterDataUser_tblVCNuser.datChangedDate,
                datCreationDate = masterDataUser_tblVCNuser.datCreationDate
            };
        }

        #endregion

        /// <summary>
        /// Maps an external language code to a .NET culture name, matching case-sensitively.
        /// Upper-case codes in the first group become lower-case neutral names ("FR" → "fr"), the
        /// second group gets a language-region form ("RO" → "ro-RO"), and the rest is a fixed table
        /// that also accepts single characters, where "c" and "C" map differently. Any unlisted
        /// code, including null or a lower-case two-letter code, returns an empty string.
        /// </summary>
        private static string GetCountryCultureCode(string extCode)
        {
            string culture = string.Empty;

            switch (extCode)
            {
                #region "Full match"
                case "PT":
                case "AR":
                case "DE":
                case "ES":
                case "EN":
                case "FR":
                case "IT":
                case "MS":
                case "NL":
                case "NO":
                case "SV":
                    // Example: "NL" → "nl".
                    culture = extCode.ToLower();
                    break;
                #endregion

                #region "Specific 2 letter match"
                case "BG":
                case "FI":
                case "HR":
                case "HU":
                case "ID":
                case "IS":
                case "LT":
                case "LV":
                case "PL":
                case "RO":
                case "RU":
                case "SK":
                case "TH":
                case "TR":
                    // Lower-cased code, a dash, then the original code: "TR" → "tr-TR".
                    culture = string.Format("{0}-{1}", extCode.ToLower(), extCode);
                    break;
                #endregion

                #region "Other cases"
                case "AF":
                case "a":
                    // Each pair of labels in this group shares one target culture; for example,
                    // "AF" and "a" both give "af-ZA".
                    culture = "af-ZA";
                    break;
                case "CA":
                case "c":
                    culture = "ca-ES";
                    break;
                case "CS":
                case "C":
                    culture = "cs-CZ";
                    break;
                case "DA":
                case "K":
                    culture = "da-DK";
                    break;
                case "EL":
                case "G":
                    culture = "el-GR";
                    break;
                case "ET":
                case "9":
                    culture = "et-EE";
                    break;
                case "HE":
                case "B":
                    culture = "he-IL";
                    break;
                case "JA":
                case "J":
                    culture = "ja-JP";
                    break;
                case "KO":
                case "3":
                    culture = "ko-KR";
                    break;
                case "SH":
                case "d":
                    culture = "sr-SP-Latn";
                    break;
                case "SL":
                case "5":
                    culture = "sl-SI";
                    break;
                case "SR":
                case "0":
                    culture = "sr-SP-Cyrl";
                    break;
                case "UK":
                case "8":
                    culture = "uk-UA";
                    break;
                case "ZF":
                case "M":
                    culture = "zh-CHT";
                    break;
                case "ZH":
                case "1":
                    culture = "zh-CN";
                    break;
                case "A":
                    culture = "ar";
                    break;
                case "W":
                    culture = "bg-BG";
                    break;
                case "6":
                    culture = "hr-HR";
                    break;
                case "N":
                    culture = "nl";
                    break;
                case "P":
                    culture = "pt";
                    break;
                case "E":
                    culture = "en";
                    break;
                case "U":
                    culture = "fi-FI";
                    break;
                case "F":
                    culture = "fr";
                    break;
                case "D":
                    culture = "de";
                    break;
                case "H":
                    culture = "hu-HU";
                    break;
                case "b":
                    culture = "is-IS";
                    break;
                case "i":
                    culture = "id-ID";
                    break;
                case "I":
                    culture = "it";
                    break;
                case "Y":
                    culture = "lv-LV";
                    break;
                case "X":
                    culture = "lt-LT";
                    break;
                case "7":
                    culture = "ms";
                    break;
                case "O":
                    culture = "no";
                    break;
                case "L":
                    culture = "pl-PL";
                    break;
                case "4":
                    culture = "ro-RO";
                    break;
                case "R":
                    culture = "ru-RU";
                    break;
                case "Q":
                    culture = "sk-SK";
                    break;
                case "S":
                    culture = "es";
                    break;
                case "V":
                    culture = "sv";
                    break;
                case "2":
                    culture = "th-TH";
                    break;
                case "T":
                    culture = "tr-TR";
                    break;
                // "CO" maps to "es-CO".
                case "CO":
                    culture = "es-CO";
                    break;
                    #endregion
            }

            // Callers feed this value to CultureInfo or to service requests as is.
            return culture;
        }

        /// <summary>
        /// Resolves a company FK through the per-instance cache, creating the cache on first use.
        /// Braces are stripped, and if what remains parses as a GUID the company is looked up by
        /// logical ID in the GUID's lower-case hyphenated form, taking the first match; otherwise
        /// it is looked up by external ID. A null FK throws at the ContainsKey call.
        /// </summary>
        private CompanyRef GetCompany(string chaCompanyFK)
        {
            if (_companies == null)
                _companies = new Dictionary<string, CompanyRef>();

            if (_companies.ContainsKey(chaCompanyFK))
                return _companies[chaCompanyFK];

            Guid g;
            CompanyRef _company;
            // Example: an FK such as X100 does not parse as a GUID and goes to the external-ID
            // lookup; a braced GUID goes to the logical-ID lookup.
            bool parsedGuid = Guid.TryParse(chaCompanyFK.Replace("{", "").Replace("}", ""), out g);
            if (parsedGuid)
                _company = CompanyRef.Repository.GetCompanyRefByLogicalId(g.ToString()).FirstOrDefault();
            else
                _company = CompanyRef.Repository.GetCompanyRefByExternalId(chaCompanyFK);

            // The result is cached even when it is null, so a company that is not found is not
            // queried again by this instance.
            _companies.Add(chaCompanyFK, _company);
            return _company;
        }

        /// <summary>
        /// Create a <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction"/> instance
        /// for the specified company, user or event description.
        /// </summary>
        public BusinessTransaction CreateBusinessTransaction(string companyCode, string responsibleUser = null, string eventDescription = null)
        {
            // Builds a transaction labelled PririTia with the application name and the current UTC
            // time. The responsible user defaults to the system user when none is given, and
            // companyCode may be null, as the audit calls pass for unknown companies.
            var bpApplicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var bp = new BusinessTransaction("PririTia", bpApplicationInfo, new SessionInfo
            {
                ResponsibleUser = !string.IsNullOrEmpty(responsibleUser) ? responsibleUser : CommonSettings.SystemUserCode,
                LoggedCompanyCode = companyCode
            }, new ProcessInfo(), false);
            // The event description is set only when it is non-empty.
            if (!string.IsNullOrEmpty(eventDescription))
                bp.SetEventDescription(eventDescription);
            return bp;
        }


        /// <param name="bodid">Corresponds to the BODID in the XML.</param>
        /// <param name="inItem">Returns the created InboxItem if any.</param>
        public bool CreateAuditInboxItem(IECAPIUniqueIdentifierCreator uniqueIdCreator,
            string connectServer, string operationName, CompanyRef company,
            string bodid, object inputMessage, out InboxItem inItem)
        {
            // Serializes the input object to UTF-8 XML and delegates to the string overload.
            var serializedInputMessage = inputMessage.SerializeToXml(Encoding.UTF8);
            return CreateAuditInboxItem(uniqueIdCreator, connectServer, operationName, company, bodid, serializedInputMessage, out inItem);
        }

        /// <param name="bodid">Corresponds to the BODID in the XML.</param>
        /// <param name="serializedInputMessage">Serialized input parameters of operation invocation.</param>
        /// <param name="inItem">Returns the created InboxItem if any.</param>
        public bool CreateAuditInboxItem(IECAPIUniqueIdentifierCreator uniqueIdCreator,
            string connectServer, string operationName, CompanyRef company,
            string bodid, string serializedInputMessage, out InboxItem inItem)
        {
            // inItem stays null unless the helper produced an item. If the item is built but
            // Persist throws, inItem is non-null yet the method returns false; every caller here
            // treats false as failure and returns error code 2.
            inItem = null;
            try
            {
                inItem = PETLoggingHelper.CreateInboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE,
                    System.Environment.MachineName,
                    operationName, company, null, serializedInputMessage);
                // Persist runs inside a business transaction for the company's code, or for null
                // when the company is unknown.
                using (CreateBusinessTransaction(company != null ? company.Code : null))
                {
                    inItem.Persist();
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and turned into false, so none reaches the caller.
                LogHelper.Instance.Error(ex);
                return false;
            }
            return true;
        }

        /// <param name="inputLogEntryUniqueIdentifier">The unique identifier of the inbox item created in the beginning of the operation.</param>
        public void CreateAuditOutboxItem(IECAPIUniqueIdentifierCreator uniqueIdCreator,
            string inputLogEntryUniqueIdentifier, object returnMessage,
            string connectServer, string operationName, CompanyRef company,
            string bodid)
        {
            // Outbox failures are logged and swallowed, so the operation's result is returned
            // whatever happens here.
            try
            {
                // The reply object is serialized to UTF-8 XML and linked to its inbox item through
                // the inbox item's unique identifier.
                var outItem = PETLoggingHelper.CreateOutboxItem(CounterBasedECAPIUniqueIdentifierCreator.INSTANCE,
                    inputLogEntryUniqueIdentifier,
                    returnMessage.SerializeToXml(Encoding.UTF8), Environment.MachineName,
                    operationName, company, null);
                using (CreateBusinessTransaction(company != null ? company.Code : null))
                {
                    outItem.Persist();
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
            }
        }
    }
}
