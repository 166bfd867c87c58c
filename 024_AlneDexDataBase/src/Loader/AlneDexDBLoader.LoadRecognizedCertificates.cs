/*
 * Reads four XML data files through LoadXmlDocumentNodes and stores their records through two
 * different paths. Recognized certificates are mapped element by element into a create contract
 * carrying drivers, issuers, usage flags and validation rules, then sent to the certificate
 * service in two calls: one to create the entity and one to submit it by the id the first call
 * returned. Holidays, signature configurations and TSA events are instead built as entities and
 * saved one at a time with Persist. Each loader prints a line to the console once its whole file
 * has been processed.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.DBLoaderBase;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Security.Cryptography.X509Certificates;

using AlneDex.Services.Community.Contracts.Certificatekb;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Tsaproxy;

namespace AlneDex.DataBase.Loader
{
    /// <summary>
    /// Derived class of AlneDexDBLoaderBase.
    /// 
    /// Loads customer-specific data into an AlneDex installation from XML data files.
    /// </summary>
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Creates one recognized certificate per "recognizedcertificate" element, each with its
        /// own pair of service calls, so certificates stored before a failure stay stored. Lookups
        /// use GetElementsByTagName, which searches all descendants and returns them in document
        /// order. A tag such as "name" therefore returns the first match anywhere under the
        /// certificate, including one inside a rule if that comes first. A missing element makes
        /// the [0] lookup return null, and reading its InnerText then throws.
        /// </summary>
        private void LoadRecognizedCertificates()
        {
            XmlDocument doc = LoadXmlDocumentNodes("RecognizedCertificates");
            RecognizedCertificateCreateDataContract createObject;
            CertificateDriversCreateDataContract driversCreateObject;
            X509Certificate2 certificate = null;
            // The tag list is queried again on every pass, both for the bound and for the element
            // at index i.
            for (int i = 0; i < doc.GetElementsByTagName("recognizedcertificate").Count; i++)
            {
                XmlElement rootElement = (XmlElement)doc.GetElementsByTagName("recognizedcertificate")[i];

                createObject = new RecognizedCertificateCreateDataContract();
                // Enum.Parse accepts a member name or a number and is case sensitive, so "active"
                // does not match a member named "Active". Text that is neither a name nor a number
                // throws ArgumentException.
                createObject.ActivationState = (BaseStateDataContract)Enum.Parse(typeof(BaseStateDataContract), rootElement.GetElementsByTagName("state")[0].InnerText);
                createObject.Reference = rootElement.GetElementsByTagName("reference")[0].InnerText;
                createObject.Name = rootElement.GetElementsByTagName("name")[0].InnerText;
                // The match is case sensitive, so only lowercase "true" sets the flag. "True" and
                // "1" both give false, whereas the Convert.ToBoolean fields below accept any
                // casing.
                if (rootElement.GetElementsByTagName("requiresPassword")[0].InnerText.CompareTo("true") == 0)
                {
                    createObject.RequiresPassword = true;
                }
                else
                {
                    createObject.RequiresPassword = false;
                }
                // Only the exact text "0" gives CA; "1", an empty string or any other value gives
                // Normal.
                createObject.CertificateType = (rootElement.GetElementsByTagName("certificateType")[0].InnerText == "0") ? CertificateTypeDataContract.CA : CertificateTypeDataContract.Normal;
                createObject.OCSPLocation = rootElement.GetElementsByTagName("OCSPLocation")[0].InnerText;
                // The XML element must be spelled "CRLAdress" as written here, or the lookup finds
                // nothing and throws.
                createObject.CRLAddress = rootElement.GetElementsByTagName("CRLAdress")[0].InnerText;
                // Convert.ToBoolean accepts "true" or "false" in any case, with surrounding
                // whitespace. "1", "yes" or empty text throw FormatException, which stops the
                // whole load.
                createObject.ValidateEntireChain = Convert.ToBoolean(rootElement.GetElementsByTagName("ValidateEntireChain")[0].InnerText);

                //Drivers section
                createObject.Drivers = new CertificateDriversCUDListDataContract();
                // The list is created before any driver is read, so a certificate without driver
                // elements is sent with an empty list rather than a null one.
                createObject.Drivers.NewEntities = new CustomListDataContract<CertificateDriversCreateDataContract>();
                createObject.Drivers.NewEntities.Items = new CustomList<CertificateDriversCreateDataContract>();

                foreach (XmlNode driverNode in rootElement.GetElementsByTagName("driver"))
                {
                    driversCreateObject = new CertificateDriversCreateDataContract();
                    // Attributes["location"] is null when the attribute is absent, so each driver
                    // must carry location, name, os and manualPassword, or reading InnerText
                    // throws.
                    driversCreateObject.Driver = driverNode.Attributes["location"].InnerText;
                    driversCreateObject.Name = driverNode.Attributes["name"].InnerText;
                    // Only "mac" gives Mac; any other os value, for example "windows", is stored
                    // as Linux.
                    if (driverNode.Attributes["os"].InnerText.CompareTo("mac") == 0)
                    {
                        driversCreateObject.OperatingSystem = OperatingSystemDataContract.Mac;
                    }
                    else
                    {
                        driversCreateObject.OperatingSystem = OperatingSystemDataContract.Linux;
                    }
                    if (driverNode.Attributes["manualPassword"].InnerText.CompareTo("true") == 0)
                    {
                        driversCreateObject.ManualPassword = true;
                    }
                    else
                    {
                        driversCreateObject.ManualPassword = false;
                    }
                    createObject.Drivers.NewEntities.Add(driversCreateObject);
                }

                // An empty startDate leaves ValidFrom unset, but the element itself must exist.
                // Convert.ToDateTime parses with the current culture, so "01/02/2020" can mean
                // January or February depending on the machine.
                if (rootElement.GetElementsByTagName("startDate")[0].InnerText.Length > 0)
                {
                    createObject.ValidFrom = Convert.ToDateTime(rootElement.GetElementsByTagName("startDate")[0].InnerText);
                }
                if (rootElement.GetElementsByTagName("endDate")[0].InnerText.Length > 0)
                {
                    createObject.ValidTo = Convert.ToDateTime(rootElement.GetElementsByTagName("endDate")[0].InnerText);
                }

                //Issuer section
                createObject.CertificateIssuers = new RecognizedCertificateIssuersCUDListDataContract();
                createObject.CertificateIssuers.NewEntities = new CustomListDataContract<RecognizedCertificateIssuersCreateDataContract>();
                createObject.CertificateIssuers.NewEntities.Items = new CustomList<RecognizedCertificateIssuersCreateDataContract>();
                // Each issuer needs an attribute. A base64 certificate is optional; when present,
                // it replaces the attribute value with the certificate subject.
                for (int j = 0; j < rootElement.GetElementsByTagName("issuer").Count; j++)
                {
                    XmlElement issuersElement = (XmlElement)rootElement.GetElementsByTagName("issuer")[j];
                    RecognizedCertificateIssuersCreateDataContract issuerCreateDataContract = new RecognizedCertificateIssuersCreateDataContract();
                    // Takes the first attribute whatever its name, so attribute order in the XML
                    // matters. The value is kept only when no certificate text follows.
                    issuerCreateDataContract.Issuer = issuersElement.Attributes[0].InnerText;
                    if (issuersElement.GetElementsByTagName("certificate").Count > 0)
                    {
                        if (issuersElement.GetElementsByTagName("certificate")[0].InnerText.Length > 0)
                        {
                            // The text must be base64 of an encoded certificate. Bad base64 throws
                            // FormatException, and bytes that are not a certificate fail in the
                            // X509Certificate2 constructor.
                            certificate = new X509Certificate2(Convert.FromBase64String(issuersElement.GetElementsByTagName("certificate")[0].InnerText));
                            issuerCreateDataContract.Issuer = certificate.Subject;
                            issuerCreateDataContract.IssuerCertificate = certificate.GetRawCertData();
                            // Reset releases the certificate's resources after its subject and raw
                            // bytes have been copied out. The same variable is reused for the next
                            // issuer.
                            certificate.Reset();
                        }
                        else
                        {
                            // An empty certificate element and a missing one both store an empty
                            // byte array, never null.
                            issuerCreateDataContract.IssuerCertificate = new byte[0];
                        }
                    }
                    else
                    {
                        issuerCreateDataContract.IssuerCertificate = new byte[0];
                    }
                    createObject.CertificateIssuers.NewEntities.Add(issuerCreateDataContract);
                }

                // These usage flags are all required elements, and each is parsed with
                // Convert.ToBoolean in the same way as ValidateEntireChain.
                createObject.RegisterUser = Convert.ToBoolean(rootElement.GetElementsByTagName("RegisterUser")[0].InnerText);
                createObject.RegisterCompany = Convert.ToBoolean(rootElement.GetElementsByTagName("RegisterCompany")[0].InnerText);
                createObject.AuthenticateUser = Convert.ToBoolean(rootElement.GetElementsByTagName("AuthenticateUser")[0].InnerText);
                createObject.SignDocuments = Convert.ToBoolean(rootElement.GetElementsByTagName("SignDocuments")[0].InnerText);
                createObject.SignDocumentsWithRepresentation = Convert.ToBoolean(rootElement.GetElementsByTagName("SignDocumentsWithRepresentation")[0].InnerText);
                createObject.DataEncryption = Convert.ToBoolean(rootElement.GetElementsByTagName("DataEncryption")[0].InnerText);
                createObject.SecureEmail = Convert.ToBoolean(rootElement.GetElementsByTagName("SecureEmail")[0].InnerText);
                createObject.ClientAuthentication = Convert.ToBoolean(rootElement.GetElementsByTagName("ClientAuthentication")[0].InnerText);
                createObject.ServerAuthentication = Convert.ToBoolean(rootElement.GetElementsByTagName("ServerAuthentication")[0].InnerText);
                createObject.CodeSigning = Convert.ToBoolean(rootElement.GetElementsByTagName("CodeSigning")[0].InnerText);
                createObject.CertificateSigning = Convert.ToBoolean(rootElement.GetElementsByTagName("CertificateSigning")[0].InnerText);
                createObject.OffLineCRLSigning = Convert.ToBoolean(rootElement.GetElementsByTagName("OffLineCRLSigning")[0].InnerText);
                createObject.CRLSigning = Convert.ToBoolean(rootElement.GetElementsByTagName("CRLSigning")[0].InnerText);
                createObject.DigitalSignature = Convert.ToBoolean(rootElement.GetElementsByTagName("DigitalSignature")[0].InnerText);
                createObject.KeyAgreement = Convert.ToBoolean(rootElement.GetElementsByTagName("KeyAgreement")[0].InnerText);
                createObject.NonRepudiation = Convert.ToBoolean(rootElement.GetElementsByTagName("NonRepudiation")[0].InnerText);
                createObject.DocumentSigning = Convert.ToBoolean(rootElement.GetElementsByTagName("DocumentSigning")[0].InnerText);
                createObject.KeyEncipherment = Convert.ToBoolean(rootElement.GetElementsByTagName("KeyEncipherment")[0].InnerText);

                //Creating rules
                createObject.CertificateValidationRules = new CertificateValidationRulesCUDListDataContract();
                createObject.CertificateValidationRules.NewEntities = new CustomListDataContract<CertificateValidationRulesCreateDataContract>();
                createObject.CertificateValidationRules.NewEntities.Items = new CustomList<CertificateValidationRulesCreateDataContract>();

                for (int j = 0; j < rootElement.GetElementsByTagName("rule").Count; j++)
                {
                    XmlElement rulesElement = (XmlElement)rootElement.GetElementsByTagName("rule")[j];
                    CertificateValidationRulesCreateDataContract rulesCreateDataContract = new CertificateValidationRulesCreateDataContract();
                    rulesCreateDataContract.Name = rulesElement.GetElementsByTagName("name")[0].InnerText;
                    // Parsed like the state above: it needs a name or number of
                    // ExpressionRuleDataContract, matched case sensitively.
                    rulesCreateDataContract.ExpressionRule = (ExpressionRuleDataContract)Enum.Parse(typeof(ExpressionRuleDataContract), rulesElement.GetElementsByTagName("ExpressionRule")[0].InnerText);
                    rulesCreateDataContract.ExpressionRuleToGet = rulesElement.GetElementsByTagName("ExpressionRuleToGet")[0].InnerText;
                    // Must be an integer such as "1". Other text throws FormatException, and
                    // values beyond the Int32 range throw OverflowException.
                    rulesCreateDataContract.ExpressionRuleToGetGroup = Convert.ToInt32(rulesElement.GetElementsByTagName("ExpressionRuleToGetGroup")[0].InnerText);
                    // The XML element ExpressionRuleToValidate feeds the ExpressionValidate
                    // property.
                    rulesCreateDataContract.ExpressionValidate = rulesElement.GetElementsByTagName("ExpressionRuleToValidate")[0].InnerText;
                    createObject.CertificateValidationRules.NewEntities.Add(rulesCreateDataContract);
                }



                //Calling service to create the entity
                CUDRecognizedCertificateResponseMessage createResponses = null;
                // The using block disposes the client as soon as this single call returns.
                using (CertificatekbServiceClient client = new CertificatekbServiceClient())
                {
                    // Build up request message
                    CUDRecognizedCertificateRequestMessage createRequestMessage = new CUDRecognizedCertificateRequestMessage(this);

                    // Build up request message
                    createRequestMessage.EntitiesToCreate = new CustomListDataContract<RecognizedCertificateCreateDataContract>();
                    createRequestMessage.EntitiesToCreate.Items = new CustomList<RecognizedCertificateCreateDataContract>();

                    // Each request carries exactly one certificate, so a file with three
                    // certificates makes three create calls and three submit calls.
                    createRequestMessage.EntitiesToCreate.Add(createObject);

                    createResponses = client.CUDRecognizedCertificate(createRequestMessage);
                }

                //Sumbit the XML Certificate
                using (CertificatekbServiceClient client = new CertificatekbServiceClient())
                {
                    // Build up request message
                    SubmitRecognizedCertificateXMLRequestMessage createRequestMessage = new SubmitRecognizedCertificateXMLRequestMessage(this);

                    // Build up request message
                    RecognizedCertificateDataContract resultEntity = createResponses.CreatedEntities.Items[0];
                    createRequestMessage.Id = resultEntity.Id;

                    client.SubmitRecognizedCertificateXML(createRequestMessage);
                }

            }
            // Printed once, after every certificate element has been processed.
            System.Console.Out.WriteLine("Recognized Certificates Loaded.\n");

        }

        /// <summary>
        /// Reads the "holiday" children of a "Holidays" root element. If the root has a different
        /// name, SelectNodes returns an empty list, and the [0] lookup then throws.
        /// </summary>
        private void LoadHolidays()
        {
            XmlDocument doc = LoadXmlDocumentNodes("Holidays");
            XmlNodeList doc2 = doc.SelectNodes("Holidays")[0].SelectNodes("holiday");
            Holiday entity;
            foreach (XmlNode node2 in doc2)
            {
                entity = new Holiday();
                // A holiday without a countrycode attribute is skipped without any message. Once
                // countrycode is present, all other attributes are required, and a missing one
                // throws.
                if (node2.Attributes["countrycode"] != null)
                {
                    // Attribute names are case sensitive and mixed here: "PublicHolidayId" and
                    // "Name" are capitalized, while "description", "date" and "year" are
                    // lowercase.
                    entity.PublicHolidayId = node2.Attributes["PublicHolidayId"].InnerText;
                    entity.Name = node2.Attributes["Name"].InnerText;
                    entity.Description = node2.Attributes["description"].InnerText;
                    entity.Date = Convert.ToDateTime(node2.Attributes["date"].InnerText);
                    // Year comes from its own attribute and is not taken from the date, so the two
                    // can disagree.
                    entity.Year = Convert.ToInt32(node2.Attributes["year"].InnerText);
                    entity.CountryCode = node2.Attributes["countrycode"].InnerText;
                    // The same country version and norm are written for every holiday, whatever
                    // its countrycode.
                    entity.CountryVersion = "1";
                    entity.CountryNorm = "VRT-GEO";
                    // Each holiday is saved as soon as it is built, so holidays saved before a
                    // failure remain stored.
                    entity.Persist();
                }
            }
            System.Console.Out.WriteLine("Holidays Loaded.\n");
        }

        private void LoadSignatureConfigurations()
        {
            // The file is loaded under the singular key "SignatureConfiguration", while its root
            // element must be the plural "SignatureConfigurations".
            XmlDocument doc = LoadXmlDocumentNodes("SignatureConfiguration");
            XmlNodeList doc2 = doc.SelectNodes("SignatureConfigurations")[0].SelectNodes("SignatureConfiguration");
            SignatureConfiguration entity;
            foreach (XmlNode node2 in doc2)
            {
                entity = new SignatureConfiguration();
                entity.Description = node2.Attributes["Description"].InnerText;
                entity.LegalFrameworkUID = node2.Attributes["LegalFrameworkUID"].InnerText;
                entity.ApplicationContext = node2.Attributes["ApplicationContext"].InnerText;
                // SignatureType needs a name or number of SignatureTypeEnum; any other value
                // throws ArgumentException.
                entity.SignatureType = (SignatureTypeEnum)Enum.Parse(typeof(SignatureTypeEnum), node2.Attributes["SignatureType"].InnerText);
                entity.Persist();
            }
            System.Console.Out.WriteLine("SignatureConfigurations Loaded.\n");
        }

        private void LoadTSAEvents()
        {
            XmlDocument doc = LoadXmlDocumentNodes("TSAEvents");
            // Reads "tsaevent" children of a "TSAEvents" root. Both Description and
            // UniqueIdentifier attributes are required on every event.
            XmlNodeList doc2 = doc.SelectNodes("TSAEvents")[0].SelectNodes("tsaevent");
            TSAEvent entity;
            foreach (XmlNode node2 in doc2)
            {
                entity = new TSAEvent();
                entity.Description = node2.Attributes["Description"].InnerText;
                entity.UniqueIdentifier = node2.Attributes["UniqueIdentifier"].InnerText;
                entity.Persist();
            }
            System.Console.Out.WriteLine("TSAEvents Loaded.\n");
        }
    }
}
