/*
 * Builds text payloads wrapped in a DataFields root for company-group creation, qualification
 * contracts, external service calls, sales-contract state changes, price-list import and envelope
 * encryption. Each payload goes to the class's Send method together with a sender address, a
 * one-entry destination list, an acknowledge type, a content type and an operation name. Company
 * addresses come from CreateCompanyCommunicationAddress; peer-operation targets are built inline
 * and keyed by a request identifier, a reply UID or an envelope id. Most payloads are concatenated
 * by hand with WebUtility.HtmlEncode on text values, one is written with an XmlWriter, and each
 * method returns Send's result unchanged.
 */
using Fenlalio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Communication.Dispatcher.Client.ContentDataModels;
using Fenlalio.CommonLibrary.Services;
using System.Collections.Concurrent;
namespace AlneDex.Communication.Dispatcher.Client
{
	public partial class ClientDispatcher
	{
		#region Public MethodsSyncronous

        /// <summary>
		/// Enqueues a command that creates a company group with its contact data, members and documents.
		/// </summary>
		/// <returns>True if the information was successfully enqueued for processing.</returns>
		public bool SendToCreateCompanyGroup(string companyGroupCode, string name, string commercialName, string legalName, int wantToDO, string timeZoneRefDataCode, long mainMarketId, string countryOriginCode,
			string countryOriginVersion, string countryOriginNorm, long companyTypeId, long? typeOfDocumentId, string vat, string defaultMarketplaceConfiguration, bool isActive,
			string createdByCompanyCode, string createdByUserCode, string contactCountryCode, string contactPhoneNumber, string contactEmailAddress, string contactStreetAddress,
			string contactZipCode, string contactFaxNumber, string contactSelectedLocationCode, string contactSelectedLocationNorm, string contactSelectedLocationVersion, string contactState, string contactProvince,
			string responsibleUserCode, string loginCompanyCode, string timeZoneCode, IList<CompanyGroupMemberData> members, IEnumerable<long> documentIds = null)
		{
			// Passed to Send as namespaceTerm to name the command; the payload itself carries no
			// operation element.
			string operation = "CreateCompanyGroup";

			// The group code serves as the sender address. The destination list below is built by
			// a second call with the same code, so sender and destination match in content but are
			// separate instances.
			CommunicationAddress targetAddress = CreateCompanyCommunicationAddress(companyGroupCode);

			// Most text fields are HTML-encoded and null-coalesced to an empty string. Characters
			// such as < or & therefore cannot break the markup, and a null value yields an empty
			// element such as <Name></Name> rather than a missing tag.
			StringBuilder contentData = new StringBuilder();
			contentData.AppendFormat("<{0}>", "DataFields");
			// Unlike the fields after it, the group code gets no empty-string fallback before
			// encoding.
			contentData.AppendFormat("<Code>{0}</Code>", System.Net.WebUtility.HtmlEncode(companyGroupCode));
			contentData.AppendFormat("<Name>{0}</Name>", System.Net.WebUtility.HtmlEncode(name ?? string.Empty));
			contentData.AppendFormat("<CommercialName>{0}</CommercialName>", System.Net.WebUtility.HtmlEncode(commercialName ?? string.Empty));
			contentData.AppendFormat("<LegalName>{0}</LegalName>", System.Net.WebUtility.HtmlEncode(legalName ?? string.Empty));
			// Numeric fields such as this int and the long ids below are written with
			// AppendFormat's default formatting and need no encoding.
			contentData.AppendFormat("<WantToDO>{0}</WantToDO>", wantToDO);
			contentData.AppendFormat("<TimeZoneRefDataCode>{0}</TimeZoneRefDataCode>", System.Net.WebUtility.HtmlEncode(timeZoneRefDataCode ?? string.Empty));
			contentData.AppendFormat("<MainMarketId>{0}</MainMarketId>", mainMarketId);
			contentData.AppendFormat("<CountryOriginCode>{0}</CountryOriginCode>", System.Net.WebUtility.HtmlEncode(countryOriginCode ?? string.Empty));
			contentData.AppendFormat("<CountryOriginVersion>{0}</CountryOriginVersion>", System.Net.WebUtility.HtmlEncode(countryOriginVersion ?? string.Empty));
			contentData.AppendFormat("<CountryOriginNorm>{0}</CountryOriginNorm>", System.Net.WebUtility.HtmlEncode(countryOriginNorm ?? string.Empty));
			contentData.AppendFormat("<CompanyTypeId>{0}</CompanyTypeId>", companyTypeId);
			// A missing document type still writes the tag, so the element set stays fixed: null
			// gives <TypeOfDocumentId></TypeOfDocumentId> and 7 gives
			// <TypeOfDocumentId>7</TypeOfDocumentId>.
			contentData.AppendFormat("<TypeOfDocumentId>{0}</TypeOfDocumentId>", typeOfDocumentId.HasValue ? typeOfDocumentId.Value.ToString() : string.Empty);
			contentData.AppendFormat("<VAT>{0}</VAT>", System.Net.WebUtility.HtmlEncode(vat ?? string.Empty));
			contentData.AppendFormat("<DefaultMarketplaceConfiguration>{0}</DefaultMarketplaceConfiguration>", System.Net.WebUtility.HtmlEncode(defaultMarketplaceConfiguration ?? string.Empty));
			// bool.ToString returns True or False, which is lowered here to true or false, the
			// form XML Schema booleans use.
			contentData.AppendFormat("<IsActive>{0}</IsActive>", isActive.ToString().ToLowerInvariant());
			contentData.AppendFormat("<CreatedByCompanyCode>{0}</CreatedByCompanyCode>", System.Net.WebUtility.HtmlEncode(createdByCompanyCode ?? string.Empty));
			contentData.AppendFormat("<CreatedByUserCode>{0}</CreatedByUserCode>", System.Net.WebUtility.HtmlEncode(createdByUserCode ?? string.Empty));
			contentData.AppendFormat("<ContactCountryCode>{0}</ContactCountryCode>", System.Net.WebUtility.HtmlEncode(contactCountryCode ?? string.Empty));
			contentData.AppendFormat("<ContactPhoneNumber>{0}</ContactPhoneNumber>", System.Net.WebUtility.HtmlEncode(contactPhoneNumber ?? string.Empty));
			contentData.AppendFormat("<ContactEmailAddress>{0}</ContactEmailAddress>", System.Net.WebUtility.HtmlEncode(contactEmailAddress ?? string.Empty));
			contentData.AppendFormat("<ContactStreetAddress>{0}</ContactStreetAddress>", System.Net.WebUtility.HtmlEncode(contactStreetAddress ?? string.Empty));
			contentData.AppendFormat("<ContactZipCode>{0}</ContactZipCode>", System.Net.WebUtility.HtmlEncode(contactZipCode ?? string.Empty));
			contentData.AppendFormat("<ContactFaxNumber>{0}</ContactFaxNumber>", System.Net.WebUtility.HtmlEncode(contactFaxNumber ?? string.Empty));
			contentData.AppendFormat("<ContactSelectedLocationCode>{0}</ContactSelectedLocationCode>", System.Net.WebUtility.HtmlEncode(contactSelectedLocationCode ?? string.Empty));
			contentData.AppendFormat("<ContactSelectedLocationNorm>{0}</ContactSelectedLocationNorm>", System.Net.WebUtility.HtmlEncode(contactSelectedLocationNorm ?? string.Empty));
			contentData.AppendFormat("<ContactSelectedLocationVersion>{0}</ContactSelectedLocationVersion>", System.Net.WebUtility.HtmlEncode(contactSelectedLocationVersion ?? string.Empty));
			contentData.AppendFormat("<ContactState>{0}</ContactState>", System.Net.WebUtility.HtmlEncode(contactState ?? string.Empty));
			contentData.AppendFormat("<ContactProvince>{0}</ContactProvince>", System.Net.WebUtility.HtmlEncode(contactProvince ?? string.Empty));
			contentData.AppendFormat("<ResponsibleUserCode>{0}</ResponsibleUserCode>", System.Net.WebUtility.HtmlEncode(responsibleUserCode ?? string.Empty));
			contentData.AppendFormat("<LoginCompanyCode>{0}</LoginCompanyCode>", System.Net.WebUtility.HtmlEncode(loginCompanyCode ?? string.Empty));
			contentData.AppendFormat("<TimeZoneCode>{0}</TimeZoneCode>", System.Net.WebUtility.HtmlEncode(timeZoneCode ?? string.Empty));

			// The Members element is always written; with null or empty members it comes out as
			// <Members></Members>.
			contentData.Append("<Members>");       // Open Members tag
			if (members != null)    // Members Node (optional)
			{
				// Each member becomes one Member element whose four children always appear in the
				// same order.
				foreach (var member in members)
				{
					contentData.Append("<Member>");
					contentData.AppendFormat("<MemberCode>{0}</MemberCode>", System.Net.WebUtility.HtmlEncode(member.CompanyCode ?? string.Empty));
					// Lowered the same way as IsActive, so a leader is written as true.
					contentData.AppendFormat("<MemberIsLeader>{0}</MemberIsLeader>", member.IsLeader.ToString().ToLowerInvariant());
					// Formatted with the invariant culture so the written quota does not depend on
					// the current thread culture.
					contentData.AppendFormat("<MemberGroupQuota>{0}</MemberGroupQuota>", member.GroupQuota.ToString(System.Globalization.CultureInfo.InvariantCulture));
					// ApprovalState is neither encoded nor lowered; it is written in its default
					// string form.
					contentData.AppendFormat("<MemberApprovalState>{0}</MemberApprovalState>", member.ApprovalState);
					contentData.Append("</Member>");
				}
			}
			contentData.Append("</Members>");       // Close Members tag

			// Like Members, DocumentIds is always present and stays empty when documentIds is
			// null, which is the parameter's default.
			contentData.Append(@"<DocumentIds>");
			if (documentIds != null)         // DocumentsIds Node (optional)
			{
				foreach (long item in documentIds)
				{
					// Ids are emitted in the enumeration order of documentIds, with any duplicates
					// included.
					contentData.AppendFormat(@"<Id>{0}</Id>", item);
				}
			}
			contentData.Append("</DocumentIds>");
			// Closes the root opened at the start; every child element above must be complete
			// before this point.
			contentData.AppendFormat("</{0}>", "DataFields");



            // A single destination: the same group that acts as sender.
            List<CommunicationAddress> targetAddresses = new List<CommunicationAddress> { CreateCompanyCommunicationAddress(companyGroupCode) };

			// The result comes straight from Send. No acknowledgement is requested for this
			// command, unlike the sales-contract, price-list and envelope methods below, which ask
			// for OnSuccess.
			return
				Send(
					sender: targetAddress,
                    destinations: targetAddresses,
					contentData: contentData.ToString(),
					acknowledgeType: AcknowledgeTypeEnum.None,
					isAsyncCall: true,
					contentType: ContentTypeEnum.DataFields,
					namespaceTerm: operation);
		}


        /// <summary>
        /// Enqueues a command that creates a qualification contract for the awarded replies and lots.
        /// </summary>
        /// <returns>True if the information was successfully enqueued for processing.</returns>
        public bool SendQualificationContractCreation(IEnumerable<string> awardedReplies, string ppi, long awardId, string awardUniqueIdentifier,
            string requestUniqueIdentifier, string companyCode, string userCode, string languageCode, CustomList<string> lotCodes)
        {
            // Passed to Send as namespaceTerm, in the same way as the group-creation command.
            string operation = "QualificationContractCreation";

            // The company code is both sender and sole destination, built by two separate calls.
            CommunicationAddress operationTargetAddress = CreateCompanyCommunicationAddress(companyCode);

            StringBuilder contentData = new StringBuilder();
            contentData.AppendFormat(@"<{0}>", "DataFields");
            // Element names here follow the lower-case companycode/usercode style also used by the
            // service-call and encryption payloads, not the PascalCase names of the group payload.
            contentData.AppendFormat(@"<{0}>{1}</{0}>", "companycode", System.Net.WebUtility.HtmlEncode(companyCode));
            contentData.AppendFormat(@"<{0}>{1}</{0}>", "usercode", System.Net.WebUtility.HtmlEncode(userCode));
            contentData.AppendFormat(@"<{0}>{1}</{0}>", "languageCode", System.Net.WebUtility.HtmlEncode(languageCode));
            contentData.AppendFormat(@"<{0}>{1}</{0}>", "ppi", System.Net.WebUtility.HtmlEncode(ppi));
            // awardId is a long, so it is appended without encoding.
            contentData.AppendFormat(@"<{0}>{1}</{0}>", "awardId", awardId);
            contentData.AppendFormat(@"<{0}>{1}</{0}>", "awardUID", System.Net.WebUtility.HtmlEncode(awardUniqueIdentifier));
            contentData.AppendFormat(@"<{0}>{1}</{0}>", "requestUID", System.Net.WebUtility.HtmlEncode(requestUniqueIdentifier));
            // Each awarded reply becomes an Item element inside Items. awardedReplies must not be
            // null because foreach over null throws NullReferenceException, while an empty
            // sequence yields <Items></Items>.
            contentData.AppendFormat(@"<{0}>", "Items");
            foreach (string item in awardedReplies)
            {
                contentData.AppendFormat(@"<{0}>{1}</{0}>", "Item", System.Net.WebUtility.HtmlEncode(item));
            }
            contentData.AppendFormat(@"</{0}>", "Items");
            // LotCodes is always written and stays empty when lotCodes is null or has no entries.
            contentData.AppendFormat(@"<{0}>", "LotCodes");
            if (lotCodes != null && lotCodes.Count > 0)
            {
                foreach (var lotCode in lotCodes)
                {
                    contentData.AppendFormat("<{0}>{1}</{0}>", "lotCode", System.Net.WebUtility.HtmlEncode(lotCode));
                }
            }
            contentData.AppendFormat(@"</{0}>", "LotCodes");

            // Closes the root after Items and LotCodes, so both lists sit inside DataFields.
            contentData.AppendFormat(@"</{0}>", "DataFields");

            List<CommunicationAddress> targetAddresses = new List<CommunicationAddress> { CreateCompanyCommunicationAddress(companyCode) };

            // Sent asynchronously as DataFields content with no acknowledgement, matching the
            // group-creation call.
            return
                Send(
                    sender: operationTargetAddress,
                    destinations: targetAddresses,
                    contentData: contentData.ToString(),
                    acknowledgeType: AcknowledgeTypeEnum.None,
                    isAsyncCall: true,
                    contentType: ContentTypeEnum.DataFields,
                    namespaceTerm: operation);
        }

        /// <summary>
        /// Sends a request to call an external service method for the given asynchronous request.
        /// </summary>
        /// <returns>True if the information was successfully enqueued for processing.</returns>
        public bool ExecuteSiifServiceCall(string pciCode, string methodName, string asyncRequestUniqueIdentifier, bool isAsyncCall,
            string requestCompanyCode, string requestUserCode, string entityType, string ppi, string unspsc, decimal basePrice,
            string authorizationCode = "")
        {
            // The requesting user's code is placed in the CompanyOrGroupCode field of a
            // UserCode-type address, and this address becomes the sender.
            CommunicationAddress requestAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.UserCode,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField { Name = AddressFieldNameEnum.CompanyOrGroupCode,
                        Value = requestUserCode }
                }
            };

            // The destination is the peer operation identified by the asynchronous request
            // identifier, the same value the payload carries as asyncRequestId.
            CommunicationAddress targetAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.PeerOperation,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField { Name = AddressFieldNameEnum.RequestIdentifier,
                        Value = asyncRequestUniqueIdentifier }
                }
            };
            List<CommunicationAddress> targetAddresses = new List<CommunicationAddress> { targetAddress };

            // Built in one Format call whose placeholders 0 to 9 map to the ten elements in order.
            // Only basePrice skips HtmlEncode; it is formatted with the invariant culture, so
            // 1234.5m is written 1234.5 whatever the thread culture is. authorizationCode defaults
            // to an empty string, which gives <authorizationCode></authorizationCode> when the
            // argument is omitted.
            string contentData = string.Format("<DataFields><companycode>{0}</companycode><usercode>{1}</usercode>" +
                                               "<entitytype>{2}</entitytype><asyncRequestId>{3}</asyncRequestId>" +
                                               "<PPI>{4}</PPI><MethodToCall>{5}</MethodToCall><PCIcode>{6}</PCIcode>" +
                                               "<UNSPSCCode>{7}</UNSPSCCode><BasePrice>{8}</BasePrice><authorizationCode>{9}</authorizationCode></DataFields>",
                System.Net.WebUtility.HtmlEncode(requestCompanyCode), System.Net.WebUtility.HtmlEncode(requestUserCode),
                System.Net.WebUtility.HtmlEncode(entityType), System.Net.WebUtility.HtmlEncode(asyncRequestUniqueIdentifier),
                System.Net.WebUtility.HtmlEncode(ppi), System.Net.WebUtility.HtmlEncode(methodName), System.Net.WebUtility.HtmlEncode(pciCode),
                System.Net.WebUtility.HtmlEncode(unspsc), basePrice.ToString(System.Globalization.CultureInfo.InvariantCulture),
                System.Net.WebUtility.HtmlEncode(authorizationCode));

            // Unlike the other methods, the caller chooses isAsyncCall, the content type is
            // ServiceRequest, and an acknowledgement is requested only OnException.
            return Send(
                sender: requestAddress,
                destinations: targetAddresses,
                contentData: contentData,
                acknowledgeType: AcknowledgeTypeEnum.OnException,
                isAsyncCall: isAsyncCall,
                contentType: ContentTypeEnum.ServiceRequest,
                namespaceTerm: "RequestSIIFService");
        }

        /// <summary>
		/// Enqueues a change of state of a sales contract, including its contract documents.
		/// </summary>
		/// <returns>True if the information was successfully enqueued for processing.</returns>
        public bool ChangeSalesContractState(EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> contractDocuments,
            string senderCompanyCode, string targetCompanyCode, string state, string modificationUniqueIdentifier, string relatedPPI, string rejectionLogReason, string rejectionLogCreationDate, string rejectionLogUserCode)
        {
            // The sender is the sending company; the only destination is the target company.
            CommunicationAddress sourceAddress = CreateCompanyCommunicationAddress(senderCompanyCode);
            CommunicationAddress targetedCompanyAddress = CreateCompanyCommunicationAddress(targetCompanyCode);
            List<CommunicationAddress> targetAddresses = new List<CommunicationAddress>() { CreateCompanyCommunicationAddress(targetCompanyCode) };

            // Passed as namespaceTerm and names this as a buyer-side change.
            string operation = "ChangeStateOnSalesContractFromBuyerSide";
            string contentData = string.Empty;

            System.Xml.XmlWriterSettings xmlSettings = new System.Xml.XmlWriterSettings();
            // encoding holds a UTF8Encoding, which the StreamReader below uses to decode the
            // written bytes.
            Encoding encoding = xmlSettings.Encoding = new UTF8Encoding();

            using (var memoryStream = new System.IO.MemoryStream())
            {
                // XmlWriter escapes element text itself, so unlike the hand-built payloads this
                // one needs no HtmlEncode calls.
                using (var writer = System.Xml.XmlWriter.Create(memoryStream))
                {
                    writer.WriteStartElement("DataFields");
                    // The companycode element carries the target company, not the sender.
                    writer.WriteElementString("companycode", targetCompanyCode);
                    writer.WriteElementString("salesState", state);
                    writer.WriteElementString("modificationUniqueIdentifier", modificationUniqueIdentifier);
                    writer.WriteElementString("relatedPPI", relatedPPI);
                    writer.WriteElementString("rejectionLogReason", rejectionLogReason);
                    writer.WriteElementString("rejectionLogCreationDate", rejectionLogCreationDate);
                    writer.WriteElementString("rejectionLogUserCode", rejectionLogUserCode);
                    // Each document serializes itself into the same writer, so its XML nests
                    // inside contractDocuments; a null or empty list leaves the element empty.
                    writer.WriteStartElement("contractDocuments");
                    if (contractDocuments != null && contractDocuments.Any())
                    {
                        foreach (var document in contractDocuments)
                        {
                            document.SerializeToXml(writer);
                        }
                    }
                    // Closes contractDocuments and then DataFields; this order must mirror the two
                    // WriteStartElement calls.
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    // Pushes buffered output into the memory stream before it is read back.
                    // Disposing the writer at the end of the using block would also do this.
                    writer.Flush();
                }

                // With byte-order-mark detection on, the reader decodes the bytes as UTF-8 and
                // drops a leading byte-order mark if the writer emitted one, so contentData holds
                // only the XML text.
                using (var streamReader = new System.IO.StreamReader(memoryStream, encoding, true))
                {
                    // After writing, the stream position sits at the end. Without rewinding,
                    // ReadToEnd would return an empty string. Constructing the reader reads
                    // nothing, so seeking afterwards still works.
                    memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                    contentData = streamReader.ReadToEnd();
                }
            }

            // Sent asynchronously as DataFields content, with an acknowledgement requested on
            // success.
            return Send(
                sender: sourceAddress,
                destinations: targetAddresses,
                contentData: contentData,
                acknowledgeType: AcknowledgeTypeEnum.OnSuccess,
                isAsyncCall: true,
                contentType: ContentTypeEnum.DataFields,
                namespaceTerm: operation);
        }


        /// <summary>
		/// Enqueues the change of a sales contract to the in-execution state.
		/// </summary>
		/// <returns>True if the information was successfully enqueued for processing.</returns>
		public bool ChangeSalesContractStateToInExecution(string senderCompanyCode, string targetCompanyCode, string contentData)
        {
            // contentData is forwarded unchanged. No encoding or DataFields wrapper is added, so
            // the caller must supply the complete payload.
            CommunicationAddress sourceAddress = CreateCompanyCommunicationAddress(senderCompanyCode);
            List<CommunicationAddress> targetAddresses = new List<CommunicationAddress>() { CreateCompanyCommunicationAddress(targetCompanyCode) };

            string operation = "ChangeSalesContractStateToInExecution";

            // Routing and acknowledgement match ChangeSalesContractState: company to company,
            // OnSuccess, asynchronous.
            return Send(
                sender: sourceAddress,
                destinations: targetAddresses,
                contentData: contentData,
                acknowledgeType: AcknowledgeTypeEnum.OnSuccess,
                isAsyncCall: true,
                contentType: ContentTypeEnum.DataFields,
                namespaceTerm: operation);
        }


        /// <summary>
		/// Enqueues the import of a price list file into a procedure reply.
		/// </summary>
		/// <returns>True if the information was successfully enqueued for processing.</returns>
		public bool EnqueueProcedureReplyImportPriceList(string senderCompanyCode, string senderUserCode, string procedureReplyUID, string fileId,
            string fileName, string fileLocation, long questionId, long lineId, string lineIdentifier, string currencyCode,
            bool acceptAlternativeItems, bool acceptExtraItems, int intermediumDecimalPlaces, int totalsDecimalPlaces)
        {
            // The sender is the company that owns the reply.
            CommunicationAddress envelopeInformation = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.CompanyCode,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField { Name = AddressFieldNameEnum.CompanyOrGroupCode,
                        Value = senderCompanyCode }
                }
            };

            // The destination is the peer operation whose Operation field holds the reply UID.
            CommunicationAddress contractTaskPeerAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.PeerOperation,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField { Name = AddressFieldNameEnum.Operation,
                        Value = procedureReplyUID }
                }
            };
            List<CommunicationAddress> apiTargetAddresses = new List<CommunicationAddress> { contractTaskPeerAddress };


            // Passed to Send as contentClassName rather than namespaceTerm.
            string operation = "Reply.ImportPriceList";

            // Built by concatenation: text values are HTML-encoded, and numbers and booleans are
            // appended through their default ToString.
            StringBuilder requestData = new StringBuilder("<DataFields>");
            requestData.Append("<ReplyUID>" + System.Net.WebUtility.HtmlEncode(procedureReplyUID) + "</ReplyUID>");
            requestData.Append("<CompanyCode>" + System.Net.WebUtility.HtmlEncode(senderCompanyCode) + "</CompanyCode>");
            requestData.Append("<UserCode>" + System.Net.WebUtility.HtmlEncode(senderUserCode) + "</UserCode>");
            requestData.Append("<ReplyUID>" + System.Net.WebUtility.HtmlEncode(procedureReplyUID) + "</ReplyUID>");
            requestData.Append("<FileId>" + System.Net.WebUtility.HtmlEncode(fileId) + "</FileId>");
            requestData.Append("<FileName>" + System.Net.WebUtility.HtmlEncode(fileName) + "</FileName>");
            requestData.Append("<FileLocation>" + System.Net.WebUtility.HtmlEncode(fileLocation) + "</FileLocation>");
            // The long ids and int decimal-place counts are appended without encoding.
            requestData.Append("<QuestionId>" + questionId + "</QuestionId>");
            requestData.Append("<LineId>" + lineId + "</LineId>");
            requestData.Append("<LineIdentifier>" + System.Net.WebUtility.HtmlEncode(lineIdentifier) + "</LineIdentifier>");
            requestData.Append("<CurrencyCode>" + System.Net.WebUtility.HtmlEncode(currencyCode) + "</CurrencyCode>");
            requestData.Append("<IntermediumDecimalPlaces>" + intermediumDecimalPlaces + "</IntermediumDecimalPlaces>");
            requestData.Append("<TotalsDecimalPlaces>" + totalsDecimalPlaces + "</TotalsDecimalPlaces>");
            // Booleans concatenated into a string appear as True or False, capitalized, unlike the
            // lower-cased values in the group payload.
            requestData.Append("<AcceptAlternativeItems>" + acceptAlternativeItems + "</AcceptAlternativeItems>");
            requestData.Append("<AcceptExtraItems>" + acceptExtraItems + "</AcceptExtraItems></DataFields>");

            // Archiving is turned off and the message is not marked as an external transaction.
            return
                Send(
                    sender: envelopeInformation,
                    destinations: apiTargetAddresses,
                    contentData: requestData.ToString(),
                    acknowledgeType: AcknowledgeTypeEnum.OnSuccess,
                    isAsyncCall: true,
                    contentType: ContentTypeEnum.DataFields,
                    contentClassName: operation,
                    useArchive: false,
                    isExternalTransaction: false);
        }

        /// <summary>
        /// Enqueues a command that encrypts the given reply envelope.
        /// </summary>
        /// <returns>True if the information was successfully enqueued for processing.</returns>
        public bool SendEnvelopeToEncryption(long envelopeId, string procedureRequestUID, string userCode, string companyCode,
            string buyerPPI, string supplierPPI, string replyUID, string replyClassName)
        {
            // The sender is the company that owns the envelope.
            CommunicationAddress envelopeInformation = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.CompanyCode,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField { Name = AddressFieldNameEnum.CompanyOrGroupCode, Value = companyCode }
                }
            };

            // The envelope id, formatted as text, identifies the destination peer operation.
            CommunicationAddress targetAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.PeerOperation,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField { Name = AddressFieldNameEnum.Operation, Value = envelopeId.ToString() }
                }
            };

            List<CommunicationAddress> apiTargetAddresses = new List<CommunicationAddress> {targetAddress };

            // Kept in locals and passed to Send unchanged: an acknowledgement on success, and
            // command-type content.
            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.OnSuccess;
            ContentTypeEnum contentType = ContentTypeEnum.ExecutableCommand;
            string operation = "EnvelopeEncryption";

            // The verbatim string keeps its line breaks and indentation, so whitespace sits
            // between the elements inside DataFields. Placeholder 7 is the procedure request UID,
            // written as requestUID. envelopeId is a long and is not encoded.
            string contentData = string.Format(@"<DataFields>
                                                    <companycode>{0}</companycode><usercode>{1}</usercode><envelopeId>{2}</envelopeId>
                                                    <buyerPPI>{3}</buyerPPI><supplierPPI>{4}</supplierPPI><replyUID>{5}</replyUID>
                                                    <replyClassName>{6}</replyClassName><requestUID>{7}</requestUID>
                                                </DataFields>", System.Net.WebUtility.HtmlEncode(companyCode), System.Net.WebUtility.HtmlEncode(userCode), envelopeId,
                                                System.Net.WebUtility.HtmlEncode(buyerPPI), System.Net.WebUtility.HtmlEncode(supplierPPI), System.Net.WebUtility.HtmlEncode(replyUID),
                                                System.Net.WebUtility.HtmlEncode(replyClassName), System.Net.WebUtility.HtmlEncode(procedureRequestUID));

            // Differs from the price-list import in its ExecutableCommand content type and in
            // isExternalTransaction being true.
            return
                Send(
                    sender: envelopeInformation,
                    destinations: apiTargetAddresses,
                    contentData: contentData,
                    acknowledgeType: acknowledgeType,
                    isAsyncCall: true,
                    contentType: contentType,
                    contentClassName: operation,
                    useArchive: false,
                    isExternalTransaction: true);
        }

        #endregion
    }
}
