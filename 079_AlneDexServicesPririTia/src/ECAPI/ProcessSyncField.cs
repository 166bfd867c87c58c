/*
 * Handles a SyncField request that carries supplier evaluations. It first checks the sender's
 * platform access setting. It then reads the criteria catalogue from the sync criteria and
 * resolves every field's tax id to supplier company codes with one batched lookup, building one
 * Evaluation with criterion details per company found. Evaluations with no recorded error are
 * saved together in one transaction, except category evaluations whose rounded score matches a
 * stored one. Every problem goes through CreateSyncFieldError, which fills the failure ConfirmBOD
 * in errorDoc and sets the flags that choose the reply; when a setting enables it, rejections from
 * the old platform are merged into the same errorDoc.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Priritia;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.PririTia.Clients;
namespace AlneDex.Services.PririTia.ECAPI
{
    public class ProcessSyncField : ECAPIBase
    {

        #region Private instance variables

        // Save all company codes mapped to VAT
        private List<string> supplierComps;

        // Save all mapped entity codes and criterias read in the SyncField
        private Dictionary<string, List<string>> companyVATMapping;
        /// <summary>
        /// Filled once per document from the EvaluationCriteria nodes. Each detail's Code must be a
        /// key here, otherwise the detail is reported as Invalid Criteria and its evaluation is not
        /// saved.
        /// </summary>
        private Dictionary<string, string> criterias = new Dictionary<string, string>(); // Criteria name -> description
        /// <summary>
        /// Spans the whole document, so a second global field that resolves to the same supplier
        /// company is reported as Duplicated Evaluation, not only a repeat inside one field.
        /// </summary>
        private List<string> globalSuppliers = new List<string>(); // Company code
        /// <summary>
        /// Keys are the company code's length, company code and category code joined, so
        /// distinct pairs never produce the same key.
        /// </summary>
        private List<string> suppliers = new List<string>(); // Company code + CategoryCode
        /// <summary>
        /// Holds the criterion names already seen for the current supplier company. It is cleared
        /// at the start of each company's iteration, so a name repeated inside one field's UserArea
        /// is flagged while the same name in another field is not.
        /// </summary>
        private List<string> supplierCriterias = new List<string>();

        // error document, that holds the xml document containint the errors
        private XmlDocument errorDoc;
        /// <summary>
        /// Set by every recorded error, including errors merged from the old platform, and never
        /// reset. It chooses between the failure reply and the success reply.
        /// </summary>
        private bool globalFailedMessage = false;
        /// <summary>
        /// Scoped to one supplier company: reset before each evaluation is built and set by
        /// CreateSyncFieldError, so any error raised while building that evaluation keeps it out of
        /// evaluationsToPersist.
        /// </summary>
        private bool failedMessage = false;
        /// <summary>
        /// True until the first error is written. That first write clears the children and
        /// attributes that ResponseCriteria carries from the failure template.
        /// </summary>
        private bool firstError = true;

        /// <summary>
        /// Collects the accepted evaluations of all fields so they are saved with a single
        /// repository call.
        /// </summary>
        private EntityList<Evaluation> evaluationsToPersist = new EntityList<Evaluation>();

        #endregion

        /// <summary>
        /// Initializes a new instance of the ProcessSyncField class with the XmlDocument
        /// </summary>
        /// <param name="document">XmlDocument</param>
        public ProcessSyncField(XmlDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// Returns the AuthorizationId node as the one the base class authenticates with.
        /// </summary>
        protected override XmlNode GetNodeToBeUsedInAuthentication()
        {
            return AuthorizationId;
        }

        /// <summary>
        /// Process the XML Document
        /// </summary>
        /// <param name="companyCode">BusinessTransaction's organization</param>
        /// <returns>Process answer</returns>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            // XmlDoc.LastChild is used as the root element, so an XML declaration placed before it
            // is passed over.
            XmlNode dataArea = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");

            // A missing key gives null, and Convert.ToBoolean(null) returns false. Text other than
            // true or false (in any case), including an empty value, throws FormatException.
            bool enableOldPlataform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableSyncFieldOldPlataform"]);

            // The configuration is looked up by the authorization id alone, with no company code.
            var platformPermission = AccessPlataformConfigurationGenerated.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(authorizationId, null);

            //throw not supported exception if the platform configuration does not exist, and also if does not match the one used in the application
            if (platformPermission != null)
            {
                // new_platform and both continue with processing. old_platform returns an empty
                // answer without reading any field or saving anything. Any other value, or no
                // configuration at all, throws NotSupportedException.
                switch (platformPermission.PlatformSwitch)
                {
                    case PlatformSwitchEnum.new_platform:
                    case PlatformSwitchEnum.both:
                        //continue processing
                        break;
                    case PlatformSwitchEnum.old_platform:
                        return string.Empty;
                    default:
                        throw new NotSupportedException("Type of Platform Access not supported.");
                }
            }
            else
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }

            // Walks Sync/SyncCriteria/ActionCriteria/ChangeStatus/UserArea down to
            // EvaluationCriteria, the catalogue against which every field's criteria are
            // validated.
            XmlNode Sync = Helper.getChildNodeByEndName(dataArea, "Sync");

            XmlNode SyncCriteria = Helper.getChildNodeByEndName(Sync, "SyncCriteria");

            XmlNode ActionCriteria = Helper.getChildNodeByEndName(SyncCriteria, "ActionCriteria");

            XmlNode ChangeStatus = Helper.getChildNodeByEndName(ActionCriteria, "ChangeStatus");

            XmlNode UserArea = Helper.getChildNodeByEndName(ChangeStatus, "UserArea");

            XmlNode EvalutionArea = Helper.getChildNodeByEndName(UserArea, "EvaluationCriteria");

            // save information about criterias
            foreach (XmlNode node in EvalutionArea.ChildNodes)
            {
                // Element names are compared case-insensitively. A criteria node lacking name or
                // namedesc is ignored, and when a name repeats, the first description is kept.
                if (node.LocalName.ToLower().Equals("criteria"))
                {

                    string criteriaKeyData = node.Attributes["name"] != null ? node.Attributes["name"].Value : null;
                    string criteriaKeyText = node.Attributes["namedesc"] != null ? node.Attributes["namedesc"].Value : null;

                    if (criteriaKeyData != null && criteriaKeyText != null)
                    {
                        if (!criterias.ContainsKey(criteriaKeyData))
                        {
                            criterias.Add(criteriaKeyData, criteriaKeyText);
                        }
                    }

                }
            }

            // The leading // searches the whole owner document rather than only dataArea.
            // Collecting every TaxId here lets PrefetchCompanyRefs resolve them in one query
            // before the field loop reads companyVATMapping.
            var taxIdsNodeList = dataArea.SelectNodes("//Field/UserArea/TaxId");

            PrefetchCompanyRefs(taxIdsNodeList);


            // Create busines transaction
            using (var bt = CreateBusinessTransaction(null))
            {
                // Only direct children of DataArea named field (in any case) are processed. Each
                // field is handled on its own, so an error in one does not stop the others.
                foreach (XmlNode field in dataArea.ChildNodes)
                {
                    if (field.LocalName.ToLower().Equals("field"))
                    {
                        string id = string.Empty;
                        XmlNode FieldValue = Helper.getChildNodeByEndName(field, "FieldValue");
                        XmlNode NameValue = Helper.getChildNodeByEndName(FieldValue, "NameValue");

                        XmlNode Destination = Helper.getChildNodeByEndName(field, "UserArea");
                        XmlNode TaxId = Helper.getChildNodeByEndName(Destination, "TaxId");

                        // Reset for each field, so a field without a valid TaxId cannot reuse the
                        // companies of the previous field.
                        supplierComps = null;
                        if (Helper.IsValid(TaxId))
                        {
                            // A tax id with no company match leaves supplierComps null, which
                            // sends the field to the Invalid Entity branch below.
                            companyVATMapping.TryGetValue(TaxId.InnerText, out supplierComps);
                            id = TaxId.InnerText;
                        }

                        if (supplierComps != null && supplierComps.Count > 0)
                        {
                            // One evaluation is built per company sharing the tax id. With two
                            // matching companies, the same field yields two evaluations, each
                            // checked and saved separately.
                            foreach (var supplierComp in supplierComps)
                            {
                                // Holds the tax id, type and name from which CreateSyncFieldError
                                // builds its XPath. It is not cleared between criteria, so later
                                // entries are appended after earlier ones.
                                List<string> parametersError = new List<string>();
                                failedMessage = false;
                                supplierCriterias.Clear();
                                bool duplicatedEvaluation = false;

                                Evaluation evaluation = new Evaluation();
                                evaluation.CompanyCode = comp.Code;
                                evaluation.CompanyCodeEvaluated = supplierComp;

                                if (Helper.IsValid(NameValue))
                                {
                                    // A type other than global or class leaves Type at its default
                                    // and runs no duplicate check, yet the evaluation can still be
                                    // saved.
                                    if (!string.IsNullOrEmpty(NameValue.Attributes["type"].Value))
                                    {
                                        if (NameValue.Attributes["type"].Value.Equals("global"))
                                        {
                                            evaluation.Type = EvaluationTypeEnum.all;
                                            if (!globalSuppliers.Contains(supplierComp))
                                            {
                                                globalSuppliers.Add(supplierComp);

                                            }
                                            else
                                            {
                                                // The error is raised against the field element.
                                                // Because it sets failedMessage, this evaluation is
                                                // not saved, while the first one already collected
                                                // stays in the list.
                                                parametersError.Add(id);
                                                parametersError.Add(NameValue.Attributes["type"].Value);
                                                parametersError.Add(NameValue.Attributes["name"].Value);
                                                CreateSyncFieldError(field, "Duplicated Evaluation (-800505).", parametersError);
                                            }
                                        }
                                        else if (NameValue.Attributes["type"].Value.Equals("class"))
                                        {
                                            evaluation.Type = EvaluationTypeEnum.category;
                                            if (!string.IsNullOrEmpty(NameValue.Attributes["name"].Value))
                                            {
                                                evaluation.CustomerCategoryCode = NameValue.Attributes["name"].Value;
                                            }
                                            // A "class" NameValue with an empty name leaves
                                            // CustomerCategoryCode null, so the key carries no
                                            // category code.
                                            string supplierKey = supplierComp.Length + ":" + supplierComp + evaluation.CustomerCategoryCode;
                                            // For supplier "AB" with category "C1" the key is
                                            // "2:ABC1", while "ABC" with "1" gives "3:ABC1", so
                                            // the two stay apart.
                                            if (!suppliers.Contains(supplierKey))
                                            {
                                                suppliers.Add(supplierKey);
                                            }
                                            else
                                            {
                                                parametersError.Add(id);
                                                parametersError.Add(NameValue.Attributes["type"].Value);
                                                parametersError.Add(NameValue.Attributes["name"].Value);
                                                CreateSyncFieldError(field, "Duplicated Evaluation (-800505).", parametersError);
                                            }
                                        }
                                    }
                                    if (!string.IsNullOrEmpty(NameValue.InnerText))
                                    {
                                        // Convert.ToDecimal uses the invariant culture and throws on
                                        // text it cannot parse; this is not turned into a field
                                        // error.
                                        evaluation.SupplierEvaluation = Convert.ToDecimal(NameValue.InnerText, CultureInfo.InvariantCulture);
                                    }
                                }

                                // A missing or unparsable From date (parsed with the current
                                // culture) leaves EffectivePeriod unset without raising an error.
                                XmlNode EffectivePeriod = Helper.getChildNodeByEndName(field, "EffectivePeriod");

                                XmlNode FromDate = Helper.getChildNodeByEndName(EffectivePeriod, "From");
                                DateTime fromDate;

                                if (Helper.IsValid(FromDate) && DateTime.TryParse(FromDate.InnerText, out fromDate))
                                {
                                    evaluation.EffectivePeriod = fromDate;
                                }

                                XmlNode FieldValueUserArea = Helper.getChildNodeByEndName(FieldValue, "UserArea");
                                // A fresh detail list is created even when no criteria follow, so
                                // an evaluation can be saved with no details.
                                evaluation.SupplierEvaluationDetail = new EntityList<EvaluationDetail>();
                                foreach (XmlNode namevalue in FieldValueUserArea.ChildNodes)
                                {
                                    if (namevalue.LocalName.ToLower().Equals("namevalue"))
                                    {
                                        // Only the first occurrence of a criterion name for this
                                        // company becomes a detail; later ones are reported as
                                        // duplicates.
                                        if (!supplierCriterias.Contains(namevalue.Attributes["name"].Value))
                                        {
                                            supplierCriterias.Add(namevalue.Attributes["name"].Value);
                                            EvaluationDetail evaluationDetail = new EvaluationDetail();
                                            evaluationDetail.Code = namevalue.Attributes["name"].Value;
                                            // The score is parsed before the criterion is checked
                                            // against the catalogue, so unparsable text throws
                                            // even for a criterion that would be rejected.
                                            evaluationDetail.SupplierEvaluation = Convert.ToDecimal(namevalue.InnerText, CultureInfo.InvariantCulture);
                                            if (criterias.ContainsKey(evaluationDetail.Code))
                                            {
                                                evaluationDetail.Description = criterias[evaluationDetail.Code];
                                                evaluation.SupplierEvaluationDetail.Add(evaluationDetail);
                                            }
                                            else
                                            {
                                                // An unknown criterion leaves out only its detail,
                                                // but the error sets failedMessage, so the whole
                                                // evaluation is then kept out of
                                                // evaluationsToPersist.
                                                string error = "Invalid Criteria (-800503).";
                                                // When returnLanguage is set, the message is
                                                // translated. CreateSyncFieldError compares
                                                // descriptions against the English texts, so a
                                                // translated description falls through to its plain
                                                // FindXPath branch.
                                                string errorTranslated = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidCriteria", returnLanguage, SentenceTypeDataContract.W, null, error) : error;
                                                CreateSyncFieldError(namevalue, errorTranslated, null);
                                            }
                                        }
                                        else
                                        {
                                            // For two duplicates of criterion Q, parametersError
                                            // grows to tax id, type, name, Q, then tax id, type,
                                            // name, Q again. CreateSyncFieldError reads items 0 to
                                            // 2 plus the last item, so the criterion just added is
                                            // the one reported.
                                            parametersError.Add(id);
                                            parametersError.Add(NameValue.Attributes["type"].Value);
                                            parametersError.Add(NameValue.Attributes["name"].Value);
                                            parametersError.Add(namevalue.Attributes["name"].Value);
                                            string errorDuplicatedCriteria = "Duplicated Criteria Evaluation (-800506)";
                                            string errorDuplicatedCriteriaTranslated = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DuplicatedCriteria", returnLanguage, SentenceTypeDataContract.W, null, errorDuplicatedCriteria) : errorDuplicatedCriteria;
                                            CreateSyncFieldError(namevalue, errorDuplicatedCriteriaTranslated, parametersError);
                                        }
                                    }
                                }

                                // At this point CustomerCategoryCode and SupplierEvaluation have
                                // been read from the field.
                                if (evaluation.CustomerCategoryCode != null)
                                {
                                    // Only category evaluations are compared with stored data,
                                    // using this company's code, the supplier company and the
                                    // category code. Global evaluations skip this check.
                                    var evaluations = AlneDex.Entities.Marketplace.Priritia.EvaluationGenerated.Repository.GetEvaluationByBuyerAndSupplierAndCategoryCode(comp.Code, supplierComp, evaluation.CustomerCategoryCode);

                                    if (evaluations.Count > 0)
                                    {
                                        // Only the first stored evaluation is compared, after both
                                        // scores are rounded to whole numbers by Convert.ToInt32,
                                        // which rounds half to even. A stored 3.6 and an incoming
                                        // 4.4 both become 4, so the new evaluation is skipped
                                        // without any error being reported.
                                        if (Convert.ToInt32(evaluations.FirstOrDefault().SupplierEvaluation).Equals(Convert.ToInt32(evaluation.SupplierEvaluation)))
                                        {
                                            duplicatedEvaluation = true;
                                        }
                                    }
                                }

                                if (!failedMessage && !duplicatedEvaluation)
                                {
                                    this.evaluationsToPersist.Add(evaluation);
                                }
                            }
                        }

                        else
                        {
                            // Here supplierComps is null or empty. A TaxId that fails
                            // Helper.IsValid is reported as Invalid Tax Number against the TaxId,
                            // or against the field when TaxId is null; a valid one with no
                            // matching company is reported as Invalid Entity.
                            if (!Helper.IsValid(TaxId))
                            {
                                string error = "Invalid Tax Number (-800501).";
                                string errorTranslated = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidTaxNumber", returnLanguage, SentenceTypeDataContract.W, null, error) : error;
                                CreateSyncFieldError(TaxId ?? field, errorTranslated, null);
                            }
                            else
                            {
                                string error = "Invalid Entity (-800501).";
                                string errorTranslated = !string.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidEntity", returnLanguage, SentenceTypeDataContract.W, null, error) : error;
                                CreateSyncFieldError(TaxId, errorTranslated, null);
                            }
                        }
                    }
                }

                // Evaluations from clean fields are saved even when other fields failed, and the
                // reply can still be a failure. If Save throws, Complete is not reached and
                // disposing the scope rolls the work back, so none is stored.
                if (this.evaluationsToPersist.Count > 0)
                {
                    using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        EvaluationGenerated.Repository.Save(this.evaluationsToPersist);

                        trans.Complete();
                    }
                }
            }

            // Runs after the new-platform save has committed. Rejections from the old platform
            // only add to errorDoc and turn the reply into a failure; they do not undo the saved
            // evaluations.
            if (enableOldPlataform)
            {
                // The whole original request is sent, not only the fields that failed.
                string result = GetFromOldPlataform(XmlDoc.OuterXml);
                ProcessDocumentInOldPlataform(result);
            }

            // Every path that sets globalFailedMessage also creates errorDoc, so errorDoc is
            // present here.
            if (globalFailedMessage)
            {
                XmlNode ConfirmBOD = Helper.getChildNodeByEndName(errorDoc, "ConfirmBOD");

                XmlNode ApplicationArea = Helper.getChildNodeByEndName(ConfirmBOD, "ApplicationArea");

                XmlNode SenderNode = Helper.getChildNodeByEndName(ApplicationArea, "Sender");
                XmlNode SenderLogicalId = Helper.getChildNodeByEndName(SenderNode, "LogicalId");
                XmlNode CreationDateTime = Helper.getChildNodeByEndName(ApplicationArea, "CreationDateTime");
                XmlNode BODID = Helper.getChildNodeByEndName(ApplicationArea, "BODID");

                // Stamps the reply header with this message's authorization id, BODID and the
                // current UTC time as an XML date-time.
                SenderLogicalId.InnerText = authorizationId;
                BODID.InnerText = bodid;
                CreationDateTime.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                XmlNode DataArea = Helper.getChildNodeByEndName(ConfirmBOD, "DataArea");

                XmlNode BOD = Helper.getChildNodeByEndName(DataArea, "BOD");

                XmlNode OriginalApplicationArea = Helper.getChildNodeByEndName(BOD, "OriginalApplicationArea");

                XmlNode OriginalCreationDateTime = Helper.getChildNodeByEndName(OriginalApplicationArea, "CreationDateTime");
                XmlNode OriginalBODID = Helper.getChildNodeByEndName(OriginalApplicationArea, "BODID");

                // The original-application block gets the reply's own timestamp and the request's
                // BODID, and the request's Sender is appended after them.
                OriginalCreationDateTime.InnerText = CreationDateTime.InnerText;
                OriginalBODID.InnerText = bodid;

                // ImportNode yields a copy owned by errorDoc, which AppendChild requires for a
                // node created in another XmlDocument.
                XmlNode senderLogicalId = Sender.CloneNode(true);
                XmlNode senderLogicalIdimported = errorDoc.ImportNode(senderLogicalId, true);

                OriginalApplicationArea.AppendChild(senderLogicalIdimported);
                return errorDoc.OuterXml;
            }
            else
            {
                XmlNamespaceManager nsmgr = null;
                // The header of the success template is found by prefixed XPath through the
                // namespace manager that the template load returns. The body is walked by element
                // names, as in the failure branch.
                var successDoc = Helper.getXMLTemplate("ConfirmBODSuccessTemplate", out nsmgr);

                XmlNode SenderLogicalId = successDoc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:Sender/oa:LogicalID", nsmgr);
                XmlNode CreationDateTime = successDoc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:CreationDateTime", nsmgr);
                XmlNode BODID = successDoc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:BODID", nsmgr);

                SenderLogicalId.InnerText = authorizationId;
                BODID.InnerText = bodid;
                CreationDateTime.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                XmlNode ConfirmBOD = Helper.getChildNodeByEndName(successDoc, "ConfirmBOD");

                XmlNode DataArea = Helper.getChildNodeByEndName(ConfirmBOD, "DataArea");
                
                XmlNode BOD = Helper.getChildNodeByEndName(DataArea, "BOD");

                XmlNode OriginalApplicationArea = Helper.getChildNodeByEndName(BOD, "OriginalApplicationArea");

                XmlNode OriginalCreationDateTime = Helper.getChildNodeByEndName(OriginalApplicationArea, "CreationDateTime");
                XmlNode OriginalBODID = Helper.getChildNodeByEndName(OriginalApplicationArea, "BODID");

                OriginalCreationDateTime.InnerText = CreationDateTime.InnerText;
                OriginalBODID.InnerText = bodid;

                // The same clone-and-import step as in the failure branch copies Sender into the
                // success document.
                XmlNode senderLogicalId = Sender.CloneNode(true);
                XmlNode senderLogicalIdimported = successDoc.ImportNode(senderLogicalId, true);

                OriginalApplicationArea.AppendChild(senderLogicalIdimported);

                return successDoc.OuterXml;
            }
        }

        /// <summary>
        /// For a number of given taxId's, reads all corresponding records in db.
        /// Fills the dictionary companyVATMapping containing all (vatid, [supplierComps]) pairs
        /// </summary>
        /// <param name="taxIds">List of vat, xml nodes</param>
        void PrefetchCompanyRefs(XmlNodeList taxIds)
        {

            // Recreated on each call, so only the tax ids passed in can be present. A tax id
            // without a company ref gets no key.
            companyVATMapping = new Dictionary<string, List<string>>();
            StringListDataRecord taxIdsList = new StringListDataRecord();
            // A null or empty node list still runs the query, with an empty StringListDataRecord.
            if (taxIds != null && taxIds.Count > 0)
            {
                for (int i = 0; i < taxIds.Count; i++)
                {
                    // Each tax id text is sent once. The text is used as is, so ids that differ
                    // only by whitespace or case stay distinct.
                    if (!taxIdsList.Contains(taxIds.Item(i).InnerText))
                    {
                        taxIdsList.Add(taxIds.Item(i).InnerText);
                    }
                }
            }
            var query = CompanyRefGenerated.Repository.GetCompanyRefsByVATForVC(taxIdsList);

            // Rows are grouped by VAT, keeping query order. For example, two refs with VAT V and
            // codes C1 and C2 give companyVATMapping[V] = [C1, C2].
            foreach (var resultGroups in query.GroupBy(a => a.VAT))
            {

                companyVATMapping[resultGroups.Key] = new List<string>();
                foreach (var result in resultGroups)
                {
                    companyVATMapping[resultGroups.Key].Add(result.Code);

                }
            }

        }

        /// <summary>
        /// Creates a priritia error and stores it in the errorDoc document.
        /// </summary>
        /// <param name="node">Xml node</param>
        /// <param name="description">Error description</param>
        void CreateSyncFieldError(XmlNode node, string description, List<string> parametersErro)
        {
            XmlNode description_node = null;
            XmlNode id_node = null;
            // Both flags are set before the duplicate check below. A repeated error that is not
            // written again still blocks the current evaluation and makes the reply a failure.
            failedMessage = true;
            globalFailedMessage = true;
            if (errorDoc == null)
            {
                XmlNamespaceManager nsmgr = null;
                // errorDoc is built from the failure template on the first error and then shared
                // by every later error and by the old-platform merge.
                errorDoc = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out nsmgr);

            }

            XmlNode DataArea = Helper.getChildNodeByEndName(errorDoc.LastChild, "DataArea");

            XmlNode BOD = Helper.getChildNodeByEndName(DataArea, "BOD");
            XmlNode BODFailureMessage = Helper.getChildNodeByEndName(BOD, "BODFailureMessage");

            XmlNode Confirm = Helper.getChildNodeByEndName(DataArea, "Confirm");

            XmlNode ResponseCriteria = Helper.getChildNodeByEndName(Confirm, "ResponseCriteria");

            if (firstError)
            {
                ResponseCriteria.RemoveAll();
            }

            // Elements are created in the OAGIS 9 namespace with the oa prefix so they match the
            // template's own elements.
            XmlElement ErrorProcessMessage = errorDoc.CreateElement("oa", "ErrorProcessMessage", "http://www.openapplications.org/oagis/9");
            XmlElement ErrorID = errorDoc.CreateElement("oa", "ID", "http://www.openapplications.org/oagis/9");
            XmlElement ErrorDescription = errorDoc.CreateElement("oa", "Description", "http://www.openapplications.org/oagis/9");

            // The ID is an XPath to the rejected node. For tax id errors raised on a TaxId node, a
            // predicate is appended (value X adds [TaxId='X']). Duplicate errors rebuild the path
            // from parametersErro, and other descriptions use Helper.FindXPath alone.
            if (description.Equals("Invalid Tax Number (-800501).") || description.Equals("Invalid Entity (-800501)."))
            {
                ErrorID.InnerText = node.LocalName.ToLower().EndsWith("taxid") ? Helper.FindXPath(node) + "[TaxId='" + node.InnerText + "']" : Helper.FindXPath(node);
            }
            else if (description.Equals("Duplicated Evaluation (-800505)."))
            {
                ErrorID.InnerText = string.Format("SyncField/DataArea/Field[UserArea/TaxId='{0}' and FieldValue/NameValue/@type='{1}' and FieldValue/NameValue/@name='{2}']", parametersErro[0], parametersErro[1], parametersErro[2]);
            }
            else if (description.Equals("Duplicated Criteria Evaluation (-800506)"))
            {
                ErrorID.InnerText = string.Format("/SyncField/DataArea/Field[UserArea/TaxId='{0}' and FieldValue/NameValue/@type='{1}' and FieldValue/NameValue/@name='{2}']/FieldValue/UserArea/NameValue[@name='{3}']", parametersErro[0], parametersErro[1], parametersErro[2], parametersErro[parametersErro.Count - 1]);
            }
            else if (description.Equals("Invalid Criteria (-800503)."))
            {
                ErrorID.InnerText = Helper.FindXPath(node) + "[@name='" + node.Attributes["name"].Value + "']";
            }
            else
            {
                ErrorID.InnerText = Helper.FindXPath(node);
            }

            // An error whose description and ID are already in BODFailureMessage is not added
            // again. A duplicate met for several companies of one tax id therefore appears once.
            foreach (XmlNode item in BODFailureMessage.ChildNodes)
            {
                description_node = Helper.getChildNodeByEndName(item, "Description");
                id_node = Helper.getChildNodeByEndName(item, "ID");

                // avoid duplicates errors
                if (description_node != null && description_node.InnerText == description && id_node.InnerText == ErrorID.InnerText)
                {
                    return;
                }
            }

            ErrorDescription.InnerText = description;

            ErrorProcessMessage.AppendChild(ErrorID);
            ErrorProcessMessage.AppendChild(ErrorDescription);

            // Each error also adds a ResponseExpression with actionCode Rejected whose text is the
            // same XPath, pairing it with its BODFailureMessage entry.
            XmlElement ResponseExpression = errorDoc.CreateElement("oa", "ResponseExpression", "http://www.openapplications.org/oagis/9");

            XmlAttribute ActionCode = errorDoc.CreateAttribute("actionCode");

            ActionCode.InnerText = "Rejected";
            ResponseExpression.InnerText = ErrorID.InnerText;
            ResponseExpression.Attributes.Append(ActionCode);

            BODFailureMessage.AppendChild(ErrorProcessMessage);

            ResponseCriteria.AppendChild(ResponseExpression);

            if (firstError)
            {
                firstError = false;
            }
        }

        /// <summary>
        /// Processes errors returned from old platform request.
        /// </summary>
        /// <param name="XMLRequest">XML response returned by the old platform</param>
        public void ProcessDocumentInOldPlataform(string XMLRequest)
        {
            List<XmlNode> responseCriteria = null;
            List<XmlNode> BODFailureMessageList = new List<XmlNode>();

            XmlDocument xmlResponse = new XmlDocument();
            // LoadXml throws on a reply that is not well-formed XML. The exception then leaves
            // ProcessDocumentInternal after the new-platform save has already committed.
            xmlResponse.LoadXml(XMLRequest);

            XmlNode ConfirmBOD = Helper.getChildNodeByEndName(xmlResponse, "ConfirmBOD");

            XmlNode DataArea = Helper.getChildNodeByEndName(ConfirmBOD, "DataArea");

            XmlNode Confirm = Helper.getChildNodeByEndName(DataArea, "Confirm");

            XmlNode ResponseCriteria = Helper.getChildNodeByEndName(Confirm, "ResponseCriteria");

            bool success = false;

            // success is never reset, so the first expression with actionCode Accepted (compared
            // case-insensitively) ends the loop and discards rejected ones gathered before it:
            // [Rejected, Accepted] merges nothing. Without any Accepted expression, all
            // expressions are collected, and an empty ResponseCriteria merges nothing.
            foreach (XmlNode node in ResponseCriteria.ChildNodes)
            {

                foreach (XmlAttribute attribute in node.Attributes)
                {

                    if (attribute.Name.ToLower().Equals("actioncode") && attribute.Value.ToLower().Equals("accepted"))
                    {
                        success = true;
                    }
                }

                // Found successful response, in that case no errors are returned
                if (success)
                {
                    responseCriteria = null;
                    break;
                }
                else
                {
                    if (responseCriteria == null)
                    {
                        responseCriteria = new List<XmlNode>();
                    }
                    responseCriteria.Add(node);
                }
            }

            if (responseCriteria != null)
            {
                XmlNode BOD = Helper.getChildNodeByEndName(DataArea, "BOD");

                XmlNode BODFailureMessage = Helper.getChildNodeByEndName(BOD, "BODFailureMessage");

                // Failure messages are copied only when at least one rejected expression was
                // collected.
                foreach (XmlNode ChildNode in BODFailureMessage.ChildNodes)
                {
                    BODFailureMessageList.Add(ChildNode);
                }
                globalFailedMessage = true;

                if (errorDoc == null)
                {
                    XmlNamespaceManager nsmgr = null;
                    errorDoc = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out nsmgr);
                }

                XmlNode errorDocDataArea = Helper.getChildNodeByEndName(errorDoc.LastChild, "DataArea");

                XmlNode errorDocBOD = Helper.getChildNodeByEndName(errorDocDataArea, "BOD");
                XmlNode errorDocBODFailureMessage = Helper.getChildNodeByEndName(errorDocBOD, "BODFailureMessage");

                XmlNode errorDocConfirm = Helper.getChildNodeByEndName(errorDocDataArea, "Confirm");

                XmlNode errorDocResponseCriteria = Helper.getChildNodeByEndName(errorDocConfirm, "ResponseCriteria");
                XmlNode description = null;
                // This runs after the field loop, so if a field error was already written,
                // firstError is false and the template content is not cleared again.
                if (firstError)
                {
                    errorDocResponseCriteria.RemoveAll();
                }

                foreach (XmlNode responseCriteriaItem in responseCriteria)
                {
                    // Dedup compares the text with each expression already in ResponseCriteria,
                    // so only an identical expression counts as already present.
                    if (!errorDocResponseCriteria.ChildNodes.Cast<XmlNode>().Any(n => n.InnerText == responseCriteriaItem.InnerText))
                    {
                        XmlNode importResponseCriteriaItem = errorDoc.ImportNode(responseCriteriaItem, true);

                        errorDocResponseCriteria.AppendChild(importResponseCriteriaItem);
                    }
                }

                foreach (XmlNode BODFailureMessageItem in BODFailureMessageList)
                {

                    description = Helper.getChildNodeByEndName(BODFailureMessageItem, "Description");
                    // Dedup compares the description with each one already in BODFailureMessage.
                    if (description != null && !errorDocBODFailureMessage.ChildNodes.Cast<XmlNode>().Select(n => Helper.getChildNodeByEndName(n, "Description")).Any(d => d != null && d.InnerText == description.InnerText))
                    {
                        // Failure messages are matched only by Description text, so two messages
                        // with the same description but different IDs keep just the first.
                        XmlNode importBODFailureMessageListItem = errorDoc.ImportNode(BODFailureMessageItem, true);

                        errorDocBODFailureMessage.AppendChild(importBODFailureMessageListItem);
                    }
                }
            }
        }

        private string GetFromOldPlataform(string XMLRequest)
        {
            pririTia xmlPririTia = new pririTia();

            // Sends the request text through the pririTia client's ECAPISoap call. The returned
            // string is the reply XML that ProcessDocumentInOldPlataform parses.
            string result = xmlPririTia.ECAPISoap(XMLRequest);

            return result;
        }

    }
}
