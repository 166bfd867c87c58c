/*
 * Builds an XML notice for one of three forms (F02 contract, F03 contract award and F14
 * corrigendum) from tendering data, persists it as a JoueAnnouncement and mails it zipped to
 * recipients set in application settings. ExecuteInternal parses the input parameters, draws a
 * counter value into uniqueIdentifier and derives xmlCounter from it. Both fields are then read by
 * the form builders, the archive step and the e-mail step, so they must be set before any of these
 * runs. Each Joue* method calls generateJoueXml, which writes a shared SENDER header and hands the
 * form body to a per-form builder. Some branches also call community and marketplace services to
 * record identifiers or publishing data.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    #region

    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using Fenlalio.ReferenceData.Entities.Core;
    #endregion

    /// <inheritdoc />
    public class JoueExternalIntegrationBusinessTransaction : AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions.JoueExternalIntegrationBusinessTransactionGenerated
    {
        #region Private fields

        /// <summary>
        /// Unique identifier of the XML
        /// </summary>
        private string xmlCounter = "";

        /// <summary>
        ///  Procedure Request
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest;

        /// <summary>
        /// Unique identifier of the Entities.Marketplace.Common.UnitifiedIdentifiableBaseEntity
        /// </summary>
        private string uniqueIdentifier = "";



        #endregion

        #region Constructors

        /// <inheritdoc />
        public JoueExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor makes this call after the base constructor has run, so the event
            // info is set whichever overload creates the transaction.
            this.SetEventInfo();
        }

        /// <inheritdoc />
        public JoueExternalIntegrationBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This overload passes only the parent's application, session and process info to the
            // base constructor. Nothing else from the parent transaction is handed on here.
            this.SetEventInfo();
        }

        /// <inheritdoc />
        public JoueExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Private Methods

        /// <summary>
        /// Generate unique identifier of the XML
        /// </summary>
        /// <returns>XML Counter</returns>
        private string GenerateUniqueIdentifier()
        {
            // Draws the next value of the named counter. ExecuteInternal keeps the whole string in
            // uniqueIdentifier and uses only the text after its last dot for xmlCounter, so a
            // value shaped like A.B.42 contributes 42 to the notice identifier.
            return Counter.NextValue(CounterName.JoueExternalIntegration);
        }

        /// <summary>
        /// Generates a six digit number
        /// </summary>
        /// <param name="number">Number</param>
        /// <returns>six digit number</returns>
        private string generateSixDigitNumber(string number)
        {
            // Left-pads with zeros until the length reaches six: 42 becomes 000042 and an empty
            // string becomes 000000. Input that already has six or more characters, such as
            // 1234567, comes back unchanged, so the result is not capped at six. Characters are
            // not checked for being digits, and a null argument throws NullReferenceException at
            // the Length check.
            while (number.Length < 6)
            {
                number = "0" + number;
            }
            return number;
        }

        /// <summary>
        /// Executes the internal functions of the BT
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced first, so the success and error branches both write Result to a
            // fresh object. UpdateRequestJOUEData later sets its notice number and date on this
            // same instance.
            this.Output = new JoueExternalIntegrationBusinessTransactionOuput();
            // A null parameter string is the only input turned into an error result. A non-null
            // string that is not well-formed XML makes LoadXml throw XmlException, which is not
            // caught in this method.
            if (Input.JoueXMLParams != null)
            {
                XmlDocument xmlJoueParams = new XmlDocument();
                xmlJoueParams.LoadXml(Input.JoueXMLParams);
                // The counter must be drawn before any form builder runs, because generateJoueXml
                // writes xmlCounter into NO_DOC_EXT and each Joue* method stores both fields on
                // the announcement. A new value is drawn on every execution, even when the form
                // type then matches no case.
                uniqueIdentifier = GenerateUniqueIdentifier();
                string xmlCounterTemp = uniqueIdentifier;
                // LastIndexOf returns -1 when the value has no dot, so adding one gives index zero
                // and the whole value is kept. Otherwise only the text after the final dot is
                // kept.
                xmlCounterTemp = xmlCounterTemp.Substring(xmlCounterTemp.LastIndexOf(".") + 1);
                // Joins the year, a hyphen and the zero-padded sequence, so counter tail 42 in
                // year YYYY gives YYYY-000042. The year comes from a separate UtcNow read, not
                // from the counter. This value reappears in the archived file name, the e-mail
                // body and, through the stored F02 announcement, in later F03 and F14 notice
                // numbers.
                xmlCounter = DateTime.UtcNow.Year + "-" + generateSixDigitNumber(xmlCounterTemp);

                // Stays -1 when the form type matches none of the cases, which skips the e-mail
                // below. Each builder returns the Id of the announcement it persisted.
                long notification = -1;
                // The XmlNode indexer returns null for a missing child element, so input lacking
                // JoueIntegration or JoueFormEnum throws NullReferenceException here. The match on
                // InnerXml is exact and case-sensitive, so surrounding whitespace or escaped
                // characters in the element text leave every case unmatched.
                switch (xmlJoueParams["JoueIntegration"]["JoueFormEnum"].InnerXml)
                {

                    case "F02_CONTRACT":
                        // Each case reads the same three child elements (the object identifier,
                        // the login company code and the responsible user) and passes them in that
                        // order. What the object identifier must refer to differs per form: a
                        // procedure request for F02 and F14, an award for F03.
                        notification = JoueF02Contract(xmlJoueParams["JoueIntegration"]["ObjectUniqueIdentifier"].InnerXml, xmlJoueParams["JoueIntegration"]["LoginCompanyCode"].InnerXml, xmlJoueParams["JoueIntegration"]["ResponsibleUser"].InnerXml);

                        // Only the F02 branch registers an external identifier here, linking the
                        // request identifier to uniqueIdentifier under the RequestUniqueIdentifier
                        // type. The F03 builder records its own identifiers per procurement
                        // contract while generating the XML, and the F14 branch records none. This
                        // call runs after the announcement has been persisted and the request
                        // updated, so if it throws, those earlier steps stay done.
                        RegisterJoueExternalIntegration(xmlJoueParams["JoueIntegration"]["ObjectUniqueIdentifier"].InnerXml, "RequestUniqueIdentifier", uniqueIdentifier, "F02_CONTRACT");
                        break;
                    case "F03_CONTRACT_AWARD":
                        notification = JoueF03ContractAward(xmlJoueParams["JoueIntegration"]["ObjectUniqueIdentifier"].InnerXml, xmlJoueParams["JoueIntegration"]["LoginCompanyCode"].InnerXml, xmlJoueParams["JoueIntegration"]["ResponsibleUser"].InnerXml);
                        break;
                    case "F14_ADDITIONAL_INFORMATION_CORRIGENDUM":
                        notification = JoueF14AdditionalInformationCorrigendum(xmlJoueParams["JoueIntegration"]["ObjectUniqueIdentifier"].InnerXml, xmlJoueParams["JoueIntegration"]["LoginCompanyCode"].InnerXml, xmlJoueParams["JoueIntegration"]["ResponsibleUser"].InnerXml);
                        break;
                }

                // The mail is sent only for a positive Id. The recipients, sender and file names
                // all come from application settings and xmlCounter rather than from the form
                // itself.
                if (notification > 0)
                {
                    // The arguments follow the method signature: the responsible user becomes
                    // userCode and the login company code becomes companyCode. Both are used as
                    // owners of the archived zip and its attachment.
                    SendEmailForJoue(notification, xmlJoueParams["JoueIntegration"]["ResponsibleUser"].InnerXml, xmlJoueParams["JoueIntegration"]["LoginCompanyCode"].InnerXml);
                }

                // Convert.ToString(true) yields the text True. This is set even when no form case
                // matched and nothing was persisted, so Result alone does not show that a notice
                // was produced.
                Output.Result = Convert.ToString(true);
            }
            else
            {
                // Reported as text rather than thrown, so callers must inspect Result to tell this
                // case apart from success.
                Output.Result = "Error: JoueXMLParams is null.";
            }
        }


        /// <summary>
        /// Generates Joue XML Form Type F02_CONTRACT and stores on database
        /// </summary>
        /// <param name="objectUniqueIdentifier">Object Unique Identifier</param>
        /// <param name="loginCompanyCode">Company Code</param>
        /// <param name="responsibleUser">Responsible User</param>
        /// <returns>Notification Identifier</returns>
        private long JoueF02Contract(string objectUniqueIdentifier, string loginCompanyCode, string responsibleUser)
        {
            // Object initializers run in textual order, so generateJoueXml runs before FormType
            // and the identifiers are assigned to the entity. The XML reads xmlCounter from the
            // field, not from the entity. JouePublishingDate is a fresh UtcNow, which the F03 and
            // F14 builders later reuse for the notice number year and the DATE_OJ fields.
            JoueAnnouncement entity = new JoueAnnouncement()
            {
                ObjectUniqueIdentifier = objectUniqueIdentifier,
                CompanyCode = loginCompanyCode,
                UserCode = responsibleUser,
                Contents = generateJoueXml(FormTypeEnum.F02_CONTRACT, objectUniqueIdentifier),
                FormType = FormTypeEnum.F02_CONTRACT,
                UniqueIdentifier = this.uniqueIdentifier,
                JoueUniqueIdentifier = xmlCounter,
                JouePublishingDate = DateTime.UtcNow
                
            };

            // Persist runs before the request update, so the request is changed only for an
            // announcement that has been stored. The Id read afterwards is what ExecuteInternal
            // tests to decide whether to send the e-mail.
            entity.Persist();

            // Passes the entity's own values, so the request and Output carry exactly the number
            // and date saved on the announcement.
            this.UpdateRequestJOUEData(objectUniqueIdentifier, entity.JoueUniqueIdentifier, entity.JouePublishingDate);

            return entity.Id;
        }

        /// <summary>
        /// Deals with the saving of JOUEDAta in Request Table in Community Database
        /// </summary>
        /// <param name="procedureRequestIdentifier">ProcedureRequest Unique Identifier</param>
        /// <param name="joueUniqueIdentifier">JOUE Unique Identifier</param>
        /// <param name="jouePublishingDate">JOUE Publishing Date</param>
        private void UpdateRequestJOUEData(string procedureRequestIdentifier, string joueUniqueIdentifier, DateTime jouePublishingDate)
        {
            //Saves data internally for later use
            this.Output.InternationalOfficialNoticeNumber = joueUniqueIdentifier;
            // Output is written before the service call, so the notice number and date are already
            // on Output if the remote update then throws.
            this.Output.InternationalOfficialPublishingDate = jouePublishingDate;

            // The using block disposes the client once the single update call returns or throws.
            using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient service = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                // The request message receives this transaction as context.
                // procedureRequestIdentifier is the F02 object identifier taken from the input
                // XML.
                AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetInternationalPublishingDataRequestMessage request = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetInternationalPublishingDataRequestMessage(this)
                {
                    RequestUniqueIdentifier = procedureRequestIdentifier,
                    InternationalOfficialNoticeNumber = joueUniqueIdentifier,
                    InternationalOfficialPublishingDate = jouePublishingDate
                };

                service.UpdateContractNoticeSetInternationalPublishingData(request);
            }
        }

        /// <summary>
        /// Generates Joue XML Form Type F03_CONTRACT_AWARD and stores on database
        /// </summary>
        /// <param name="objectUniqueIdentifier">Object Unique Identifier</param>
        /// <param name="loginCompanyCode">Company Code</param>
        /// <param name="responsibleUser">Responsible User</param>
        /// <returns>Notification Identifier</returns>
        private long JoueF03ContractAward(string objectUniqueIdentifier, string loginCompanyCode, string responsibleUser)
        {
            // Same shape as the F02 method, but the request is not updated afterwards. For F03 the
            // object identifier is an award identifier, and the XML builder this initializer
            // triggers calls services to register identifiers for each procurement contract before
            // this entity is persisted.
            JoueAnnouncement entity = new JoueAnnouncement()
            {
                ObjectUniqueIdentifier = objectUniqueIdentifier,
                CompanyCode = loginCompanyCode,
                UserCode = responsibleUser,
                Contents = generateJoueXml(FormTypeEnum.F03_CONTRACT_AWARD, objectUniqueIdentifier),
                FormType = FormTypeEnum.F03_CONTRACT_AWARD,
                UniqueIdentifier = this.uniqueIdentifier,
                JoueUniqueIdentifier = xmlCounter,
                JouePublishingDate = DateTime.UtcNow
            };

            // Returning the Id lets ExecuteInternal trigger the mail; no other record is updated
            // for this form in this method.
            entity.Persist();

            return entity.Id;
        }

        /// <summary>
        /// Generates Joue XML Form Type F14_ADDITIONAL_INFORMATION_CORRIGENDUM and stores on database
        /// </summary>
        /// <param name="objectUniqueIdentifier">Object Unique Identifier</param>
        /// <param name="loginCompanyCode">Company Code</param>
        /// <param name="responsibleUser">Responsible User</param>
        /// <returns>Notification Identifier</returns>
        private long JoueF14AdditionalInformationCorrigendum(string objectUniqueIdentifier, string loginCompanyCode, string responsibleUser)
        {
            // Same pattern again. The object identifier is treated as a procedure request
            // identifier, and the corrigendum builder expects an earlier F02 announcement to exist
            // for it.
            JoueAnnouncement entity = new JoueAnnouncement()
            {
                ObjectUniqueIdentifier = objectUniqueIdentifier,
                CompanyCode = loginCompanyCode,
                UserCode = responsibleUser,
                Contents = generateJoueXml(FormTypeEnum.F14_ADDITIONAL_INFORMATION_CORRIGENDUM, objectUniqueIdentifier),
                FormType = FormTypeEnum.F14_ADDITIONAL_INFORMATION_CORRIGENDUM,
                UniqueIdentifier = this.uniqueIdentifier,
                JoueUniqueIdentifier = xmlCounter,
                JouePublishingDate = DateTime.UtcNow
            };

            entity.Persist();

            return entity.Id;
        }

        /// <summary>
        /// Generates Joue XML Form According o the Type Passed as argument
        /// </summary>
        /// <param name="type">Type of form</param>
        /// <param name="objectUniqueIdentifier">Object Unique Identifier</param>
        /// <returns>Generated XML</returns>
        private string generateJoueXml(FormTypeEnum type, string objectUniqueIdentifier)
        {
            // Builds a fresh document per call and creates every element from it, which is why the
            // per-form builders receive this doc: a node created by one XmlDocument cannot be
            // appended to another.
            XmlDocument doc = new XmlDocument();

            // Version only. With null encoding and standalone, the declaration carries neither
            // attribute, and InnerXml at the end includes it as the first node.
            XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", null, null);
            doc.AppendChild(xmldecl);

            //Definicao do ROOT:
            XmlElement root = doc.CreateElement("TED_ESENDERS");

            //Ficheiro XSD
            root.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // Creating the attribute with a prefix and a namespace URI yields a
            // namespace-qualified xsi attribute. The xmlns:xsi attribute set just above declares
            // that same prefix on the root.
            XmlAttribute schemaLocation = doc.CreateAttribute("xsi", "noNamespaceSchemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
            schemaLocation.Value = "http://publications.europa.eu/TED_schema/Reception/R2.0.8.S02/TED_ESENDERS.xsd";
            root.Attributes.Append(schemaLocation);

            // The root is linked to the document before its children exist; later AppendChild
            // calls on root still land in the document because root is already attached.
            doc.AppendChild(root);

            XmlElement sender = doc.CreateElement("SENDER");

            XmlElement login = doc.CreateElement("LOGIN");
            // The login class and e-sender login come from application settings. The F14 notice
            // reference reuses the same two keys, and the e-sender login also starts the archived
            // file name, the zip name and the mail subject.
            login.SetAttribute("CLASS", System.Configuration.ConfigurationManager.AppSettings["Joue_LOGIN_CLASS"]);
            XmlElement esenderLogin = doc.CreateElement("ESENDER_LOGIN");
            esenderLogin.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"];
            login.AppendChild(esenderLogin);


            // The USER block is filled entirely from application settings, not from tendering
            // data, so it is the same for every notice.
            XmlElement user = doc.CreateElement("USER");

            XmlElement organisation = doc.CreateElement("ORGANISATION");
            XmlElement officialName = doc.CreateElement("OFFICIALNAME");
            officialName.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_OFFICIALNAME"];
            organisation.AppendChild(officialName);

            XmlElement address = doc.CreateElement("ADDRESS");
            address.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_ADDRESS"];

            XmlElement postalCode = doc.CreateElement("POSTAL_CODE");
            postalCode.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_POSTAL_CODE"];

            XmlElement town = doc.CreateElement("TOWN");
            town.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_TOWN"];

            XmlElement country = doc.CreateElement("COUNTRY");
            country.SetAttribute("VALUE", System.Configuration.ConfigurationManager.AppSettings["Joue_COUNTRY"]);

            XmlElement phone = doc.CreateElement("PHONE");
            phone.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_PHONE"];

            XmlElement fax = doc.CreateElement("FAX");
            fax.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_FAX"];

            XmlElement userEmails = doc.CreateElement("USER_E_MAILS");
            XmlElement userEmail = doc.CreateElement("USER_E_MAIL");
            userEmail.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_USER_E_MAIL"];
            userEmail.SetAttribute("TYPE", System.Configuration.ConfigurationManager.AppSettings["Joue_TYPE"]);
            userEmails.AppendChild(userEmail);

            XmlElement url = doc.CreateElement("URL");
            url.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_URL"];

            // Children are appended in a fixed sequence, and that sequence is the element order in
            // the serialized output. The values were prepared above in a different order, so any
            // reordering has to be done here.
            user.AppendChild(organisation);
            user.AppendChild(address);
            user.AppendChild(postalCode);
            user.AppendChild(town);
            user.AppendChild(country);
            user.AppendChild(phone);
            user.AppendChild(fax);
            user.AppendChild(userEmails);
            user.AppendChild(url);

            XmlElement noDocExt = doc.CreateElement("NO_DOC_EXT");
            // Carries this notice's counter-derived identifier. For F14, a second NO_DOC_EXT
            // inside the form body carries the identifier of the earlier F02 notice instead.
            noDocExt.InnerText = xmlCounter;

            sender.AppendChild(login);
            sender.AppendChild(user);
            sender.AppendChild(noDocExt);

            root.AppendChild(sender);

            // The section wraps the one form element chosen by type. An enum value not listed in
            // the switch leaves FORM_SECTION empty.
            XmlElement formSection = doc.CreateElement("FORM_SECTION");

            switch (type)
            {
                case FormTypeEnum.F02_CONTRACT:
                    formSection.AppendChild(generateContractXml(doc, objectUniqueIdentifier));
                    break;
                case FormTypeEnum.F03_CONTRACT_AWARD:
                    formSection.AppendChild(generateContractAwardXml(doc, objectUniqueIdentifier));
                    break;
                case FormTypeEnum.F14_ADDITIONAL_INFORMATION_CORRIGENDUM:
                    formSection.AppendChild(generateContractAmendmentXml(doc, objectUniqueIdentifier));
                    break;
            }          

            root.AppendChild(formSection);

            // InnerXml serializes the whole document, declaration included and without
            // indentation. This string is what gets stored as the announcement Contents and later
            // archived.
            return doc.InnerXml;
        }

        private XmlElement generateContractXml(XmlDocument doc, string objectUniqueIdentifier)
        {
            // Loads the request, its buyer dossier and its procedure profile. The dossier supplies
            // language, contract type, CPV categories and currency; the profile supplies the
            // procedure type; the request supplies the originator, description, lots, variants,
            // reference and deadline. The loaded request is also kept in the procedureRequest
            // field.
            procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(objectUniqueIdentifier);
            AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(procedureRequest.BuyerDossierUniqueIdentifier);
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfile = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureRequest.PPI);

            XmlElement root = doc.CreateElement("CONTRACT");
            root.SetAttribute("VERSION", "R2.0.8.S02");
            root.SetAttribute("FORM", "2");
            root.SetAttribute("CATEGORY", "ORIGINAL");

            // LG takes the first dossier language, uppercased, and falls back to EN when there is
            // none. Only the first entry matters, so the order of the dossier's languages decides
            // the notice language.
            if (buyerDossier.Languages != null && buyerDossier.Languages.Count > 0)
            {
                root.SetAttribute("LG", buyerDossier.Languages[0].LocalizationCode.ToUpper());
            }
            else
            {
                root.SetAttribute("LG", "EN");
            }

            XmlElement FD_CONTRACT = doc.CreateElement("FD_CONTRACT");

            // CTYPE is set only when the dossier has a contract type code. Works, Services and
            // Supplies map to their uppercase forms and any other code maps to SERVICES, while a
            // null or empty code leaves the attribute out. The same mapping is repeated for
            // TYPE_CONTRACT below and in the F03 builder.
            if (!string.IsNullOrEmpty(buyerDossier.TypeOfContractCode))
            {
                switch (buyerDossier.TypeOfContractCode)
                {
                    case "Works":
                        FD_CONTRACT.SetAttribute("CTYPE", "WORKS");
                        break;
                    case "Services":
                        FD_CONTRACT.SetAttribute("CTYPE", "SERVICES");
                        break;
                    case "Supplies":
                        FD_CONTRACT.SetAttribute("CTYPE", "SUPPLIES");
                        break;
                    default:
                        FD_CONTRACT.SetAttribute("CTYPE", "SERVICES");
                        break;
                }
            }

            // Section I - Contracting Authority Information
            XmlElement CONTRACTING_AUTHORITY_INFORMATION = doc.CreateElement("CONTRACTING_AUTHORITY_INFORMATION");
            XmlElement NAME_ADDRESSES_CONTACT_CONTRACT = doc.CreateElement("NAME_ADDRESSES_CONTACT_CONTRACT");
            XmlElement CA_CE_CONCESSIONAIRE_PROFILE = doc.CreateElement("CA_CE_CONCESSIONAIRE_PROFILE");
            XmlElement ORGANISATION = doc.CreateElement("ORGANISATION");
            XmlElement OFFICIALNAME = doc.CreateElement("OFFICIALNAME");
            OFFICIALNAME.InnerText = procedureRequest.OriginatorParty.Name;
            ORGANISATION.AppendChild(OFFICIALNAME);

            // Address, town, postal code and e-mail fall back to a single space when empty, so
            // those elements always carry text. The official name and the contact person's display
            // name are copied as given.
            AlneDex.Entities.Marketplace.Common.Contact companyContact = AlneDex.Entities.Marketplace.Common.Contact.GetCompanyContactFromCommunity(procedureRequest.OriginatorParty.CompanyCode);
            XmlElement ADDRESS = doc.CreateElement("ADDRESS");
            ADDRESS.InnerText = string.IsNullOrEmpty(companyContact.StreetAddress) ? " " : companyContact.StreetAddress;
            XmlElement TOWN = doc.CreateElement("TOWN");
            TOWN.InnerText = string.IsNullOrEmpty(companyContact.City) ? " " : companyContact.City;
            XmlElement POSTAL_CODE = doc.CreateElement("POSTAL_CODE");
            POSTAL_CODE.InnerText = string.IsNullOrEmpty(companyContact.ZipCode) ? " " : companyContact.ZipCode;
            XmlElement COUNTRY = doc.CreateElement("COUNTRY");
            // ToUpper throws NullReferenceException when the originator has no country code. The
            // same code drives the reference-data lookup below that supplies the phone and fax
            // prefix.
            COUNTRY.SetAttribute("VALUE", procedureRequest.OriginatorParty.CountryCode.ToUpper());
            XmlElement ATTENTION = doc.CreateElement("ATTENTION");
            ATTENTION.InnerText = procedureRequest.SubmissionUser.DisplayName;

            // The cached location entry provides the Code that getContactNumber prepends to phone
            // and fax numbers lacking a plus sign.
            LocationRefData countryRefData = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(procedureRequest.OriginatorParty.CountryCode);
            XmlElement PHONE = doc.CreateElement("PHONE");
            // An empty phone or fax number yields an empty string rather than a space, unlike the
            // address fields above.
            PHONE.InnerText = getContactNumber(countryRefData.Code, companyContact.PhoneNumber);
            XmlElement E_MAILS = doc.CreateElement("E_MAILS");
            XmlElement E_MAIL = doc.CreateElement("E_MAIL");
            E_MAIL.InnerText = string.IsNullOrEmpty(companyContact.EmailAddress) ? " " : companyContact.EmailAddress;
            E_MAILS.AppendChild(E_MAIL);
            XmlElement FAX = doc.CreateElement("FAX");
            FAX.InnerText = getContactNumber(countryRefData.Code, companyContact.FaxNumber);

            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(ORGANISATION);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(ADDRESS);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(TOWN);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(POSTAL_CODE);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(COUNTRY);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(ATTENTION);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(PHONE);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(E_MAILS);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(FAX);

            XmlElement INTERNET_ADDRESSES_CONTRACT = doc.CreateElement("INTERNET_ADDRESSES_CONTRACT");

            NAME_ADDRESSES_CONTACT_CONTRACT.AppendChild(CA_CE_CONCESSIONAIRE_PROFILE);
            NAME_ADDRESSES_CONTACT_CONTRACT.AppendChild(INTERNET_ADDRESSES_CONTRACT);

            CONTRACTING_AUTHORITY_INFORMATION.AppendChild(NAME_ADDRESSES_CONTACT_CONTRACT);

            // Section II Object of the Contract
            XmlElement OBJECT_CONTRACT_INFORMATION = doc.CreateElement("OBJECT_CONTRACT_INFORMATION");
            XmlElement DESCRIPTION_CONTRACT_INFORMATION = doc.CreateElement("DESCRIPTION_CONTRACT_INFORMATION");

            XmlElement TYPE_CONTRACT_LOCATION = doc.CreateElement("TYPE_CONTRACT_LOCATION");

            // Repeats the CTYPE mapping as a VALUE attribute. Keep both switches in step when
            // adding a contract type.
            XmlElement TYPE_CONTRACT = doc.CreateElement("TYPE_CONTRACT");
            if (!string.IsNullOrEmpty(buyerDossier.TypeOfContractCode))
            {
                switch (buyerDossier.TypeOfContractCode)
                {
                    case "Works":
                        TYPE_CONTRACT.SetAttribute("VALUE", "WORKS");
                        break;
                    case "Services":
                        TYPE_CONTRACT.SetAttribute("VALUE", "SERVICES");
                        break;
                    case "Supplies":
                        TYPE_CONTRACT.SetAttribute("VALUE", "SUPPLIES");
                        break;
                    default:
                        TYPE_CONTRACT.SetAttribute("VALUE", "SERVICES");
                        break;
                }
            }

            TYPE_CONTRACT_LOCATION.AppendChild(TYPE_CONTRACT);

            XmlElement NOTICE_INVOLVES = doc.CreateElement("NOTICE_INVOLVES");
            XmlElement PUBLIC_CONTRACT = doc.CreateElement("PUBLIC_CONTRACT");
            NOTICE_INVOLVES.AppendChild(PUBLIC_CONTRACT);

            XmlElement SHORT_CONTRACT_DESCRIPTION = doc.CreateElement("SHORT_CONTRACT_DESCRIPTION");
            SHORT_CONTRACT_DESCRIPTION.InnerText = procedureRequest.Description;

            XmlElement CPV = doc.CreateElement("CPV");
            XmlElement CPV_MAIN = doc.CreateElement("CPV_MAIN");
            XmlElement CPV_CODE = doc.CreateElement("CPV_CODE");

            // First throws InvalidOperationException when the dossier category has no Parent item,
            // so a main CPV code is required. The supplementary item is optional and uses
            // FirstOrDefault.
            AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemParent = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Parent).First();
            AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemSubParent = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.SubParent).FirstOrDefault();

            // Drops the last two characters of the reference code, so ABCDEFGH12 becomes ABCDEFGH.
            // A code shorter than two characters makes Substring throw
            // ArgumentOutOfRangeException. Every CPV code in this file is trimmed the same way.
            CPV_CODE.SetAttribute("CODE", categorizationItemParent.CategoryRefDataCode.Substring(0, categorizationItemParent.CategoryRefDataCode.Length - 2));
            CPV_MAIN.AppendChild(CPV_CODE);

            // The supplementary code is added only when the item exists and its code is non-empty.
            if (categorizationItemSubParent != null && !string.IsNullOrEmpty(categorizationItemSubParent.CategoryRefDataCode))
            {
                XmlElement CPV_SUPPLEMENTARY_CODE = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                CPV_SUPPLEMENTARY_CODE.SetAttribute("CODE", categorizationItemSubParent.CategoryRefDataCode.Substring(0, categorizationItemSubParent.CategoryRefDataCode.Length - 2));
                CPV_MAIN.AppendChild(CPV_SUPPLEMENTARY_CODE);
            }

            CPV.AppendChild(CPV_MAIN);

            List<AlneDex.CommonBusiness.Entities.Categories.CategorizationItem> categorizationItemChild = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Child);

            // Each Child item becomes its own CPV_ADDITIONAL entry. Its ChildParent item is read
            // with FirstOrDefault but then dereferenced, so a child without one throws
            // NullReferenceException.
            if (categorizationItemChild.Count > 0)
            {
                foreach (AlneDex.CommonBusiness.Entities.Categories.CategorizationItem child in categorizationItemChild)
                {
                    XmlElement CPV_ADDITIONAL = doc.CreateElement("CPV_ADDITIONAL");

                    XmlElement CPV_CODE_ADDITIONAL = doc.CreateElement("CPV_CODE");
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemADD_Parent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildParent).FirstOrDefault();
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemADD_SubParent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildSubParent).FirstOrDefault();
                    CPV_CODE_ADDITIONAL.SetAttribute("CODE", categorizationItemADD_Parent.CategoryRefDataCode.Substring(0, categorizationItemADD_Parent.CategoryRefDataCode.Length - 2));
                    CPV_ADDITIONAL.AppendChild(CPV_CODE_ADDITIONAL);

                    if (categorizationItemADD_SubParent != null && !string.IsNullOrEmpty(categorizationItemADD_SubParent.CategoryRefDataCode))
                    {
                        XmlElement CPV_SUPPLEMENTARY_CODE_ADD = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                        CPV_SUPPLEMENTARY_CODE_ADD.SetAttribute("CODE", categorizationItemADD_SubParent.CategoryRefDataCode.Substring(0, categorizationItemADD_SubParent.CategoryRefDataCode.Length - 2));
                        CPV_ADDITIONAL.AppendChild(CPV_SUPPLEMENTARY_CODE_ADD);
                    }

                    CPV.AppendChild(CPV_ADDITIONAL);
                }
            }

            XmlElement F02_DIVISION_INTO_LOTS = doc.CreateElement("F02_DIVISION_INTO_LOTS");
            // The repository query only chooses between the no-lots and lots branches. The lot
            // count attribute and the loop then use procedureRequest.Lots, so these two sources
            // are expected to agree.
            var lots = AlneDex.Entities.Marketplace.Tendering.Lot.Repository.ByProcedureRequestLotsWithNoLock(procedureRequest.Id);
            if (lots == null || lots.Count == 0)
            {
                XmlElement DIV_INTO_LOT_NO = doc.CreateElement("DIV_INTO_LOT_NO");

                F02_DIVISION_INTO_LOTS.AppendChild(DIV_INTO_LOT_NO);
            }
            else
            {
                XmlElement F02_DIV_INTO_LOT_YES = doc.CreateElement("F02_DIV_INTO_LOT_YES");

                // Exactly one lot in the request collection gives ONE_LOT_ONLY; any other count
                // gives ONE_OR_MORE_LOT.
                if (procedureRequest.Lots.Count == 1)
                {
                    F02_DIV_INTO_LOT_YES.SetAttribute("VALUE", "ONE_LOT_ONLY");
                }
                else
                {
                    F02_DIV_INTO_LOT_YES.SetAttribute("VALUE", "ONE_OR_MORE_LOT");
                }

                // Each lot adds one F02_ANNEX_B element. The YES element is appended to the
                // division element on every pass; because AppendChild moves a node that is already
                // attached, it ends up there once, holding all the annexes.
                foreach (AlneDex.Entities.Marketplace.Tendering.Lot lot in procedureRequest.Lots)
                {
                    XmlElement F02_ANNEX_B = doc.CreateElement("F02_ANNEX_B");
                    // A lot without a number gets 0 both as the ITEM attribute and as the
                    // LOT_NUMBER text.
                    F02_ANNEX_B.SetAttribute("ITEM", lot.LotNumber.HasValue ? Convert.ToString(lot.LotNumber.Value) : "0");
                    XmlElement LOT_NUMBER = doc.CreateElement("LOT_NUMBER");
                    LOT_NUMBER.InnerText = lot.LotNumber.HasValue ? Convert.ToString(lot.LotNumber.Value) : "0";
                    F02_ANNEX_B.AppendChild(LOT_NUMBER);

                    XmlElement LOT_TITLE = doc.CreateElement("LOT_TITLE");
                    LOT_TITLE.InnerText = lot.Name;
                    F02_ANNEX_B.AppendChild(LOT_TITLE);

                    XmlElement LOT_DESCRIPTION = doc.CreateElement("LOT_DESCRIPTION");
                    LOT_DESCRIPTION.InnerText = lot.Description;
                    F02_ANNEX_B.AppendChild(LOT_DESCRIPTION);

                    XmlElement CPV_LOT = doc.CreateElement("CPV");
                    
                    AlneDex.CommonBusiness.Entities.Categories.Categorization lotCategory = new AlneDex.CommonBusiness.Entities.Categories.Categorization();
                    // A lot without its own category inherits the dossier's, so every annex gets
                    // CPV codes. The First call below still needs a Parent item in whichever
                    // category is used.
                    if (lot.Category == null)
                    {
                        lotCategory = buyerDossier.Category;
                    }
                    else
                    {
                        lotCategory = lot.Category;
                    }

                    XmlElement CPV_LOT_MAIN = doc.CreateElement("CPV_MAIN");
                    XmlElement CPV_LOT_CODE = doc.CreateElement("CPV_CODE");
                    // Lot CPV codes follow the same rules as the dossier codes above: a required
                    // Parent item, an optional SubParent item and two-character trimming.
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem lotCategorizationItemParent = lotCategory.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Parent).First();
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem lotCategorizationItemSubParent = lotCategory.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.SubParent).FirstOrDefault();
                    CPV_LOT_CODE.SetAttribute("CODE", lotCategorizationItemParent.CategoryRefDataCode.Substring(0, lotCategorizationItemParent.CategoryRefDataCode.Length - 2));
                    CPV_LOT_MAIN.AppendChild(CPV_LOT_CODE);

                    if (lotCategorizationItemSubParent != null && !string.IsNullOrEmpty(lotCategorizationItemSubParent.CategoryRefDataCode))
                    {
                        XmlElement CPV_LOT_SUPPLEMENTARY_CODE = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                        CPV_LOT_SUPPLEMENTARY_CODE.SetAttribute("CODE", lotCategorizationItemSubParent.CategoryRefDataCode.Substring(0, lotCategorizationItemSubParent.CategoryRefDataCode.Length - 2));
                        CPV_LOT_MAIN.AppendChild(CPV_LOT_SUPPLEMENTARY_CODE);
                    }
                    CPV_LOT.AppendChild(CPV_LOT_MAIN);

                    List<AlneDex.CommonBusiness.Entities.Categories.CategorizationItem> lotCategorizationItemChild = lotCategory.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Child);

                    // Every child of the lot category adds a CPV_ADDITIONAL entry, and a child
                    // missing its ChildParent item throws when its code is read.
                    foreach (AlneDex.CommonBusiness.Entities.Categories.CategorizationItem child in lotCategorizationItemChild)
                    {
                        XmlElement CPV_LOT_ADDITIONAL = doc.CreateElement("CPV_ADDITIONAL");

                        XmlElement CPV_LOT_CODE_ADDITIONAL = doc.CreateElement("CPV_CODE");
                        AlneDex.CommonBusiness.Entities.Categories.CategorizationItem lotCategorizationItemADD_Parent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildParent).FirstOrDefault();
                        AlneDex.CommonBusiness.Entities.Categories.CategorizationItem lotCategorizationItemADD_SubParent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildSubParent).FirstOrDefault();
                        CPV_LOT_CODE_ADDITIONAL.SetAttribute("CODE", lotCategorizationItemADD_Parent.CategoryRefDataCode.Substring(0, lotCategorizationItemADD_Parent.CategoryRefDataCode.Length - 2));
                        CPV_LOT_ADDITIONAL.AppendChild(CPV_LOT_CODE_ADDITIONAL);

                        if (lotCategorizationItemADD_SubParent != null && !string.IsNullOrEmpty(lotCategorizationItemADD_SubParent.CategoryRefDataCode))
                        {
                            XmlElement CPV_LOT_SUPPLEMENTARY_CODE_ADD = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                            CPV_LOT_SUPPLEMENTARY_CODE_ADD.SetAttribute("CODE", lotCategorizationItemADD_SubParent.CategoryRefDataCode.Substring(0, lotCategorizationItemADD_SubParent.CategoryRefDataCode.Length - 2));
                            CPV_LOT_ADDITIONAL.AppendChild(CPV_LOT_SUPPLEMENTARY_CODE_ADD);
                        }

                        CPV_LOT.AppendChild(CPV_LOT_ADDITIONAL);
                    }

                    F02_ANNEX_B.AppendChild(CPV_LOT);

                    // The price block is added only when the lot has a base price and the dossier
                    // has a currency. The CURRENCY attribute reads ProcedureCurrencyCode, not the
                    // currency object tested here.
                    if (lot.BasePrice.HasValue && buyerDossier.ProcedureCurrency != null)
                    {
                        XmlElement NATURE_QUANTITY_SCOPE = doc.CreateElement("NATURE_QUANTITY_SCOPE");

                        XmlElement COSTS_RANGE_AND_CURRENCY = doc.CreateElement("COSTS_RANGE_AND_CURRENCY");

                        XmlElement VALUE_COST = doc.CreateElement("VALUE_COST");
                        // Convert.ToString uses the current culture, so the replacement turns a
                        // comma decimal separator into a dot: 1500,75 becomes 1500.75. This
                        // default format writes no group separators, so only the decimal separator
                        // is affected.
                        VALUE_COST.InnerText = Convert.ToString(lot.BasePrice.Value).Replace(",", ".");
                        COSTS_RANGE_AND_CURRENCY.AppendChild(VALUE_COST);

                        NATURE_QUANTITY_SCOPE.SetAttribute("CURRENCY", buyerDossier.ProcedureCurrencyCode);
                        NATURE_QUANTITY_SCOPE.AppendChild(COSTS_RANGE_AND_CURRENCY);

                        F02_ANNEX_B.AppendChild(NATURE_QUANTITY_SCOPE);
                    }

                    F02_DIV_INTO_LOT_YES.AppendChild(F02_ANNEX_B);
                    F02_DIVISION_INTO_LOTS.AppendChild(F02_DIV_INTO_LOT_YES);
                }
            }

            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(TYPE_CONTRACT_LOCATION);
            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(NOTICE_INVOLVES);
            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(SHORT_CONTRACT_DESCRIPTION);
            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(CPV);
            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(F02_DIVISION_INTO_LOTS);

            // ACCEPTED_VARIANTS is written only when the request states a choice. A null value
            // leaves the element out rather than writing NO.
            if (procedureRequest.AcceptVariantBids.HasValue)
            {
                XmlElement ACCEPTED_VARIANTS = doc.CreateElement("ACCEPTED_VARIANTS");
                if (procedureRequest.AcceptVariantBids.Value)
                {
                    ACCEPTED_VARIANTS.SetAttribute("VALUE", "YES");
                }
                else
                {
                    ACCEPTED_VARIANTS.SetAttribute("VALUE", "NO");
                }
                DESCRIPTION_CONTRACT_INFORMATION.AppendChild(ACCEPTED_VARIANTS);
            }
            OBJECT_CONTRACT_INFORMATION.AppendChild(DESCRIPTION_CONTRACT_INFORMATION);

            // Section IV
            XmlElement LEFTI_CONTRACT = doc.CreateElement("LEFTI_CONTRACT");

            XmlElement PROCEDURE_DEFINITION_CONTRACT_NOTICE = doc.CreateElement("PROCEDURE_DEFINITION_CONTRACT_NOTICE");

            XmlElement TYPE_OF_PROCEDURE = doc.CreateElement("TYPE_OF_PROCEDURE");
            XmlElement TYPE_OF_PROCEDURE_DETAIL_FOR_CONTRACT_NOTICE = doc.CreateElement("TYPE_OF_PROCEDURE_DETAIL_FOR_CONTRACT_NOTICE");
            // Maps the profile catalog name to the procedure-type element: Abierto to PT_OPEN,
            // NegociadoConPublicidad to PT_NEGOTIATED_CHOICE, Restringido to PT_RESTRICTED. Any
            // other name, including null, falls to PT_OPEN.
            switch (procedureProfile.CatalogName)
            {
                case "Abierto":
                    XmlElement PT_OPEN = doc.CreateElement("PT_OPEN");
                    TYPE_OF_PROCEDURE_DETAIL_FOR_CONTRACT_NOTICE.AppendChild(PT_OPEN);
                    break;
                case "NegociadoConPublicidad":
                    XmlElement PT_NEGOTIATED = doc.CreateElement("PT_NEGOTIATED_CHOICE");
                    TYPE_OF_PROCEDURE_DETAIL_FOR_CONTRACT_NOTICE.AppendChild(PT_NEGOTIATED);
                    break;
                case "Restringido":
                    XmlElement PT_RESTRICTED = doc.CreateElement("PT_RESTRICTED");
                    TYPE_OF_PROCEDURE_DETAIL_FOR_CONTRACT_NOTICE.AppendChild(PT_RESTRICTED);
                    break;
                default:
                    XmlElement PT_OPEN_DEFAULT = doc.CreateElement("PT_OPEN");
                    TYPE_OF_PROCEDURE_DETAIL_FOR_CONTRACT_NOTICE.AppendChild(PT_OPEN_DEFAULT);
                    break;
            }
            TYPE_OF_PROCEDURE.AppendChild(TYPE_OF_PROCEDURE_DETAIL_FOR_CONTRACT_NOTICE);

            XmlElement AWARD_CRITERIA_CONTRACT_NOTICE_INFORMATION = doc.CreateElement("AWARD_CRITERIA_CONTRACT_NOTICE_INFORMATION");
            XmlElement AWARD_CRITERIA_DETAIL = doc.CreateElement("AWARD_CRITERIA_DETAIL");

            // No evaluation config, or a config of the lowest-price type, gives LOWEST_PRICE. Any
            // other config with at least one phase lists its criteria. A non-lowest-price config
            // with no phases leaves AWARD_CRITERIA_DETAIL empty.
            AlneDex.Entities.Marketplace.Tendering.EvaluationConfig evalConfig = AlneDex.Entities.Marketplace.Tendering.EvaluationConfig.Repository.ByProcedureRequestEvaluationWithNoLock(procedureRequest.Id);
            if (evalConfig != null)
            {
                if (evalConfig.DefinitionType.HasValue && evalConfig.DefinitionType.Value == AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.LowestPrice)
                {
                    XmlElement LOWEST_PRICE = doc.CreateElement("LOWEST_PRICE");
                    AWARD_CRITERIA_DETAIL.AppendChild(LOWEST_PRICE);
                }
                else if (evalConfig.Phases.Count > 0)
                {
                    XmlElement MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER = doc.CreateElement("MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER");
                    XmlElement CRITERIA_STATED_BELOW = doc.CreateElement("CRITERIA_STATED_BELOW");

                    // Only the first item of the first phase is read, so a first phase with no
                    // items fails at this index. Among its criteria, only those at depth zero
                    // become CRITERIA_DEFINITION entries.
                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion criterionItem in evalConfig.Phases[0].Items[0].Criteria)
                    {
                        if (criterionItem.Depth == 0)
                        {
                            XmlElement CRITERIA_DEFINITION = doc.CreateElement("CRITERIA_DEFINITION");
                            XmlElement ORDER_C = doc.CreateElement("ORDER_C");
                            // ORDER_C is the level with its dots removed, so 1.2 becomes 12.
                            // WEIGHTING goes through Convert.ToInt32, which rounds a fractional
                            // value to the nearest integer with halves to even, so 32.5 becomes
                            // 32.
                            ORDER_C.InnerText = criterionItem.Level.Replace(".", "");
                            XmlElement CRITERIA = doc.CreateElement("CRITERIA");
                            CRITERIA.InnerText = criterionItem.Descriptor;
                            XmlElement WEIGHTING = doc.CreateElement("WEIGHTING");
                            WEIGHTING.InnerText = Convert.ToInt32(criterionItem.WeightPercentage).ToString();

                            CRITERIA_DEFINITION.AppendChild(ORDER_C);
                            CRITERIA_DEFINITION.AppendChild(CRITERIA);
                            CRITERIA_DEFINITION.AppendChild(WEIGHTING);

                            CRITERIA_STATED_BELOW.AppendChild(CRITERIA_DEFINITION);
                        }
                    }

                    MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER.AppendChild(CRITERIA_STATED_BELOW);

                    AWARD_CRITERIA_DETAIL.AppendChild(MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER);
                }
            }
            else
            {
                XmlElement LOWEST_PRICE = doc.CreateElement("LOWEST_PRICE");
                AWARD_CRITERIA_DETAIL.AppendChild(LOWEST_PRICE);
            }
            AWARD_CRITERIA_CONTRACT_NOTICE_INFORMATION.AppendChild(AWARD_CRITERIA_DETAIL);

            XmlElement ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE = doc.CreateElement("ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE");
            XmlElement FILE_REFERENCE_NUMBER = doc.CreateElement("FILE_REFERENCE_NUMBER");
            FILE_REFERENCE_NUMBER.InnerText = procedureRequest.Reference;
            XmlElement RECEIPT_LIMIT_DATE = doc.CreateElement("RECEIPT_LIMIT_DATE");
            XmlElement DAY = doc.CreateElement("DAY");
            // DueDateForReceivingReplies must be set, because reading Value on a null date throws
            // InvalidOperationException. Day and month are written without leading zeros.
            DAY.InnerText = Convert.ToString(procedureRequest.DueDateForReceivingReplies.Value.Day);
            XmlElement MONTH = doc.CreateElement("MONTH");
            MONTH.InnerText = Convert.ToString(procedureRequest.DueDateForReceivingReplies.Value.Month);
            XmlElement YEAR = doc.CreateElement("YEAR");
            YEAR.InnerText = Convert.ToString(procedureRequest.DueDateForReceivingReplies.Value.Year);
            XmlElement TIME = doc.CreateElement("TIME");
            // Only the minutes are zero-padded: a deadline at 9:05 is written as 9:05 and one at
            // 14:30 as 14:30, so an hour below ten keeps one digit. The time is taken as stored,
            // with no time zone conversion here.
            TIME.InnerText = Convert.ToString(procedureRequest.DueDateForReceivingReplies.Value.Hour) + ":" + (procedureRequest.DueDateForReceivingReplies.Value.Minute > 9 ? Convert.ToString(procedureRequest.DueDateForReceivingReplies.Value.Minute) : "0" + Convert.ToString(procedureRequest.DueDateForReceivingReplies.Value.Minute));
            RECEIPT_LIMIT_DATE.AppendChild(DAY);
            RECEIPT_LIMIT_DATE.AppendChild(MONTH);
            RECEIPT_LIMIT_DATE.AppendChild(YEAR);
            RECEIPT_LIMIT_DATE.AppendChild(TIME);
            ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE.AppendChild(FILE_REFERENCE_NUMBER);
            ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE.AppendChild(RECEIPT_LIMIT_DATE);

            PROCEDURE_DEFINITION_CONTRACT_NOTICE.AppendChild(TYPE_OF_PROCEDURE);
            PROCEDURE_DEFINITION_CONTRACT_NOTICE.AppendChild(AWARD_CRITERIA_CONTRACT_NOTICE_INFORMATION);
            PROCEDURE_DEFINITION_CONTRACT_NOTICE.AppendChild(ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE);

            XmlElement COMPLEMENTARY_INFORMATION_CONTRACT_NOTICE = doc.CreateElement("COMPLEMENTARY_INFORMATION_CONTRACT_NOTICE");
            XmlElement NOTICE_DISPATCH_DATE = doc.CreateElement("NOTICE_DISPATCH_DATE");


            // The dispatch date is the current UTC date. It is read separately from the
            // announcement's publishing timestamp, so the two can differ if the run crosses
            // midnight.
            DateTime CurrentDateDispatch = DateTime.UtcNow;
            XmlElement DAY_DISPATCH = doc.CreateElement("DAY");
            DAY_DISPATCH.InnerText = Convert.ToString(CurrentDateDispatch.Day);
            XmlElement MONTH_DISPATCH = doc.CreateElement("MONTH");
            MONTH_DISPATCH.InnerText = Convert.ToString(CurrentDateDispatch.Month);
            XmlElement YEAR_DISPATCH = doc.CreateElement("YEAR");
            YEAR_DISPATCH.InnerText = Convert.ToString(CurrentDateDispatch.Year);

            NOTICE_DISPATCH_DATE.AppendChild(DAY_DISPATCH);
            NOTICE_DISPATCH_DATE.AppendChild(MONTH_DISPATCH);
            NOTICE_DISPATCH_DATE.AppendChild(YEAR_DISPATCH);

            COMPLEMENTARY_INFORMATION_CONTRACT_NOTICE.AppendChild(NOTICE_DISPATCH_DATE);

            // The five sections go into FD_CONTRACT in this order, with LEFTI_CONTRACT added
            // empty.
            FD_CONTRACT.AppendChild(CONTRACTING_AUTHORITY_INFORMATION);
            FD_CONTRACT.AppendChild(OBJECT_CONTRACT_INFORMATION);
            FD_CONTRACT.AppendChild(LEFTI_CONTRACT);
            FD_CONTRACT.AppendChild(PROCEDURE_DEFINITION_CONTRACT_NOTICE);
            FD_CONTRACT.AppendChild(COMPLEMENTARY_INFORMATION_CONTRACT_NOTICE);
            root.AppendChild(FD_CONTRACT);

            return root;
        }

        /// <summary>
        /// Validates if the contact number is formatted with its country's indicative prefix,
        /// returning the formatted contact number.
        /// </summary>
        /// <param name="countryCode">The 2 letter country code for the prefix.</param>
        /// <param name="contactNumber">The company's contact number.</param>
        /// <returns>The contact number with its country's indicative prefix.</returns>
        private string getContactNumber(string countryCode, string contactNumber)
        {
            // Null or empty numbers return an empty string. A number containing a plus followed by
            // one to four digits anywhere in it is kept as is, since IsMatch is not anchored, so
            // +44 20 stays unchanged. Otherwise the country code and a space are prepended, so
            // code XX and 123456 give XX 123456. When the code is null, the fixed literal prefix
            // is used instead.
            if (!String.IsNullOrEmpty(contactNumber))
            {
                bool prefix = Regex.IsMatch(contactNumber, "\\+\\d{1,4}");
                if (countryCode == null && !prefix)
                {
                    contactNumber = "+351 " + contactNumber;

                }
                else if (!prefix)
                {
                    contactNumber = countryCode + " " + contactNumber;
                }
                return contactNumber;
            }
            return "";

        }

        private XmlElement generateContractAwardXml(XmlDocument doc, string objectUniqueIdentifier)
        {
            // The award identifies its request, buyer dossier, catalog and procedure profile, and
            // the other data is reached from these. The first stored F02 announcement for the
            // award's request, if any, supplies the previous-publication block further down.
            AlneDex.Entities.Marketplace.Tendering.Award award = AlneDex.Entities.Marketplace.Tendering.Award.Repository.GetAwardByUniqueIdentifier(objectUniqueIdentifier);
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.JoueAnnouncement> tendersJoue = AlneDex.Entities.Marketplace.TenderingSupport.JoueAnnouncement.Repository.JoueAnnouncementByRequestIdentifier(award.RequestUniqueIdentifier);
            var previousJoueAnnouncement = tendersJoue.Where(o => o.FormType == FormTypeEnum.F02_CONTRACT).FirstOrDefault();

            // The reply count is computed once and written into OFFERS_RECEIVED_NUMBER of every
            // award entry; a null result counts as zero. Count enumerates the sequence once here.
            IEnumerable<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis> replyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(award.PPI, award.RequestUniqueIdentifier);
            // ReplyAnalysis can return 0 if there is a CatalogRequest in play
            int replyAnalysisCount = 0;
            if (replyAnalysis != null)
            {
                replyAnalysisCount = replyAnalysis.Count();
            }
            List<AlneDex.Entities.Marketplace.Tendering.ProcurementContract> procurementContractList = new List<AlneDex.Entities.Marketplace.Tendering.ProcurementContract>();

            decimal procedureValue = 0;
            // Supplier reports whose contract cannot be found are skipped. Found contracts are
            // collected in order and their non-null values summed, so values 100.5, null and 200
            // give a total of 300.5 and three list entries, while a missing contract adds no
            // entry.
            foreach (AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport supplierReport in award.SupplierReports)
            {
                AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(supplierReport.ContractUniqueIdentifier);

                if (procurementContract != null)
                {
                    procurementContractList.Add(procurementContract);
                    if (procurementContract.ContractValue != null)
                    {
                        procedureValue += procurementContract.ContractValue.Value;
                    }
                }
            }

            AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(award.RequestUniqueIdentifier);
            AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(award.BuyerDossierUniqueIdentifier);

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfile = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureRequest.PPI);
            AlneDex.Entities.Marketplace.Common.Contact companyContact = AlneDex.Entities.Marketplace.Common.Contact.GetCompanyContactFromCommunity(procedureRequest.OriginatorParty.CompanyCode);

            XmlElement root = doc.CreateElement("CONTRACT_AWARD");
            root.SetAttribute("VERSION", "R2.0.8.S02");
            root.SetAttribute("FORM", "3");
            root.SetAttribute("CATEGORY", "ORIGINAL");

            // Language and contract type follow the same rules as the F02 builder: the first
            // dossier language or EN, and Works, Services and Supplies mapped with SERVICES as the
            // default.
            if (buyerDossier.Languages != null && buyerDossier.Languages.Count > 0)
            {
                root.SetAttribute("LG", buyerDossier.Languages[0].LocalizationCode.ToUpper());
            }
            else
            {
                root.SetAttribute("LG", "EN");
            }

            XmlElement FD_CONTRACT_AWARD = doc.CreateElement("FD_CONTRACT_AWARD");

            if (!string.IsNullOrEmpty(buyerDossier.TypeOfContractCode))
            {
                switch (buyerDossier.TypeOfContractCode)
                {
                    case "Works":
                        FD_CONTRACT_AWARD.SetAttribute("CTYPE", "WORKS");
                        break;
                    case "Services":
                        FD_CONTRACT_AWARD.SetAttribute("CTYPE", "SERVICES");
                        break;
                    case "Supplies":
                        FD_CONTRACT_AWARD.SetAttribute("CTYPE", "SUPPLIES");
                        break;
                    default:
                        FD_CONTRACT_AWARD.SetAttribute("CTYPE", "SERVICES");
                        break;
                }
            }

            // Section I - Contracting Authority Information
            XmlElement CONTRACTING_AUTHORITY_INFORMATION = doc.CreateElement("CONTRACTING_AUTHORITY_INFORMATION_CONTRACT_AWARD");
            // The award form uses _CONTRACT_AWARD variants of the section element names, but the
            // contact block inside is filled as in the F02 builder, including the single-space
            // fallbacks and the prefixed phone and fax numbers.
            XmlElement NAME_ADDRESSES_CONTACT_CONTRACT = doc.CreateElement("NAME_ADDRESSES_CONTACT_CONTRACT_AWARD");
            XmlElement CA_CE_CONCESSIONAIRE_PROFILE = doc.CreateElement("CA_CE_CONCESSIONAIRE_PROFILE");
            XmlElement ORGANISATION = doc.CreateElement("ORGANISATION");
            XmlElement OFFICIALNAME = doc.CreateElement("OFFICIALNAME");
            OFFICIALNAME.InnerText = procedureRequest.OriginatorParty.Name;
            ORGANISATION.AppendChild(OFFICIALNAME);

            XmlElement ADDRESS = doc.CreateElement("ADDRESS");
            ADDRESS.InnerText = string.IsNullOrEmpty(companyContact.StreetAddress) ? " " : companyContact.StreetAddress;
            XmlElement TOWN = doc.CreateElement("TOWN");
            TOWN.InnerText = string.IsNullOrEmpty(companyContact.City) ? " " : companyContact.City;
            XmlElement POSTAL_CODE = doc.CreateElement("POSTAL_CODE");
            POSTAL_CODE.InnerText = string.IsNullOrEmpty(companyContact.ZipCode) ? " " : companyContact.ZipCode;
            XmlElement COUNTRY = doc.CreateElement("COUNTRY");
            COUNTRY.SetAttribute("VALUE", procedureRequest.OriginatorParty.CountryCode.ToUpper());
            XmlElement ATTENTION = doc.CreateElement("ATTENTION");
            ATTENTION.InnerText = procedureRequest.SubmissionUser.DisplayName;

            LocationRefData countryRefData = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(procedureRequest.OriginatorParty.CountryCode);
            XmlElement PHONE = doc.CreateElement("PHONE");
            PHONE.InnerText = getContactNumber(countryRefData.Code, companyContact.PhoneNumber);
            XmlElement E_MAILS = doc.CreateElement("E_MAILS");
            XmlElement E_MAIL = doc.CreateElement("E_MAIL");
            E_MAIL.InnerText = string.IsNullOrEmpty(companyContact.EmailAddress) ? " " : companyContact.EmailAddress;
            E_MAILS.AppendChild(E_MAIL);
            XmlElement FAX = doc.CreateElement("FAX");
            FAX.InnerText = getContactNumber(countryRefData.Code, companyContact.FaxNumber);

            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(ORGANISATION);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(ADDRESS);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(TOWN);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(POSTAL_CODE);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(COUNTRY);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(ATTENTION);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(PHONE);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(E_MAILS);
            CA_CE_CONCESSIONAIRE_PROFILE.AppendChild(FAX);

            XmlElement INTERNET_ADDRESSES_CONTRACT = doc.CreateElement("INTERNET_ADDRESSES_CONTRACT_AWARD");

            NAME_ADDRESSES_CONTACT_CONTRACT.AppendChild(CA_CE_CONCESSIONAIRE_PROFILE);
            NAME_ADDRESSES_CONTACT_CONTRACT.AppendChild(INTERNET_ADDRESSES_CONTRACT);

            CONTRACTING_AUTHORITY_INFORMATION.AppendChild(NAME_ADDRESSES_CONTACT_CONTRACT);

            // Section II Object of the Contract
            XmlElement OBJECT_CONTRACT_INFORMATION = doc.CreateElement("OBJECT_CONTRACT_INFORMATION_CONTRACT_AWARD_NOTICE");
            XmlElement DESCRIPTION_CONTRACT_INFORMATION = doc.CreateElement("DESCRIPTION_AWARD_NOTICE_INFORMATION");

            XmlElement TYPE_CONTRACT_LOCATION = doc.CreateElement("TYPE_CONTRACT_LOCATION_W_PUB");

            XmlElement TYPE_CONTRACT = doc.CreateElement("TYPE_CONTRACT");
            if (!string.IsNullOrEmpty(buyerDossier.TypeOfContractCode))
            {
                switch (buyerDossier.TypeOfContractCode)
                {
                    case "Works":
                        TYPE_CONTRACT.SetAttribute("VALUE", "WORKS");
                        break;
                    case "Services":
                        TYPE_CONTRACT.SetAttribute("VALUE", "SERVICES");
                        break;
                    case "Supplies":
                        TYPE_CONTRACT.SetAttribute("VALUE", "SUPPLIES");
                        break;
                    default:
                        TYPE_CONTRACT.SetAttribute("VALUE", "SERVICES");
                        break;
                }
            }

            TYPE_CONTRACT_LOCATION.AppendChild(TYPE_CONTRACT);

            XmlElement SHORT_CONTRACT_DESCRIPTION = doc.CreateElement("SHORT_CONTRACT_DESCRIPTION");
            SHORT_CONTRACT_DESCRIPTION.InnerText = procedureRequest.Description;

            XmlElement CPV = doc.CreateElement("CPV");
            XmlElement CPV_MAIN = doc.CreateElement("CPV_MAIN");
            XmlElement CPV_CODE = doc.CreateElement("CPV_CODE");

            // Main, supplementary and additional CPV codes come from the dossier category with the
            // same two-character trimming and the same required Parent item. Lots are not
            // described in this form.
            AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemParent = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Parent).First();
            AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemSubParent = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.SubParent).FirstOrDefault();

            CPV_CODE.SetAttribute("CODE", categorizationItemParent.CategoryRefDataCode.Substring(0, categorizationItemParent.CategoryRefDataCode.Length - 2));
            CPV_MAIN.AppendChild(CPV_CODE);

            if (categorizationItemSubParent != null && !string.IsNullOrEmpty(categorizationItemSubParent.CategoryRefDataCode))
            {
                XmlElement CPV_SUPPLEMENTARY_CODE = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                CPV_SUPPLEMENTARY_CODE.SetAttribute("CODE", categorizationItemSubParent.CategoryRefDataCode.Substring(0, categorizationItemSubParent.CategoryRefDataCode.Length - 2));
                CPV_MAIN.AppendChild(CPV_SUPPLEMENTARY_CODE);
            }

            CPV.AppendChild(CPV_MAIN);

            List<AlneDex.CommonBusiness.Entities.Categories.CategorizationItem> categorizationItemChild = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Child);

            if (categorizationItemChild.Count > 0)
            {
                foreach (AlneDex.CommonBusiness.Entities.Categories.CategorizationItem child in categorizationItemChild)
                {
                    XmlElement CPV_ADDITIONAL = doc.CreateElement("CPV_ADDITIONAL");

                    XmlElement CPV_CODE_ADDITIONAL = doc.CreateElement("CPV_CODE");
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemADD_Parent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildParent).FirstOrDefault();
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemADD_SubParent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildSubParent).FirstOrDefault();
                    CPV_CODE_ADDITIONAL.SetAttribute("CODE", categorizationItemADD_Parent.CategoryRefDataCode.Substring(0, categorizationItemADD_Parent.CategoryRefDataCode.Length - 2));
                    CPV_ADDITIONAL.AppendChild(CPV_CODE_ADDITIONAL);

                    if (categorizationItemADD_SubParent != null && !string.IsNullOrEmpty(categorizationItemADD_SubParent.CategoryRefDataCode))
                    {
                        XmlElement CPV_SUPPLEMENTARY_CODE_ADD = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                        CPV_SUPPLEMENTARY_CODE_ADD.SetAttribute("CODE", categorizationItemADD_SubParent.CategoryRefDataCode.Substring(0, categorizationItemADD_SubParent.CategoryRefDataCode.Length - 2));
                        CPV_ADDITIONAL.AppendChild(CPV_SUPPLEMENTARY_CODE_ADD);
                    }

                    CPV.AppendChild(CPV_ADDITIONAL);
                }
            }

            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(TYPE_CONTRACT_LOCATION);
            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(SHORT_CONTRACT_DESCRIPTION);
            DESCRIPTION_CONTRACT_INFORMATION.AppendChild(CPV);

            // The total is the sum of the found contract values, and it is 0 when none carry a
            // value. In the catalog case no contracts are found, so the total is written as 0.
            XmlElement TOTAL_FINAL_VALUE = doc.CreateElement("TOTAL_FINAL_VALUE");
            XmlElement COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE = doc.CreateElement("COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE");
            COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE.SetAttribute("CURRENCY", buyerDossier.ProcedureCurrencyCode);
            XmlElement VALUE_COST = doc.CreateElement("VALUE_COST");
            // Same culture handling as the lot price: a comma decimal separator becomes a dot.
            VALUE_COST.InnerText = Convert.ToString(procedureValue).Replace(",", ".");
            COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE.AppendChild(VALUE_COST);

            TOTAL_FINAL_VALUE.AppendChild(COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE);

            OBJECT_CONTRACT_INFORMATION.AppendChild(DESCRIPTION_CONTRACT_INFORMATION);
            OBJECT_CONTRACT_INFORMATION.AppendChild(TOTAL_FINAL_VALUE);
            // Section IV
            XmlElement PROCEDURE_DEFINITION_CONTRACT_NOTICE = doc.CreateElement("PROCEDURE_DEFINITION_CONTRACT_AWARD_NOTICE");

            // Same catalog-name mapping as in F02, but the chosen element goes directly under
            // TYPE_OF_PROCEDURE_DEF with no detail wrapper.
            XmlElement TYPE_OF_PROCEDURE = doc.CreateElement("TYPE_OF_PROCEDURE_DEF");
            switch (procedureProfile.CatalogName)
            {
                case "Abierto":
                    XmlElement PT_OPEN = doc.CreateElement("PT_OPEN");
                    TYPE_OF_PROCEDURE.AppendChild(PT_OPEN);
                    break;
                case "NegociadoConPublicidad":
                    XmlElement PT_NEGOTIATED = doc.CreateElement("PT_NEGOTIATED_CHOICE");
                    TYPE_OF_PROCEDURE.AppendChild(PT_NEGOTIATED);
                    break;
                case "Restringido":
                    XmlElement PT_RESTRICTED = doc.CreateElement("PT_RESTRICTED");
                    TYPE_OF_PROCEDURE.AppendChild(PT_RESTRICTED);
                    break;
                default:
                    XmlElement PT_OPEN_DEFAULT = doc.CreateElement("PT_OPEN");
                    TYPE_OF_PROCEDURE.AppendChild(PT_OPEN_DEFAULT);
                    break;
            }

            XmlElement AWARD_CRITERIA_CONTRACT_NOTICE_INFORMATION = doc.CreateElement("AWARD_CRITERIA_CONTRACT_AWARD_NOTICE_INFORMATION");
            XmlElement AWARD_CRITERIA_DETAIL = doc.CreateElement("AWARD_CRITERIA_DETAIL_F03");

            AlneDex.Entities.Marketplace.Tendering.EvaluationConfig evalConfig = AlneDex.Entities.Marketplace.Tendering.EvaluationConfig.Repository.ByProcedureRequestEvaluationWithNoLock(procedureRequest.Id);
            if (evalConfig != null)
            {
                if (evalConfig.DefinitionType.HasValue && evalConfig.DefinitionType.Value == AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.LowestPrice)
                {
                    XmlElement LOWEST_PRICE = doc.CreateElement("LOWEST_PRICE");
                    AWARD_CRITERIA_DETAIL.AppendChild(LOWEST_PRICE);
                }
                else if (evalConfig.Phases.Count > 0)
                {
                    // Unlike F02, criteria definitions go straight under the _SHORT element with
                    // no CRITERIA_STATED_BELOW wrapper. The first-phase, first-item and depth-zero
                    // rules are the same.
                    XmlElement MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER = doc.CreateElement("MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER_SHORT");


                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion criterionItem in evalConfig.Phases[0].Items[0].Criteria)
                    {

                        if (criterionItem.Depth == 0)
                        {
                            XmlElement CRITERIA_DEFINITION = doc.CreateElement("CRITERIA_DEFINITION");
                            XmlElement ORDER_C = doc.CreateElement("ORDER_C");
                            ORDER_C.InnerText = criterionItem.Level.Replace(".", "");
                            XmlElement CRITERIA = doc.CreateElement("CRITERIA");
                            CRITERIA.InnerText = criterionItem.Descriptor;
                            XmlElement WEIGHTING = doc.CreateElement("WEIGHTING");
                            WEIGHTING.InnerText = Convert.ToInt32(criterionItem.WeightPercentage).ToString();

                            CRITERIA_DEFINITION.AppendChild(ORDER_C);
                            CRITERIA_DEFINITION.AppendChild(CRITERIA);
                            CRITERIA_DEFINITION.AppendChild(WEIGHTING);

                            MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER.AppendChild(CRITERIA_DEFINITION);
                        }
                    }
                    AWARD_CRITERIA_DETAIL.AppendChild(MOST_ECONOMICALLY_ADVANTAGEOUS_TENDER);
                }
            }
            else
            {
                XmlElement LOWEST_PRICE = doc.CreateElement("LOWEST_PRICE");
                AWARD_CRITERIA_DETAIL.AppendChild(LOWEST_PRICE);
            }
            AWARD_CRITERIA_CONTRACT_NOTICE_INFORMATION.AppendChild(AWARD_CRITERIA_DETAIL);

            XmlElement ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE = doc.CreateElement("ADMINISTRATIVE_INFORMATION_CONTRACT_AWARD");
            XmlElement FILE_REFERENCE_NUMBER = doc.CreateElement("FILE_REFERENCE_NUMBER");
            FILE_REFERENCE_NUMBER.InnerText = procedureRequest.Reference;

            ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE.AppendChild(FILE_REFERENCE_NUMBER);

            XmlElement PREVIOUS_PUBLICATION_INFORMATION_NOTICE = doc.CreateElement("PREVIOUS_PUBLICATION_INFORMATION_NOTICE_F3");

            // Without an earlier F02 announcement, the notice states that no previous publication
            // exists. With one, it cites that notice.
            if (previousJoueAnnouncement == null)
            {
                XmlElement NO_PREVIOUS_PUBLICATION_EXISTS_F3 = doc.CreateElement("NO_PREVIOUS_PUBLICATION_EXISTS_F3");
                PREVIOUS_PUBLICATION_INFORMATION_NOTICE.AppendChild(NO_PREVIOUS_PUBLICATION_EXISTS_F3);
            }
            else
            {
                XmlElement PREVIOUS_PUBLICATION_EXISTS = doc.CreateElement("PREVIOUS_PUBLICATION_EXISTS_F3");
                XmlElement CNT_NOTICE_INFORMATION = doc.CreateElement("CNT_NOTICE_INFORMATION");
                XmlElement CNT_NOTICE_INFORMATION_S = doc.CreateElement("CNT_NOTICE_INFORMATION_S");
                CNT_NOTICE_INFORMATION_S.SetAttribute("CHOICE", "CONTRACT_NOTICE");

                XmlElement NOTICE_NUMBER_OJ = doc.CreateElement("NOTICE_NUMBER_OJ");
                // Builds the notice number from the F02 publishing year, the fixed literal text
                // and the tail of that announcement's JoueUniqueIdentifier from its last hyphen
                // on. For YYYY-000042 this gives YYYY/S 001-000042. The F14 builder uses IndexOf
                // instead, which gives the same result as long as the identifier has a single
                // hyphen.
                NOTICE_NUMBER_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Year) + "/S 001" + previousJoueAnnouncement.JoueUniqueIdentifier.Substring(previousJoueAnnouncement.JoueUniqueIdentifier.LastIndexOf("-"));

                XmlElement DATE_OJ = doc.CreateElement("DATE_OJ");
                XmlElement DAY_OJ = doc.CreateElement("DAY");
                DAY_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Day);
                XmlElement MONTH_OJ = doc.CreateElement("MONTH");
                MONTH_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Month);
                XmlElement YEAR_OJ = doc.CreateElement("YEAR");
                YEAR_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Year);
                DATE_OJ.AppendChild(DAY_OJ);
                DATE_OJ.AppendChild(MONTH_OJ);
                DATE_OJ.AppendChild(YEAR_OJ);

                CNT_NOTICE_INFORMATION.AppendChild(CNT_NOTICE_INFORMATION_S);
                CNT_NOTICE_INFORMATION.AppendChild(NOTICE_NUMBER_OJ);
                CNT_NOTICE_INFORMATION.AppendChild(DATE_OJ);

                // NO_OTHER_PREVIOUS_PUBLICATION is added next to the cited notice, so only the one
                // F02 notice is ever declared.
                XmlElement NO_OTHER_PREVIOUS_PUBLICATION = doc.CreateElement("NO_OTHER_PREVIOUS_PUBLICATION");

                PREVIOUS_PUBLICATION_EXISTS.AppendChild(CNT_NOTICE_INFORMATION);
                PREVIOUS_PUBLICATION_EXISTS.AppendChild(NO_OTHER_PREVIOUS_PUBLICATION);
                PREVIOUS_PUBLICATION_INFORMATION_NOTICE.AppendChild(PREVIOUS_PUBLICATION_EXISTS);
            }

            ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE.AppendChild(PREVIOUS_PUBLICATION_INFORMATION_NOTICE);

            PROCEDURE_DEFINITION_CONTRACT_NOTICE.AppendChild(TYPE_OF_PROCEDURE);
            PROCEDURE_DEFINITION_CONTRACT_NOTICE.AppendChild(AWARD_CRITERIA_CONTRACT_NOTICE_INFORMATION);
            PROCEDURE_DEFINITION_CONTRACT_NOTICE.AppendChild(ADMINISTRATIVE_INFORMATION_CONTRACT_NOTICE);

            // Award entries are collected first and appended later, after the procedure section,
            // because FD_CONTRACT_AWARD receives its children in output order.
            List<XmlElement> contractAwards = new List<XmlElement>();
            // The ITEM counter starts at 1 and is shared by both loops below. The catalog loop
            // runs only when the contract list is empty, so its numbering also starts at 1.
            int contractAwardCounter = 1;

            foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract in procurementContractList)
            {
                XmlElement AWARD_OF_CONTRACT = doc.CreateElement("AWARD_OF_CONTRACT");
                AWARD_OF_CONTRACT.SetAttribute("ITEM", contractAwardCounter.ToString());
                XmlElement CONTRACT_NUMBER = doc.CreateElement("CONTRACT_NUMBER");
                // A missing reference or description becomes N/A rather than an empty element.
                CONTRACT_NUMBER.InnerText = procurementContract.Reference != null ? procurementContract.Reference : "N/A";
                XmlElement CONTRACT_TITLE = doc.CreateElement("CONTRACT_TITLE");
                CONTRACT_TITLE.InnerText = procurementContract.Description != null ? procurementContract.Description : "N/A";
                XmlElement CONTRACT_AWARD_DATE = null;

                // The award date is taken from the contract start date and left out when that date
                // is absent; the null check at the append below relies on this.
                if (procurementContract.ContractStartDate.HasValue)
                {
                    CONTRACT_AWARD_DATE = doc.CreateElement("CONTRACT_AWARD_DATE");
                    XmlElement CONTRACT_AWARD_DAY = doc.CreateElement("DAY");
                    CONTRACT_AWARD_DAY.InnerText = Convert.ToString(procurementContract.ContractStartDate.Value.Day);
                    XmlElement CONTRACT_AWARD_MONTH = doc.CreateElement("MONTH");
                    CONTRACT_AWARD_MONTH.InnerText = Convert.ToString(procurementContract.ContractStartDate.Value.Month);
                    XmlElement CONTRACT_AWARD_YEAR = doc.CreateElement("YEAR");
                    CONTRACT_AWARD_YEAR.InnerText = Convert.ToString(procurementContract.ContractStartDate.Value.Year);
                    CONTRACT_AWARD_DATE.AppendChild(CONTRACT_AWARD_DAY);
                    CONTRACT_AWARD_DATE.AppendChild(CONTRACT_AWARD_MONTH);
                    CONTRACT_AWARD_DATE.AppendChild(CONTRACT_AWARD_YEAR);
                }
                XmlElement OFFERS_RECEIVED_NUMBER = doc.CreateElement("OFFERS_RECEIVED_NUMBER");
                OFFERS_RECEIVED_NUMBER.InnerText = Convert.ToString(replyAnalysisCount);

                XmlElement ECONOMIC_OPERATOR_NAME_ADDRESS = doc.CreateElement("ECONOMIC_OPERATOR_NAME_ADDRESS");
                XmlElement CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME = doc.CreateElement("CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME");
                XmlElement ORGANISATION_SUP = doc.CreateElement("ORGANISATION");
                XmlElement OFFICIALNAME_SUP = doc.CreateElement("OFFICIALNAME");
                OFFICIALNAME_SUP.InnerText = procurementContract.Supplier.Name;
                ORGANISATION_SUP.AppendChild(OFFICIALNAME_SUP);

                // Each supplier's contact is fetched separately and gets the same single-space
                // fallbacks as the authority block. No phone or e-mail is written for suppliers.
                AlneDex.Entities.Marketplace.Common.Contact supplierContact = AlneDex.Entities.Marketplace.Common.Contact.GetCompanyContactFromCommunity(procurementContract.Supplier.CompanyCode);

                XmlElement ADDRESS_SUP = doc.CreateElement("ADDRESS");
                ADDRESS_SUP.InnerText = string.IsNullOrEmpty(supplierContact.StreetAddress) ? " " : supplierContact.StreetAddress;
                XmlElement TOWN_SUP = doc.CreateElement("TOWN");
                TOWN_SUP.InnerText = string.IsNullOrEmpty(supplierContact.City) ? " " : supplierContact.City;
                XmlElement POSTAL_CODE_SUP = doc.CreateElement("POSTAL_CODE");
                POSTAL_CODE_SUP.InnerText = string.IsNullOrEmpty(supplierContact.ZipCode) ? " " : supplierContact.ZipCode;
                XmlElement COUNTRY_SUP = doc.CreateElement("COUNTRY");
                // ToUpper throws NullReferenceException when the supplier has no country code.
                COUNTRY_SUP.SetAttribute("VALUE", procurementContract.Supplier.CountryCode.ToUpper());

                CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(ORGANISATION_SUP);
                CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(ADDRESS_SUP);
                CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(TOWN_SUP);
                CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(POSTAL_CODE_SUP);
                CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(COUNTRY_SUP);

                ECONOMIC_OPERATOR_NAME_ADDRESS.AppendChild(CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME);

                XmlElement CONTRACT_VALUE_INFORMATION = doc.CreateElement("CONTRACT_VALUE_INFORMATION");
                XmlElement COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE_SUP = doc.CreateElement("COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE");
                COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE_SUP.SetAttribute("CURRENCY", buyerDossier.ProcedureCurrencyCode);
                XmlElement VALUE_COST_SUP = doc.CreateElement("VALUE_COST");
                // A contract without a value is written as 0 in its own entry, while it added
                // nothing to the total above.
                VALUE_COST_SUP.InnerText = procurementContract.ContractValue == null ? "0" : Convert.ToString(procurementContract.ContractValue.Value).Replace(",", ".");
                COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE_SUP.AppendChild(VALUE_COST_SUP);
                CONTRACT_VALUE_INFORMATION.AppendChild(COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE_SUP);

                AWARD_OF_CONTRACT.AppendChild(CONTRACT_NUMBER);
                AWARD_OF_CONTRACT.AppendChild(CONTRACT_TITLE);
                if (CONTRACT_AWARD_DATE != null)
                {
                    AWARD_OF_CONTRACT.AppendChild(CONTRACT_AWARD_DATE);
                }
                AWARD_OF_CONTRACT.AppendChild(OFFERS_RECEIVED_NUMBER);
                AWARD_OF_CONTRACT.AppendChild(ECONOMIC_OPERATOR_NAME_ADDRESS);
                AWARD_OF_CONTRACT.AppendChild(CONTRACT_VALUE_INFORMATION);

                contractAwards.Add(AWARD_OF_CONTRACT);
                contractAwardCounter++;
            }

            // Catalog PE
            if (procurementContractList.Count == 0 && award.BuyerCatalogUniqueIdentifier != null)
            {
                // Reached only when no procurement contract was found and the award names a buyer
                // catalog. Every catalog supplier then gets an entry carrying the catalog's
                // reference and title.
                AlneDex.Entities.Marketplace.Tendering.BuyerCatalog buyerCatalog = AlneDex.Entities.Marketplace.Tendering.BuyerCatalog.Repository.GetByUniqueIdentifier(award.BuyerCatalogUniqueIdentifier);

                foreach (AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData supplier in buyerCatalog.CatalogSupplierData)
                {
                    XmlElement AWARD_OF_CONTRACT = doc.CreateElement("AWARD_OF_CONTRACT");
                    AWARD_OF_CONTRACT.SetAttribute("ITEM", contractAwardCounter.ToString());
                    XmlElement CONTRACT_NUMBER = doc.CreateElement("CONTRACT_NUMBER");
                    CONTRACT_NUMBER.InnerText = buyerCatalog.Reference != null ? buyerCatalog.Reference : "N/A";
                    XmlElement CONTRACT_TITLE = doc.CreateElement("CONTRACT_TITLE");
                    CONTRACT_TITLE.InnerText = buyerCatalog.CatalogTitle != null ? buyerCatalog.CatalogTitle : "N/A";
                    XmlElement CONTRACT_AWARD_DATE = null;

                    // The catalog start date serves as the award date for every supplier and is
                    // left out when absent.
                    if (buyerCatalog.StartDate.HasValue)
                    {
                        CONTRACT_AWARD_DATE = doc.CreateElement("CONTRACT_AWARD_DATE");
                        XmlElement CONTRACT_AWARD_DAY = doc.CreateElement("DAY");
                        CONTRACT_AWARD_DAY.InnerText = Convert.ToString(buyerCatalog.StartDate.Value.Day);
                        XmlElement CONTRACT_AWARD_MONTH = doc.CreateElement("MONTH");
                        CONTRACT_AWARD_MONTH.InnerText = Convert.ToString(buyerCatalog.StartDate.Value.Month);
                        XmlElement CONTRACT_AWARD_YEAR = doc.CreateElement("YEAR");
                        CONTRACT_AWARD_YEAR.InnerText = Convert.ToString(buyerCatalog.StartDate.Value.Year);
                        CONTRACT_AWARD_DATE.AppendChild(CONTRACT_AWARD_DAY);
                        CONTRACT_AWARD_DATE.AppendChild(CONTRACT_AWARD_MONTH);
                        CONTRACT_AWARD_DATE.AppendChild(CONTRACT_AWARD_YEAR);
                    }

                    XmlElement OFFERS_RECEIVED_NUMBER = doc.CreateElement("OFFERS_RECEIVED_NUMBER");
                    // The same overall reply count is repeated for each catalog supplier.
                    OFFERS_RECEIVED_NUMBER.InnerText = Convert.ToString(replyAnalysisCount);

                    XmlElement ECONOMIC_OPERATOR_NAME_ADDRESS = doc.CreateElement("ECONOMIC_OPERATOR_NAME_ADDRESS");
                    XmlElement CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME = doc.CreateElement("CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME");
                    XmlElement ORGANISATION_SUP = doc.CreateElement("ORGANISATION");
                    XmlElement OFFICIALNAME_SUP = doc.CreateElement("OFFICIALNAME");
                    OFFICIALNAME_SUP.InnerText = supplier.SupplierParty.Name;
                    ORGANISATION_SUP.AppendChild(OFFICIALNAME_SUP);

                    AlneDex.Entities.Marketplace.Common.Contact supplierContact = AlneDex.Entities.Marketplace.Common.Contact.GetCompanyContactFromCommunity(supplier.SupplierParty.CompanyCode);

                    XmlElement ADDRESS_SUP = doc.CreateElement("ADDRESS");
                    ADDRESS_SUP.InnerText = string.IsNullOrEmpty(supplierContact.StreetAddress) ? " " : supplierContact.StreetAddress;
                    XmlElement TOWN_SUP = doc.CreateElement("TOWN");
                    TOWN_SUP.InnerText = string.IsNullOrEmpty(supplierContact.City) ? " " : supplierContact.City;
                    XmlElement POSTAL_CODE_SUP = doc.CreateElement("POSTAL_CODE");
                    POSTAL_CODE_SUP.InnerText = string.IsNullOrEmpty(supplierContact.ZipCode) ? " " : supplierContact.ZipCode;
                    XmlElement COUNTRY_SUP = doc.CreateElement("COUNTRY");
                    COUNTRY_SUP.SetAttribute("VALUE", supplier.SupplierParty.CountryCode.ToUpper());

                    CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(ORGANISATION_SUP);
                    CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(ADDRESS_SUP);
                    CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(TOWN_SUP);
                    CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(POSTAL_CODE_SUP);
                    CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME.AppendChild(COUNTRY_SUP);

                    ECONOMIC_OPERATOR_NAME_ADDRESS.AppendChild(CONTACT_DATA_WITHOUT_RESPONSIBLE_NAME);

                    XmlElement CONTRACT_VALUE_INFORMATION = doc.CreateElement("CONTRACT_VALUE_INFORMATION");
                    XmlElement COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE_SUP = doc.CreateElement("COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE");
                    // Catalog entries carry the currency attribute but no VALUE_COST child, since
                    // they have no contract value.
                    COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE_SUP.SetAttribute("CURRENCY", buyerDossier.ProcedureCurrencyCode);
                    CONTRACT_VALUE_INFORMATION.AppendChild(COSTS_RANGE_AND_CURRENCY_WITH_VAT_RATE_SUP);

                    AWARD_OF_CONTRACT.AppendChild(CONTRACT_NUMBER);
                    AWARD_OF_CONTRACT.AppendChild(CONTRACT_TITLE);
                    if (CONTRACT_AWARD_DATE != null)
                    {
                        AWARD_OF_CONTRACT.AppendChild(CONTRACT_AWARD_DATE);
                    }
                    AWARD_OF_CONTRACT.AppendChild(OFFERS_RECEIVED_NUMBER);
                    AWARD_OF_CONTRACT.AppendChild(ECONOMIC_OPERATOR_NAME_ADDRESS);
                    AWARD_OF_CONTRACT.AppendChild(CONTRACT_VALUE_INFORMATION);

                    contractAwards.Add(AWARD_OF_CONTRACT);
                    contractAwardCounter++;
                }
            }

            // Section V
            XmlElement COMPLEMENTARY_INFORMATION_CONTRACT_NOTICE = doc.CreateElement("COMPLEMENTARY_INFORMATION_CONTRACT_AWARD");
            XmlElement NOTICE_DISPATCH_DATE = doc.CreateElement("NOTICE_DISPATCH_DATE");

            // The dispatch date is the current UTC date, as in the F02 builder.
            DateTime CurrentDateDispatch = DateTime.UtcNow;
            XmlElement DAY_DISPATCH = doc.CreateElement("DAY");
            DAY_DISPATCH.InnerText = Convert.ToString(CurrentDateDispatch.Day);
            XmlElement MONTH_DISPATCH = doc.CreateElement("MONTH");
            MONTH_DISPATCH.InnerText = Convert.ToString(CurrentDateDispatch.Month);
            XmlElement YEAR_DISPATCH = doc.CreateElement("YEAR");
            YEAR_DISPATCH.InnerText = Convert.ToString(CurrentDateDispatch.Year);

            NOTICE_DISPATCH_DATE.AppendChild(DAY_DISPATCH);
            NOTICE_DISPATCH_DATE.AppendChild(MONTH_DISPATCH);
            NOTICE_DISPATCH_DATE.AppendChild(YEAR_DISPATCH);

            COMPLEMENTARY_INFORMATION_CONTRACT_NOTICE.AppendChild(NOTICE_DISPATCH_DATE);

            // The award entries sit between the procedure section and the complementary section;
            // moving the loop would change where they appear in the output.
            FD_CONTRACT_AWARD.AppendChild(CONTRACTING_AUTHORITY_INFORMATION);
            FD_CONTRACT_AWARD.AppendChild(OBJECT_CONTRACT_INFORMATION);
            FD_CONTRACT_AWARD.AppendChild(PROCEDURE_DEFINITION_CONTRACT_NOTICE);
  
            foreach (XmlElement contractAward in contractAwards)
            {
                FD_CONTRACT_AWARD.AppendChild(contractAward);
            }

            FD_CONTRACT_AWARD.AppendChild(COMPLEMENTARY_INFORMATION_CONTRACT_NOTICE);

            root.AppendChild(FD_CONTRACT_AWARD);

            // Store Unique Identifier
            using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient service = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                // Identifier registration is a side effect of building the award XML. It runs
                // before the announcement is persisted, and it adds one create entry per found
                // procurement contract, each mapping the contract's identifier to this
                // transaction's uniqueIdentifier. The request is sent even when the list is empty,
                // as in the catalog case.
                AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierRequestMessage request = new AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierRequestMessage(this)
                {
                    EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierCreateDataContract>()
                };

                foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract in procurementContractList)
                {
                    request.EntitiesToCreate.Add(new AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierCreateDataContract()
                    {
                        InternalUniqueIdentifier = procurementContract.UniqueIdentifier,
                        ExternalUniqueIdentifier = this.uniqueIdentifier,
                        IntegrationType = "JOUE",
                        OperationType = "F03_CONTRACT_AWARD",
                        InternalIdentifierType = "ProcurementContractUniqueIdentifier",
                        MarketplaceName = System.Configuration.ConfigurationManager.AppSettings["MarketplaceName"]
                    });
                }

                // Each created identifier is then indexed through the marketplace service, with
                // one client per identifier. A null or empty response skips indexing without
                // raising an error.
                AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierResponseMessage response = service.CUDExternalIntegrationIdentifier(request);

                if (response != null && response.CreatedEntities != null && response.CreatedEntities.Count > 0)
                {
                    foreach (AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract eiid in response.CreatedEntities.Items)
                    {
                        using (AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient serviceMarketplace = new AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient())
                        {
                            AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage requestMarketplace = new AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage(this)
                            {
                                ExternalIntegrationIdentifier = eiid
                            };

                            serviceMarketplace.ExternalIntegrationIdentifierIndexation(requestMarketplace);
                        }
                    }
                }
            }

            return root;
        }

        private XmlElement generateContractAmendmentXml(XmlDocument doc, string objectUniqueIdentifier)
        {
            // The object identifier is used both to find earlier announcements and to load the
            // procedure request, so for F14 it must be a request identifier. The first F02
            // announcement found is then dereferenced below with no null check, so one must exist.
            var tenders = AlneDex.Entities.Marketplace.TenderingSupport.JoueAnnouncement.Repository.JoueAnnouncementByRequestIdentifier(objectUniqueIdentifier);
            var previousJoueAnnouncement = tenders.Where(o => o.FormType == FormTypeEnum.F02_CONTRACT).FirstOrDefault();

            AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(objectUniqueIdentifier);
            AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfile = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureRequest.PPI);
            AlneDex.Entities.Marketplace.Common.Contact companyContact = AlneDex.Entities.Marketplace.Common.Contact.GetCompanyContactFromCommunity(procedureRequest.OriginatorParty.CompanyCode);



            // FORM 14 follows the same LG rule as the other forms, but unlike them sets no
            // contract type attribute.
            XmlElement root = doc.CreateElement("ADDITIONAL_INFORMATION_CORRIGENDUM");
            root.SetAttribute("VERSION", "R2.0.8.S02");
            root.SetAttribute("FORM", "14");
            root.SetAttribute("CATEGORY", "ORIGINAL");

            if (buyerDossier.Languages != null && buyerDossier.Languages.Count > 0)
            {
                root.SetAttribute("LG", buyerDossier.Languages[0].LocalizationCode.ToUpper());
            }
            else
            {
                root.SetAttribute("LG", "EN");
            }

            XmlElement F14_CORRIGENDUM = doc.CreateElement("FD_ADDITIONAL_INFORMATION_CORRIGENDUM");

            // Section I - Contracting Authority Information
            // ICAR_IA_F
            // I.1) Name and addresses
            XmlElement ICAR_IA_F = doc.CreateElement("AUTH_ENTITY_ICAR");
            // The contact block is built as in the other forms; here only the profile is appended
            // to the name-and-addresses element.
            XmlElement NAME_ADDRESSES_CONTACT_ICAR = doc.CreateElement("NAME_ADDRESSES_CONTACT_ICAR");
            XmlElement CA_CE_CONCESSIONAIRE_PROFILE_ICAR = doc.CreateElement("CA_CE_CONCESSIONAIRE_PROFILE");
            XmlElement ORGANISATION = doc.CreateElement("ORGANISATION");
            XmlElement OFFICIALNAME = doc.CreateElement("OFFICIALNAME");
            OFFICIALNAME.InnerText = procedureRequest.OriginatorParty.Name;
            ORGANISATION.AppendChild(OFFICIALNAME);

            XmlElement ADDRESS = doc.CreateElement("ADDRESS");
            ADDRESS.InnerText = string.IsNullOrEmpty(companyContact.StreetAddress) ? " " : companyContact.StreetAddress;
            XmlElement TOWN = doc.CreateElement("TOWN");
            TOWN.InnerText = string.IsNullOrEmpty(companyContact.City) ? " " : companyContact.City;
            XmlElement POSTAL_CODE = doc.CreateElement("POSTAL_CODE");
            POSTAL_CODE.InnerText = string.IsNullOrEmpty(companyContact.ZipCode) ? " " : companyContact.ZipCode;
            XmlElement COUNTRY = doc.CreateElement("COUNTRY");
            COUNTRY.SetAttribute("VALUE", procedureRequest.OriginatorParty.CountryCode.ToUpper());
            XmlElement ATTENTION = doc.CreateElement("ATTENTION");
            ATTENTION.InnerText = procedureRequest.SubmissionUser.DisplayName;
            LocationRefData countryRefData = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(procedureRequest.OriginatorParty.CountryCode);

            XmlElement PHONE = doc.CreateElement("PHONE");
            PHONE.InnerText = getContactNumber(countryRefData.Code, companyContact.PhoneNumber);
            XmlElement E_MAILS = doc.CreateElement("E_MAILS");
            XmlElement E_MAIL = doc.CreateElement("E_MAIL");
            E_MAIL.InnerText = string.IsNullOrEmpty(companyContact.EmailAddress) ? " " : companyContact.EmailAddress;
            E_MAILS.AppendChild(E_MAIL);
            XmlElement FAX = doc.CreateElement("FAX");
            FAX.InnerText = getContactNumber(countryRefData.Code, companyContact.FaxNumber);

            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(ORGANISATION);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(ADDRESS);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(TOWN);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(POSTAL_CODE);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(COUNTRY);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(ATTENTION);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(PHONE);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(E_MAILS);
            CA_CE_CONCESSIONAIRE_PROFILE_ICAR.AppendChild(FAX);

            XmlElement INTERNET_ADDRESSES_CONTRACT = doc.CreateElement("INTERNET_ADDRESSES_CONTRACT");
            NAME_ADDRESSES_CONTACT_ICAR.AppendChild(CA_CE_CONCESSIONAIRE_PROFILE_ICAR);


            ICAR_IA_F.AppendChild(NAME_ADDRESSES_CONTACT_ICAR);

            // OBJECT_ICAR - Section II Object of the Contract

            XmlElement OBJECT_ICAR = doc.CreateElement("OBJECT_ICAR");
            XmlElement DESCRIPTION_ICAR = doc.CreateElement("DESCRIPTION_ICAR");

            XmlElement TITLE_CONTRACT = doc.CreateElement("TITLE_CONTRACT");
            // The corrigendum also carries the request name as the contract title, which the other
            // two forms do not.
            TITLE_CONTRACT.InnerText = procedureRequest.Name;

            XmlElement SHORT_CONTRACT_DESCRIPTION = doc.CreateElement("SHORT_DESCRIPTION_CONTRACT");
            SHORT_CONTRACT_DESCRIPTION.InnerText = procedureRequest.Description;

            XmlElement CPV = doc.CreateElement("CPV");
            XmlElement CPV_MAIN = doc.CreateElement("CPV_MAIN");
            XmlElement CPV_CODE = doc.CreateElement("CPV_CODE");

            // CPV codes follow the same rules as in the F02 builder, including the required Parent
            // item and the two-character trimming.
            AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemParent = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Parent).First();
            AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemSubParent = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.SubParent).FirstOrDefault();
            CPV_CODE.SetAttribute("CODE", categorizationItemParent.CategoryRefDataCode.Substring(0, categorizationItemParent.CategoryRefDataCode.Length - 2));
            CPV_MAIN.AppendChild(CPV_CODE);
            if (categorizationItemSubParent != null && !string.IsNullOrEmpty(categorizationItemSubParent.CategoryRefDataCode))
            {
                XmlElement CPV_SUPPLEMENTARY_CODE = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                CPV_SUPPLEMENTARY_CODE.SetAttribute("CODE", categorizationItemSubParent.CategoryRefDataCode.Substring(0, categorizationItemSubParent.CategoryRefDataCode.Length - 2));
                CPV_MAIN.AppendChild(CPV_SUPPLEMENTARY_CODE);
            }
            CPV.AppendChild(CPV_MAIN);

            List<AlneDex.CommonBusiness.Entities.Categories.CategorizationItem> categorizationItemChild = buyerDossier.Category.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.Child);

            if (categorizationItemChild.Count > 0)
            {
                foreach (AlneDex.CommonBusiness.Entities.Categories.CategorizationItem child in categorizationItemChild)
                {
                    XmlElement CPV_ADDITIONAL = doc.CreateElement("CPV_ADDITIONAL");

                    XmlElement CPV_CODE_ADDITIONAL = doc.CreateElement("CPV_CODE");
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemADD_Parent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildParent).FirstOrDefault();
                    AlneDex.CommonBusiness.Entities.Categories.CategorizationItem categorizationItemADD_SubParent = child.GetItemsByIdentifier(AlneDex.CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildSubParent).FirstOrDefault();
                    CPV_CODE_ADDITIONAL.SetAttribute("CODE", categorizationItemADD_Parent.CategoryRefDataCode.Substring(0, categorizationItemADD_Parent.CategoryRefDataCode.Length - 2));
                    CPV_ADDITIONAL.AppendChild(CPV_CODE_ADDITIONAL);

                    if (categorizationItemADD_SubParent != null && !string.IsNullOrEmpty(categorizationItemADD_SubParent.CategoryRefDataCode))
                    {
                        XmlElement CPV_SUPPLEMENTARY_CODE_ADD = doc.CreateElement("CPV_SUPPLEMENTARY_CODE");
                        CPV_SUPPLEMENTARY_CODE_ADD.SetAttribute("CODE", categorizationItemADD_SubParent.CategoryRefDataCode.Substring(0, categorizationItemADD_SubParent.CategoryRefDataCode.Length - 2));
                        CPV_ADDITIONAL.AppendChild(CPV_SUPPLEMENTARY_CODE_ADD);
                    }

                    CPV.AppendChild(CPV_ADDITIONAL);
                }
            }

            DESCRIPTION_ICAR.AppendChild(TITLE_CONTRACT);
            DESCRIPTION_ICAR.AppendChild(SHORT_CONTRACT_DESCRIPTION);
            DESCRIPTION_ICAR.AppendChild(CPV);

            OBJECT_ICAR.AppendChild(DESCRIPTION_ICAR);

            XmlElement PROCEDURES_ICAR = doc.CreateElement("PROCEDURES_ICAR");

            XmlElement TYPE_OF_PROCEDURE = doc.CreateElement("TYPE_OF_PROCEDURE_CORRIGENDUM");
            XmlElement TYPE_OF_PROCEDURE_DETAIL_FOR_ICAR = doc.CreateElement("TYPE_OF_PROCEDURE_DETAIL_FOR_ICAR");
            // Here the procedure type is an attribute value rather than a child element: OPEN,
            // NEGOTIATED_WITH_CONTRACT_PUBLICATION or RESTRICTED, with OPEN for unknown or null
            // names.
            switch (procedureProfile.CatalogName)
            {
                case "Abierto":
                    TYPE_OF_PROCEDURE_DETAIL_FOR_ICAR.SetAttribute("VALUE", "OPEN");
                    break;
                case "NegociadoConPublicidad":
                    TYPE_OF_PROCEDURE_DETAIL_FOR_ICAR.SetAttribute("VALUE", "NEGOTIATED_WITH_CONTRACT_PUBLICATION");
                    break;
                case "Restringido":
                    TYPE_OF_PROCEDURE_DETAIL_FOR_ICAR.SetAttribute("VALUE", "RESTRICTED");
                    break;
                default:
                    TYPE_OF_PROCEDURE_DETAIL_FOR_ICAR.SetAttribute("VALUE", "OPEN");
                    break;
            }
            TYPE_OF_PROCEDURE.AppendChild(TYPE_OF_PROCEDURE_DETAIL_FOR_ICAR);

            // ADMINISTRATIVE_INFORMATION_ICAR
            XmlElement ADMINISTRATIVE_INFORMATION_ICAR = doc.CreateElement("ADMINISTRATIVE_INFORMATION");
            XmlElement FILE_REFERENCE_NUMBER = doc.CreateElement("FILE_REFERENCE_NUMBER");
            FILE_REFERENCE_NUMBER.InnerText = procedureRequest.Reference;
            XmlElement SIMAP_ESENDER_NOTICE_REFERENCE = doc.CreateElement("SIMAP_ESENDER_NOTICE_REFERENCE");
            XmlElement SIMAP_ESENDER = doc.CreateElement("SIMAP_ESENDER");
            // The reference back to the original notice repeats the e-sender login class and login
            // settings used in the SENDER header.
            SIMAP_ESENDER.SetAttribute("VALUE", "OJS_ESENDER");
            XmlElement LOGIN = doc.CreateElement("LOGIN");
            LOGIN.SetAttribute("CLASS", System.Configuration.ConfigurationManager.AppSettings["Joue_LOGIN_CLASS"]);
            XmlElement ESENDER_LOGIN = doc.CreateElement("ESENDER_LOGIN");
            ESENDER_LOGIN.InnerText = System.Configuration.ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"];
            LOGIN.AppendChild(ESENDER_LOGIN);
            XmlElement NO_DOC_EXT = doc.CreateElement("NO_DOC_EXT");
            // This NO_DOC_EXT holds the identifier of the F02 notice, while the header's
            // NO_DOC_EXT holds the new identifier drawn for this corrigendum.
            NO_DOC_EXT.InnerText = previousJoueAnnouncement.JoueUniqueIdentifier;

            SIMAP_ESENDER_NOTICE_REFERENCE.AppendChild(SIMAP_ESENDER);
            SIMAP_ESENDER_NOTICE_REFERENCE.AppendChild(LOGIN);
            SIMAP_ESENDER_NOTICE_REFERENCE.AppendChild(NO_DOC_EXT);

            // NOTICE_PUBLICATION_ICAR
            XmlElement NOTICE_PUBLICATION_ICAR = doc.CreateElement("NOTICE_PUBLICATION");
            XmlElement NOTICE_NUMBER_OJ = doc.CreateElement("NOTICE_NUMBER_OJ");
            // IndexOf finds the first hyphen, so YYYY-000042 gives YYYY/S 001-000042. This matches
            // the F03 form as long as the stored identifier has only one hyphen.
            NOTICE_NUMBER_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Year) + "/S 001" + previousJoueAnnouncement.JoueUniqueIdentifier.Substring(previousJoueAnnouncement.JoueUniqueIdentifier.IndexOf("-"));
            XmlElement DATE_OJ = doc.CreateElement("DATE_OJ");
            XmlElement DAY_OJ = doc.CreateElement("DAY");
            DAY_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Day);
            XmlElement MONTH_OJ = doc.CreateElement("MONTH");
            MONTH_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Month);
            XmlElement YEAR_OJ = doc.CreateElement("YEAR");
            YEAR_OJ.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Year);
            DATE_OJ.AppendChild(DAY_OJ);
            DATE_OJ.AppendChild(MONTH_OJ);
            DATE_OJ.AppendChild(YEAR_OJ);

            NOTICE_PUBLICATION_ICAR.AppendChild(NOTICE_NUMBER_OJ);
            NOTICE_PUBLICATION_ICAR.AppendChild(DATE_OJ);

            // ORIGINAL_DISPATCH_DATE_ICAR
            XmlElement ORIGINAL_DISPATCH_DATE_ICAR = doc.CreateElement("ORIGINAL_DISPATCH_DATE");
            XmlElement DAY_DISPATCH = doc.CreateElement("DAY");
            // The original dispatch date is the F02 announcement's publishing timestamp, the same
            // value as DATE_OJ. NOTICE_DISPATCH_DATE below uses the current UTC date instead.
            DAY_DISPATCH.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Day);
            XmlElement MONTH_DISPATCH = doc.CreateElement("MONTH");
            MONTH_DISPATCH.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Month);
            XmlElement YEAR_DISPATCH = doc.CreateElement("YEAR");
            YEAR_DISPATCH.InnerText = Convert.ToString(previousJoueAnnouncement.JouePublishingDate.Year);
            ORIGINAL_DISPATCH_DATE_ICAR.AppendChild(DAY_DISPATCH);
            ORIGINAL_DISPATCH_DATE_ICAR.AppendChild(MONTH_DISPATCH);
            ORIGINAL_DISPATCH_DATE_ICAR.AppendChild(YEAR_DISPATCH);

            ADMINISTRATIVE_INFORMATION_ICAR.AppendChild(FILE_REFERENCE_NUMBER);
            ADMINISTRATIVE_INFORMATION_ICAR.AppendChild(SIMAP_ESENDER_NOTICE_REFERENCE);
            ADMINISTRATIVE_INFORMATION_ICAR.AppendChild(NOTICE_PUBLICATION_ICAR);
            ADMINISTRATIVE_INFORMATION_ICAR.AppendChild(ORIGINAL_DISPATCH_DATE_ICAR);

            PROCEDURES_ICAR.AppendChild(TYPE_OF_PROCEDURE);
            PROCEDURES_ICAR.AppendChild(ADMINISTRATIVE_INFORMATION_ICAR);

            // COMPLEMENTARY_ICAR
            XmlElement COMPLEMENTARY_ICAR = doc.CreateElement("COMPLEMENTARY_ICAR");
            XmlElement NOTICE_INVOLVES_ICAR = doc.CreateElement("NOTICE_INVOLVES_ICAR");
            XmlElement CORRECTION_ADDITIONAL_INFO = doc.CreateElement("CORRECTION_ADDITIONAL_INFO");
            // The correction choices are fixed empty marker elements; no corrected text is taken
            // from the data, and OTHER_ADDITIONAL_INFO is written empty.
            XmlElement CORRECTION = doc.CreateElement("CORRECTION");
            XmlElement INFORMATION_CORRECTED_ADDED = doc.CreateElement("INFORMATION_CORRECTED_ADDED");
            XmlElement MODIFICATION_ORIGINAL_PUBLICATION_TED = doc.CreateElement("MODIFICATION_ORIGINAL_PUBLICATION_TED");
            XmlElement PUBLICATION_TED = doc.CreateElement("PUBLICATION_TED");
            MODIFICATION_ORIGINAL_PUBLICATION_TED.AppendChild(PUBLICATION_TED);
            XmlElement ORIGINAL_NOTICE_CORRESPONDING_TENDER = doc.CreateElement("ORIGINAL_NOTICE_CORRESPONDING_TENDER");
            XmlElement CORRESPONDING_TENDER = doc.CreateElement("CORRESPONDING_TENDER");
            ORIGINAL_NOTICE_CORRESPONDING_TENDER.AppendChild(CORRESPONDING_TENDER);

            INFORMATION_CORRECTED_ADDED.AppendChild(MODIFICATION_ORIGINAL_PUBLICATION_TED);
            INFORMATION_CORRECTED_ADDED.AppendChild(ORIGINAL_NOTICE_CORRESPONDING_TENDER);

            CORRECTION_ADDITIONAL_INFO.AppendChild(CORRECTION);
            CORRECTION_ADDITIONAL_INFO.AppendChild(INFORMATION_CORRECTED_ADDED);

            NOTICE_INVOLVES_ICAR.AppendChild(CORRECTION_ADDITIONAL_INFO);

            XmlElement OTHER_ADDITIONAL_INFO = doc.CreateElement("OTHER_ADDITIONAL_INFO");
            OTHER_ADDITIONAL_INFO.InnerText = "";

            XmlElement NOTICE_DISPATCH_DATE = doc.CreateElement("NOTICE_DISPATCH_DATE");

            DateTime CurrentDateDispatch = DateTime.UtcNow;
            XmlElement DAY_DISPATCH_NEW = doc.CreateElement("DAY");
            DAY_DISPATCH_NEW.InnerText = Convert.ToString(CurrentDateDispatch.Day);
            XmlElement MONTH_DISPATCH_NEW = doc.CreateElement("MONTH");
            MONTH_DISPATCH_NEW.InnerText = Convert.ToString(CurrentDateDispatch.Month);
            XmlElement YEAR_DISPATCH_NEW = doc.CreateElement("YEAR");
            YEAR_DISPATCH_NEW.InnerText = Convert.ToString(CurrentDateDispatch.Year);

            NOTICE_DISPATCH_DATE.AppendChild(DAY_DISPATCH_NEW);
            NOTICE_DISPATCH_DATE.AppendChild(MONTH_DISPATCH_NEW);
            NOTICE_DISPATCH_DATE.AppendChild(YEAR_DISPATCH_NEW);

            COMPLEMENTARY_ICAR.AppendChild(NOTICE_INVOLVES_ICAR);
            COMPLEMENTARY_ICAR.AppendChild(OTHER_ADDITIONAL_INFO);
            COMPLEMENTARY_ICAR.AppendChild(NOTICE_DISPATCH_DATE);

            // The four sections go into the corrigendum in this order.
            F14_CORRIGENDUM.AppendChild(ICAR_IA_F);
            F14_CORRIGENDUM.AppendChild(OBJECT_ICAR);
            F14_CORRIGENDUM.AppendChild(PROCEDURES_ICAR);
            F14_CORRIGENDUM.AppendChild(COMPLEMENTARY_ICAR);

            root.AppendChild(F14_CORRIGENDUM);

            return root;
        }

        /// <summary>
        /// Stores the Joue Generated XML String into the Archive Database
        /// </summary>
        /// <param name="sentToJOUEPersistedId">Persisted Entity Identifier</param>
        /// <param name="userCode">User code</param>
        /// <param name="companyCode">Company code</param>
        /// <param name="zipFileName">File name to store in the Archive</param>
        /// <returns>Stored File Unique Identifier</returns>
        private string StoreXMLInArchive(long sentToJOUEPersistedId, string userCode, string companyCode, string zipFileName)
        {
            // The file name is the e-sender login, a hyphen, xmlCounter and .xml, so login L gives
            // L-YYYY-000042.xml. SendEmailForJoue writes the same name into the mail body, so both
            // rely on the same xmlCounter value.
            var fileName = System.Configuration.ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"] + "-" + xmlCounter + ".xml";

            // The XML is reloaded from the persisted announcement rather than passed in, so the
            // archive receives exactly the stored Contents.
            AlneDex.Entities.Marketplace.TenderingSupport.JoueAnnouncement entity = AlneDex.Entities.Marketplace.TenderingSupport.JoueAnnouncement.Repository.GetById(sentToJOUEPersistedId);
            AlneDex.Archive.Client.ClientArchive archive = new AlneDex.Archive.Client.ClientArchive();
            // Contents are encoded as UTF-8 bytes, which is also what an XML parser assumes when
            // the declaration names no encoding.
            string fileHash = archive.StoreTempFileFromByteArr(fileName, System.Text.Encoding.UTF8.GetBytes(entity.Contents), string.Empty, string.Empty);
            AlneDex.Services.Archive.FileToZIPInfo fileZip = new AlneDex.Services.Archive.FileToZIPInfo();

            fileZip.FileHash = fileHash;
            // The temp file is referenced by its hash and the Temp location key, then zipped alone
            // under zipFileName. The returned identifier is what the mail attachment points to.
            fileZip.KeyLocation = "Temp";
            fileZip.OriginalName = fileName;

            var uniqueFileID = archive.RetrieveZIPFileID(new[] { fileZip }, zipFileName, userCode, companyCode);

            return uniqueFileID;

        }

        /// <summary>
        /// Sends E-Mail for the Joue
        /// </summary>
        /// <param name="sentToJOUEPersistedId">Persisted Entity Identifier</param>
        /// <param name="userCode">User code</param>
        /// <param name="companyCode">Company code</param>
        private void SendEmailForJoue(long sentToJOUEPersistedId, string userCode, string companyCode)
        {
            // One UtcNow value feeds both the zip name and the subject, so the two always show the
            // same date.
            DateTime d = DateTime.UtcNow;

            AlneDex.Communication.Dispatcher.Client.ClientDispatcher d2 = new ClientDispatcher();

            MailMessage mensagem = new MailMessage();
            // Month and day are zero-padded to two digits, so month 3 and day 7 give 0307 and the
            // name reads login-XML01-YYYY0307.zip. The subject below builds the same text with the
            // comparisons written the other way round.
            var zipFileName = System.Configuration.ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"] + "-XML01-" + d.Year.ToString() + (d.Month >= 10 ? d.Month.ToString() : "0" + d.Month.ToString()) + (d.Day >= 10 ? d.Day.ToString() : "0" + d.Day.ToString()) + ".zip";
            // The archive step must finish before the message is built, because the attachment
            // needs the returned file identifier.
            var uniqueFileID = StoreXMLInArchive(sentToJOUEPersistedId, userCode, companyCode, zipFileName);
            // Recipients come from a comma-separated setting split without trimming, so spaces
            // after commas stay in the addresses and an empty segment becomes an empty address. A
            // missing setting makes Split throw NullReferenceException.
            string[] emailsDestinatario = System.Configuration.ConfigurationManager.AppSettings["Joue_EMAILS_TO"].Split(',');

            mensagem.Attachments = new EntityList<MailAttachment>();
            MailAttachment ficheiro = new MailAttachment();
            ficheiro.FileId = uniqueFileID;
            ficheiro.Name = zipFileName;
            // The attachment is flagged as a temp file and carries the same user and company codes
            // that were used when the zip was created.
            ficheiro.TempFile = true;
            ficheiro.UserCode = userCode;
            ficheiro.CompanyCode = companyCode;
            mensagem.Attachments.Add(ficheiro);

            mensagem.Priority = MailPriorityEnum.High;

            mensagem.Receivers = new EntityList<MailContact>();
            foreach (var item in emailsDestinatario)
            {
                MailContact emailDestinatario = new MailContact();
                emailDestinatario.EmailAddress = item;
                mensagem.Receivers.Add(emailDestinatario);
            }

            mensagem.Sender = new MailContact();
            mensagem.Sender.EmailAddress = System.Configuration.ConfigurationManager.AppSettings["Joue_FENLALIO_SENDER_EMAIL"];
            mensagem.Subject = System.Configuration.ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"] + "-XML01-" +
                                                                            d.Year.ToString() +
                                                                            (d.Month < 10 ? "0" + d.Month.ToString() : d.Month.ToString()) +
                                                                             (d.Day < 10 ? "0" + d.Day.ToString() : d.Day.ToString());
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The body is a single line naming the XML file inside the zip, built the same way as
            // the archived file name.
            sb.AppendLine(System.Configuration.ConfigurationManager.AppSettings["Joue_ESENDER_LOGIN"] + "-" + xmlCounter + ".xml");

            mensagem.Body = sb.ToString();

            mensagem.SignedMessage = true;

            // Sending uses the current context's company and responsible user, not the userCode
            // and companyCode parameters, which only affect the archive and the attachment.
            d2.SendMail(BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser, mensagem, AcknowledgeTypeEnum.None, true, true);

        }

        /// <summary>
        /// Creates a New External Integration for JOUE
        /// </summary>
        /// <param name="internalIdentifier">Internal Identifier</param>
        /// <param name="internalIdentifierType">Internal Identifier Type</param>
        /// <param name="externalIdentifier">External Identifier</param>
        /// <param name="operationType">Operation Type</param>
        private void RegisterJoueExternalIntegration(string internalIdentifier, string internalIdentifierType, string externalIdentifier, string operationType)
        {
            // Creates one identifier record through the community service, then indexes it through
            // the marketplace service. The second call needs the first call's response, so the
            // order is fixed.
            AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierResponseMessage response;

            using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient service = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierRequestMessage request = new AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierRequestMessage(this)
                {
                    EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierCreateDataContract>()
                    {
                        new AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierCreateDataContract()
                        {
                            // IntegrationType is fixed to JOUE and the marketplace name comes from
                            // settings; the caller supplies the identifier pair, its type and the
                            // operation name.
                            InternalUniqueIdentifier = internalIdentifier,
                            ExternalUniqueIdentifier = externalIdentifier,
                            IntegrationType = "JOUE",
                            OperationType = operationType,
                            InternalIdentifierType = internalIdentifierType,
                            MarketplaceName = System.Configuration.ConfigurationManager.AppSettings["MarketplaceName"]
                        }
                    }
                };

                response = service.CUDExternalIntegrationIdentifier(request);
            }

            using (AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient service = new AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient())
            {
                // Only the first created entity is indexed. A null response or an empty created
                // list throws here, after the community call has already returned.
                AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage(this)
                {
                    ExternalIntegrationIdentifier = response.CreatedEntities.Items[0]
                };

                service.ExternalIntegrationIdentifierIndexation(request);
            }
        }

        #endregion
    }
}
