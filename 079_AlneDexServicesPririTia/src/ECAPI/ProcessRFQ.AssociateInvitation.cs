/*
 * Turns the supplier and customer-contact parts of an incoming RFQ XML message into marketplace
 * data, reporting each problem through CreateProcessRFQError with a Portuguese message, translated
 * when returnLanguage is set. ReadSupplier fills supllierList from the SupplierParty elements of
 * the header. AssociateInvitation then consumes that list: it validates each supplier, looks the
 * company up by VAT, creates and configures it when absent, and, unless the scope is direct, adds
 * an invited-party entry to the request's invitation. ReadContacts collects the customer's
 * contacts into contactsList and resolves the creator contact to a user code. The methods share
 * state through fields such as request, supllierList, failedMessage and returnLanguage.
 */
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users.Refs;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;
using AlneDex.Services.Community.Implementation.Users;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Navigation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.PririTia.ECAPI
{
    public partial class ProcessRFQ: BaseECAPISoapProcedureProfile
    {
        /// <summary>
        /// Walks supllierList, which ReadSupplier fills, and turns each supplier with a usable, not
        /// yet seen tax id into a company code. The code comes from the companies service, either
        /// from an existing company or from a newly created one. Each code then becomes an
        /// InvitedParties entry on this.request.Invitation, except when the scope is Directly.
        /// </summary>
        private void AssociateInvitation()
        {
            // Holds the company code of the supplier being handled. It is set in either the create
            // branch or the existing-company branch, and read when that supplier's InvitedParties
            // entry is built.
            string invitedPartiesCode = null;
            // Name list for supplier-level errors. It starts with the error tag, and the current
            // tax id is inserted at index 1 for each supplier.
            List<string> errorNodelist1 = new List<string>
            {
                "SupplierPartyError"
            };

            // Name list for contact-channel errors. The tax id goes at index 1 and the channel
            // name ("telephone", "fax" or "E-Mail") at index 2.
            List<string> errorNodelist2 = new List<string>
            {
                "SupplierPartyContactError"
            };

            // Starts from an empty list, so the invitation ends up holding only the entries this
            // method adds.
            this.request.Invitation.InvitedParties = new EntityList<Entities.Marketplace.Tendering.InvitedParties>();

            // A direct-scope invitation always selects category suppliers, and the check before
            // adding entries means it never receives InvitedParties from this method.
            if (this.request.Invitation.InvitationScope == InvitationScopeTypeEnum.Directly)
            {
                this.request.Invitation.SelectCategorySuppliers = true;
            }

            else
            {
                // For any other scope the choice follows extenderConvidadosAllowedIndicator.
                this.request.Invitation.SelectCategorySuppliers = this.extenderConvidadosAllowedIndicator;
            }

            // Tax ids already handled in this call. A repeated valid tax id is skipped without any
            // error. Empty or over-long ids are never added here, so every occurrence of one is
            // reported.
            List<string> addedSuppliers = new List<string>();


            // Gives the Order of invited parties, starting at 1. It only advances when an entry is
            // added, so suppliers A, B (rejected) and C get orders 1 and 2.
            int counter = 1;
            
            foreach (var supllier in this.supllierList)
            {
                // Puts this supplier's tax id right after the error tag in both name lists before
                // any error can be raised for it.
                errorNodelist1.Insert(1, supllier.taxId);
                errorNodelist2.Insert(1, supllier.taxId);

                // An empty tax id is reported on the TaxID node (supllier.Node), and the supplier
                // is not processed further.
                if (string.IsNullOrEmpty(supllier.taxId))
                {
                    var message = "O número de contribuinte do fornecedor não está preenchido. Este campo é obrigatório.";
                    var translatedErrorMessage = "";

                    //TRYING TO OBTAIN THE TRANSLATION
                    if (!string.IsNullOrEmpty(this.returnLanguage))
                    {
                        // The Portuguese text is passed along with the sentence key. The same
                        // pattern repeats for every message in this file.
                        translatedErrorMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptySupplierVAT", this.returnLanguage, SentenceTypeDataContract.Text, null, message);
                    }

                    else
                        translatedErrorMessage = message;

                    CreateProcessRFQError(supllier.Node, translatedErrorMessage, errorNodelist1);
                }

                else if (supllier.taxId.Length > 15)
                {
                    // Tax ids of up to 15 characters pass, so a 16-character id lands here and the
                    // supplier is skipped.
                    var message = "O número de contribuinte do fornecedor não pode ser superior a 15 caracteres.";
                    var translatedErrorMessage = "";

                    //TRYING TO OBTAIN THE TRANSLATION
                    if (!string.IsNullOrEmpty(this.returnLanguage))
                    {
                        translatedErrorMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.VATSuperiorTo15Char", this.returnLanguage, SentenceTypeDataContract.Text, null, message);
                    }

                    else
                        translatedErrorMessage = message;

                    CreateProcessRFQError(supllier.Node, translatedErrorMessage, errorNodelist1);
                }
                else if (!addedSuppliers.Contains(supllier.taxId))
                {
                    // Recorded before any service call, so a later duplicate is skipped even if
                    // this supplier's company is never created.
                    addedSuppliers.Add(supllier.taxId);
                    // Created fresh per supplier, so it holds zero or one code. Its count decides
                    // whether an invited party is added.
                    List<string> newCompanies = new List<string>();

                    // The "PT" location entry fills the contact, origin and tender country of
                    // every created company, whatever the supplier's Location says.
                    var Country = LocationRefDataCache.Instance.Get("PT");

                    // Placeholder that is replaced by the real reply only when a company is
                    // created.
                    CUDCompanyResponseMessage response = new AlneDex.Services.Community.Contracts.Companies.CUDCompanyResponseMessage();


                    // One client serves the VAT lookup, the company creation and the marketplace
                    // configuration, and is disposed when this block ends.
                    using (CompaniesServiceClient proxyCompany = new CompaniesServiceClient())
                    {
                        var msg = new GetCompanyByVATRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            VAT = supllier.taxId
                        };

                        // Looks for companies already registered under this tax id.
                        var getCompanyByVATResponseMessage = proxyCompany.GetCompanyByVAT(msg);

                        // A null or empty result means the company is unknown and must be created.
                        // Otherwise the first match's code is used, and none of the name or
                        // contact checks below run.
                        if (getCompanyByVATResponseMessage.QueryResult == null || getCompanyByVATResponseMessage.QueryResult.Count == 0)
                        {

                            var message = new CUDCompanyRequestMessage(BusinessTransaction.CurrentContext);
                            // The request carries exactly one company to create.
                            message.EntitiesToCreate = new CustomListDataContract<CompanyCreateDataContract>();

                            CompanyCreateDataContract company = new CompanyCreateDataContract();
                            company.IsActive = true;
                            company.VAT = supllier.taxId;

                            // A valid Name node supplies the legal name. Otherwise the
                            // missing-name error is raised and LegalName stays unset.
                            if (Helper.IsValid(supllier.Name))
                            {
                                company.LegalName = supllier.Name.InnerText;
                            }
                            else if (!Helper.IsValid(supllier.Name))
                            {
                                var message1 = "O nome da entidade fornecedora ou do contacto não está preenchido. Estes campos são obrigatórios.";
                                var translatedMessage1 = "";

                                //TRYING TO OBTAIN THE TRANSLATION
                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                {
                                    translatedMessage1 = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptySupplierName", this.returnLanguage, SentenceTypeDataContract.Text, null, message1);
                                }

                                else
                                    translatedMessage1 = message1;

                                // A missing Name node is reported on its SupplierParty, since
                                // FindXPath throws on null.
                                CreateProcessRFQError(supllier.Name ?? supllier.Node.ParentNode.ParentNode, translatedMessage1, errorNodelist1);
                            }

                            // This length check and the assignments below skip a missing Name
                            // node, which was reported above.
                            if (supllier.Name != null && supllier.Name.InnerText.Length > 150)
                            {
                                // Names of up to 150 characters pass. A longer name is still
                                // copied into the company fields below after the error is raised.
                                var message1 = "O nome da entidade fornecedora não pode ser superior a 150 caracteres e o nome do contacto do fornecedor não pode ser superior a 150 caracteres.";
                                var translatedMessage1 = "";

                                //TRYING TO OBTAIN THE TRANSLATION
                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                {
                                    translatedMessage1 = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.SupplierNameSuperiorTo150Char", this.returnLanguage, SentenceTypeDataContract.Text, null, message1);
                                }

                                else
                                    translatedMessage1 = message1;

                                CreateProcessRFQError(supllier.Name, translatedMessage1, errorNodelist1);
                            }

                            // CommercialName and Name both take the raw name text, or null when
                            // there is no Name node.
                            company.CommercialName = supllier.Name != null ? supllier.Name.InnerText : null;
                            company.Name = supllier.Name != null ? supllier.Name.InnerText : null;
                            // The company type for invited companies comes from
                            // GetInvitedCompanyTypeId.
                            company.CompanyTypeId = GetInvitedCompanyTypeId();

                            // Address is looked up under Location, and AddressLine and PostalCode
                            // under Address.
                            XmlNode Address = Helper.getChildNodeByEndName(supllier.Location,"Address");
                            XmlNode AddressLine = Helper.getChildNodeByEndName(Address, "AddressLine");
                            XmlNode PostalCode = Helper.getChildNodeByEndName(Address, "PostalCode");


                            company.Contact = new AlneDex.Services.Community.Contracts.Common.ContactDataContract();
                            // The street address is the AddressLine text as given.
                            company.Contact.StreetAddress = AddressLine.InnerText;

                            company.Contact.CountryCode = Country.Code;
                            company.Contact.CountryNorm = Country.Norm;
                            company.Contact.CountryVersion = Country.Version;

                            company.CountryOriginCode = Country.Code;
                            company.CountryOriginNorm = Country.Norm;
                            company.CountryOriginVersion = Country.Version;

                            company.CountryTenderCode = Country.Code;
                            company.CountryTenderNorm = Country.Norm;
                            company.CountryTenderVersion = Country.Version;

                            // A missing PostalCode leaves the zip code null.
                            company.Contact.ZipCode = PostalCode != null ? PostalCode.InnerText : null;

                            company.IsActive = true;

                            // New companies default to the marketplace configuration named in
                            // CommonSettings.
                            company.DefaultMarketplaceConfiguration = CommonSettings.MarketPlaceName;

                            // Becomes true as soon as any Communication entry has a usable
                            // DialNumber or URI, even if that value then fails its length or
                            // numeric check. It is tested after the loop to decide whether to
                            // raise the missing-contact error.
                            bool apanhada = false;

                            // Only direct children named Communication are read. ChannelCode is
                            // compared case-sensitively with "telephone", "fax" and "E-Mail", and
                            // any other channel is ignored.
                            if (supllier.Contact != null)
                            foreach (XmlNode communicationNode in supllier.Contact.ChildNodes)
                            {

                                if (communicationNode.LocalName.Equals("Communication"))
                                {
                                    XmlNode innerNode = Helper.getChildNodeByEndName(communicationNode, "ChannelCode");
                                    // A Communication without ChannelCode is skipped.
                                    if (innerNode == null) continue;
                                    if (innerNode.InnerText.Equals("telephone"))
                                    {
                                        // Puts the channel name at index 2 so a contact error
                                        // names the channel.
                                        errorNodelist2.Insert(2, "telephone");
                                        XmlNode telephoneNode = Helper.getChildNodeByEndName(communicationNode, "DialNumber");

                                        if (Helper.IsValid(telephoneNode))
                                        {

                                            long d;
                                            // Length is checked before the numeric test. For
                                            // example, a 19-character number gets only the length
                                            // error.
                                            if (telephoneNode.InnerText.Length > 18)
                                            {
                                                var message2 = "O número de contacto não pode ser superior a 18 caracteres.";
                                                var translatedMessage2 = "";

                                                //TRYING TO OBTAIN THE TRANSLATION
                                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                                {
                                                    translatedMessage2 = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ContactNumberSuperiorTo18Char", this.returnLanguage, SentenceTypeDataContract.Text, null, message2);
                                                }

                                                else
                                                    translatedMessage2 = message2;

                                                CreateProcessRFQError(telephoneNode, translatedMessage2, errorNodelist2);
                                            }
                                            else if (!long.TryParse(telephoneNode.InnerText, out d))
                                            {
                                                // long.TryParse with default integer rules accepts a
                                                // leading sign and surrounding spaces, so
                                                // "+351912345678" passes and is stored as written,
                                                // while "912 345 678" fails because of its inner
                                                // spaces.
                                                var message2 = "O contacto tem de ser numérico.";
                                                var translatedMessage2 = "";

                                                //TRYING TO OBTAIN THE TRANSLATION
                                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                                {
                                                    translatedMessage2 = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidContactNumberType", this.returnLanguage, SentenceTypeDataContract.Text, null, message2);
                                                }

                                                else
                                                    translatedMessage2 = message2;

                                                CreateProcessRFQError(telephoneNode, translatedMessage2, errorNodelist2);
                                            }
                                            else
                                            {
                                                // The original text is stored, not the parsed value.
                                                // If several telephone entries are valid, the last
                                                // one wins.
                                                company.Contact.PhoneNumber = telephoneNode.InnerText;
                                            }

                                            // Marks that a channel was supplied whether or not its
                                            // checks passed.
                                            apanhada = true;
                                        }

                                    }
                                    else if (innerNode.InnerText.Equals("fax"))
                                    {
                                        // Fax handling mirrors telephone handling, with the same
                                        // 18-character and numeric rules.
                                        errorNodelist2.Insert(2, "fax");
                                        XmlNode faxNode = Helper.getChildNodeByEndName(communicationNode, "DialNumber");
                                        if (Helper.IsValid(faxNode))
                                        {
                                            long d;
                                            if (faxNode.InnerText.Length > 18)
                                            {
                                                var message2 = "O número de contacto não pode ser superior a 18 caracteres.";
                                                var translatedMessage2 = "";

                                                //TRYING TO OBTAIN THE TRANSLATION
                                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                                {
                                                    translatedMessage2 = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ContactNumberSuperiorTo18Char", this.returnLanguage, SentenceTypeDataContract.Text, null, message2);
                                                }

                                                else
                                                    translatedMessage2 = message2;

                                                CreateProcessRFQError(faxNode, translatedMessage2, errorNodelist2);
                                            }
                                            else if (!long.TryParse(faxNode.InnerText, out d))
                                            {
                                                var message2 = "O contacto tem de ser numérico.";
                                                var translatedMessage2 = "";

                                                //TRYING TO OBTAIN THE TRANSLATION
                                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                                {
                                                    translatedMessage2 = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidContactNumberType", this.returnLanguage, SentenceTypeDataContract.Text, null, message2);
                                                }

                                                else
                                                    translatedMessage2 = message2;

                                                CreateProcessRFQError(faxNode, translatedMessage2, errorNodelist2);
                                            }
                                            else
                                            {
                                                // As with telephone, the last valid fax entry
                                                // overwrites earlier ones.
                                                company.Contact.FaxNumber = faxNode.InnerText;
                                            }

                                            apanhada = true;
                                        }

                                    }
                                    else if (innerNode.InnerText.Equals("E-Mail"))
                                    {
                                        // E-mail reads the URI child instead of DialNumber and is
                                        // only checked for length.
                                        errorNodelist2.Insert(2, "E-Mail");
                                        XmlNode eMailNode = Helper.getChildNodeByEndName(communicationNode, "URI");
                                        if (Helper.IsValid(eMailNode))
                                        {
                                            // Addresses of up to 256 characters are accepted, with
                                            // no format check.
                                            if (eMailNode.InnerText.Length > 256)
                                            {
                                                var message2 = "O endereço de email não pode ser superior a 256 caracteres.";

                                                var translatedMessage2 = "";

                                                //TRYING TO OBTAIN THE TRANSLATION
                                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                                {
                                                    translatedMessage2 = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmailAddressSuperiorTo256Char", this.returnLanguage, SentenceTypeDataContract.Text, null, message2);
                                                }

                                                else
                                                    translatedMessage2 = message2;

                                                CreateProcessRFQError(eMailNode, translatedMessage2, errorNodelist2);
                                            }
                                            else
                                            {
                                                company.Contact.EmailAddress = eMailNode.InnerText;
                                            }

                                            apanhada = true;
                                        }

                                    }
                                }
                            }

                            // Raised when no channel had a usable value. It is reported on the
                            // Contact node, or on the SupplierParty when Contact is absent, using
                            // the supplier-level name list.
                            if (!apanhada)
                            {
                                var message1 = "É obrigatório indicar pelo menos um meio de comunicação do fornecedor.";
                                var translatedErrorMessage = "";

                                //TRYING TO OBTAIN THE TRANSLATION
                                if (!string.IsNullOrEmpty(this.returnLanguage))
                                {
                                    translatedErrorMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MissingSupplierContact", this.returnLanguage, SentenceTypeDataContract.Text, null, message1);
                                }

                                else
                                    translatedErrorMessage = message1;


                                CreateProcessRFQError(supllier.Contact ?? supllier.Node.ParentNode.ParentNode, translatedErrorMessage, errorNodelist1);
                            }

                            // The company is created only while failedMessage is false. Otherwise
                            // this supplier gets no code, newCompanies stays empty, and no invited
                            // party is added for it.
                            if (!failedMessage)
                            {
                                message.EntitiesToCreate.Add(company);

                                // Sends the one-company create request and keeps the reply.
                                response = proxyCompany.CUDCompany(message);

                                // The code of the first created entity becomes this supplier's
                                // company code.
                                newCompanies.Add(response.CreatedEntities.FirstOrDefault().Code);
                                invitedPartiesCode = response.CreatedEntities.FirstOrDefault().Code;

                                // Registers the new company with CommonSettings.PortalCode and
                                // MarketPlaceName. This needs the code just returned, so it must
                                // follow CUDCompany.
                                var companyMarketplaceConfigRequestMessage = new CUDCompanyMarketplaceConfigurationsRequestMessage(BusinessTransaction.CurrentContext);
                                companyMarketplaceConfigRequestMessage.EntitiesToCreate = new CustomListDataContract<CompanyMarketplaceConfigurationsCreateDataContract>();

                                CompanyMarketplaceConfigurationsCreateDataContract dt = new CompanyMarketplaceConfigurationsCreateDataContract();
                                dt.Company = invitedPartiesCode;
                                dt.Portal = CommonSettings.PortalCode;
                                dt.MarketplaceConfiguration = CommonSettings.MarketPlaceName;

                                companyMarketplaceConfigRequestMessage.EntitiesToCreate.Add(dt);
                                proxyCompany.CUDCompanyMarketplaceConfigurations(companyMarketplaceConfigRequestMessage);

                            }

                        }
                        else
                        {
                            // For an existing company the first match's code is used as is.
                            // Nothing is created or updated.
                            newCompanies.Add(getCompanyByVATResponseMessage.QueryResult.FirstOrDefault().Code);
                            invitedPartiesCode = getCompanyByVATResponseMessage.QueryResult.FirstOrDefault().Code;
                        }

                    }

                    // An entry is added only outside direct scope and only when this supplier
                    // produced a code.
                    if (this.request.Invitation.InvitationScope != InvitationScopeTypeEnum.Directly && newCompanies.Count > 0)
                    {
                        var invitedParties = new Entities.Marketplace.Tendering.InvitedParties();
                        // The invitation date is taken in UTC.
                        invitedParties.InvitedDate = System.DateTime.UtcNow;
                        invitedParties.Order = counter;
                        invitedParties.CompanyCode = invitedPartiesCode;
                        invitedParties.PPI = this.request.PPI;
                        invitedParties.IsVisibleToBuyer = true;
                        // Each entry is marked as a direct invitation, visible to the buyer and
                        // not removed.
                        invitedParties.DirectInvitation = true;
                        invitedParties.Removed = false;
                        invitedParties.RemovedBy = null;
                        // Advances the order only after an entry is built, keeping Order values
                        // gap-free.
                        counter++;

                        // InvitedParties was replaced by an empty list at the start of this method.
                        this.request.Invitation.InvitedParties.Add(invitedParties);
                    }


                }
            }


        }



        /// <summary>
        /// Builds a new supllierList, replacing any earlier one, with one Supplier for each direct
        /// child of the header whose local name is SupplierParty. Each Supplier keeps its tax id
        /// text and its Name, Location and Contact nodes. Node is set to the TaxID element, so
        /// AssociateInvitation reports tax-id errors there and reaches the SupplierParty through
        /// Node.ParentNode.ParentNode.
        /// </summary>
        private void ReadSupplier(XmlNode RFQHeader)
        {
            supllierList = new List<Supplier>();

            foreach (XmlNode SupplierParty in RFQHeader.ChildNodes)
            {
                // Matching on LocalName ignores any namespace prefix on the element.
                if (SupplierParty.LocalName.Equals("SupplierParty"))
                {
                    XmlNode PartyIDs = Helper.getChildNodeByEndName(SupplierParty, "PartyIDs");
                    // TaxID is searched under PartyIDs, not directly under SupplierParty.
                    XmlNode TaxID = Helper.getChildNodeByEndName(PartyIDs, "TaxID");

                    Supplier NewSupplier = new Supplier();

                    // The tax id is stored as the raw inner text, so its length check in
                    // AssociateInvitation counts any spaces.
                    NewSupplier.taxId = TaxID.InnerText;
                    // Contact, Name and Location may be null here, and AssociateInvitation checks
                    // Name and Contact before use.
                    NewSupplier.Contact = Helper.getChildNodeByEndName(SupplierParty, "Contact");


                    NewSupplier.Name = Helper.getChildNodeByEndName(SupplierParty, "Name");
                    NewSupplier.Location = Helper.getChildNodeByEndName(SupplierParty, "Location");

                    NewSupplier.Node = TaxID;
                    supllierList.Add(NewSupplier);
                }


            }

        }

        /// <summary>
        /// Collects every Contact child of the header's CustomerParty that has a parseable GUID Id
        /// into contactsList. The id is stored without braces. For the contact whose type attribute
        /// is "creator", ignoring case, it looks the user up by that id within comp.Code and stores
        /// the user's code in createrUserCode, or reports that the user is not a member. Contacts
        /// with an unparseable Id are reported and left out. A missing Id is reported only for the
        /// creator.
        /// </summary>
        protected virtual void ReadContacts(XmlNode RFQHeader)
        {
            XmlNode Customer = Helper.getChildNodeByEndName(RFQHeader, "CustomerParty");
            XmlNode Contact = Helper.getChildNodeByEndName(Customer, "Contact");

            // Replaces any earlier list, so only this call's contacts remain.
            contactsList = new List<CostumerContact>();

            // Starts with the error tag. The contact type and id are inserted at indexes 1 and 2
            // when an error is raised.
            List<string> error = new List<string>();

            error.Add("CustomerPartyContactError");

            // Only direct children of CustomerParty named Contact are read. Name, Type and Id are
            // looked up under each.
            foreach (XmlNode contact in Customer.ChildNodes)
            {
                if (contact.LocalName.Equals("Contact"))
                {
                    XmlNode name = Helper.getChildNodeByEndName(contact, "Name");
                    XmlNode type = Helper.getChildNodeByEndName(contact, "Type");
                    XmlNode id = Helper.getChildNodeByEndName(contact, "Id");

                    if (Helper.IsValid(id))
                    {
                        Guid parsedId;
                        // Guid.TryParse accepts several layouts, including braced ones, so both
                        // plain and braced GUIDs reach this branch.
                        if (Guid.TryParse(id.InnerText, out parsedId))
                        {

                            // Strips braces so, for example,
                            // {xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx} becomes its 36-character
                            // form, which is what the user lookup receives.
                            string testecontide = Convert.ToString(id.InnerText);

                            if (testecontide.Contains("{"))
                            {
                                testecontide = testecontide.Replace("{", "");
                            }
                            if (id.InnerText.Contains("}"))
                            {
                                testecontide = testecontide.Replace("}", "");
                            }
                            CostumerContact newContact = new CostumerContact();
                            // A missing Name node gives an empty name instead of null.
                            newContact.Name = (name != null) ? (name.InnerText) : (string.Empty);

                            newContact.Id = testecontide;
                            // The type comes from the contact's "type" attribute, not from the
                            // Type child node.
                            newContact.Type = contact.Attributes["type"].Value;
                            newContact.Node = contact;

                            if (newContact.Type.ToLower().Equals("creator"))
                            {
                                // Keeps the creator contact and its Id node, which later creator
                                // errors can point to.
                                this.creator = newContact;
                                this.creatorNode = id;

                                using (UsersServiceClient UserProxy = new UsersServiceClient())
                                {
                                    // The call runs under the application name and system user
                                    // from CommonSettings, and is scoped to comp.Code. It matches
                                    // users by the brace-stripped old id.
                                    var UserMessage = new UserGetUsersByOldIdAndCompanyCodeRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo()
                                    {
                                        ApplicationName = CommonSettings.ApplicationName,
                                        CompanyCode = this.comp.Code,
                                        UserCode = CommonSettings.SystemUserCode

                                    })
                                    {
                                        CompanyCode = this.comp.Code,
                                        UserOldId = this.creator.Id
                                    };

                                    var UserResult = UserProxy.UserGetUsersByOldIdAndCompanyCode(UserMessage);

                                    if (UserResult.QueryResult != null && UserResult.QueryResult.Count > 0)
                                    {
                                        // The first matching user is converted through
                                        // UsersServiceAdapter.Transform.
                                        user = UsersServiceAdapter.Transform(UserResult.QueryResult.FirstOrDefault());
                                    }
                                }

                                if (user != null)
                                {
                                    // A resolved creator supplies the user code, which is kept in
                                    // createrUserCode.
                                    createrUserCode = user.Code;
                                }

                                else
                                {
                                    
                                    // Records the contact type and the raw id text, braces
                                    // included, in the error name list.
                                    error.Insert(1, contact.Attributes["type"].Value);
                                    error.Insert(2, id.InnerText);

                                    var message = "O utilizador do guid fornecido nao é membro da companhia";
                                    var translatedErrorMessage = "";

                                    //TRYING TO OBTAIN THE TRANSLATION
                                    if (!string.IsNullOrEmpty(this.returnLanguage))
                                    {
                                        translatedErrorMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.UserGuidNotMemberOfCompany", this.returnLanguage, SentenceTypeDataContract.Text, null, message);
                                    }

                                    else
                                        translatedErrorMessage = message;

                                    CreateProcessRFQError(id, translatedErrorMessage, error);
                                }
                            }
                            // Every contact with a parseable GUID is kept, even when the creator
                            // lookup failed.
                            contactsList.Add(newContact);
                        }
                        else
                        {

                            // Reached for any Id that Guid.TryParse rejects. The contact is
                            // reported and not added to contactsList.
                            error.Insert(1, contact.Attributes["type"].Value);

                            error.Insert(2, id.InnerText);

                            var message = "O guid do utilizador não pode exceder os 38 caracteres.";
                            var translatedErrorMessage = "";

                            //TRYING TO OBTAIN THE TRANSLATION
                            if (!string.IsNullOrEmpty(this.returnLanguage))
                            {
                                translatedErrorMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.UserGuidSuperiorTo38Char", this.returnLanguage, SentenceTypeDataContract.Text, null, message);
                            }

                            else
                                translatedErrorMessage = message;

                            CreateProcessRFQError(id, translatedErrorMessage, error);
                        }
                    }
                    else
                    {
                        // Without a usable Id only the creator is reported, and the call passes no
                        // name list. Other contacts without an Id are dropped silently.
                        if (contact.Attributes["type"].Value.ToLower().Equals("creator"))
                        {


                            var message = "Para que o pedido fique no estado pretendido é necessário preencher os campos relativos ao id do Formalizador.";
                            var translatedErrorMessage = "";

                            //TRYING TO OBTAIN THE TRANSLATION
                            if (!string.IsNullOrEmpty(this.returnLanguage))
                            {
                                translatedErrorMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.CreatorFieldsMissing", this.returnLanguage, SentenceTypeDataContract.Text, null, message);
                            }

                            else
                                translatedErrorMessage = message;

                            CreateProcessRFQError(id, translatedErrorMessage, null);
                        }
                    }
                }
            }
        }
    }

}
