/*
 * Builds outgoing messages for comparative-analysis supplier updates, publishing a bidders'
 * replies list, lot imports, e-auctions and contract modifications, and hands each one to Send.
 * Every method follows the same path: build a sender CommunicationAddress from a company code,
 * build a list of receiver addresses, produce a string payload, choose a content type and class
 * name, then return Send's result. All of them ask for BussinesClassesConfirmation
 * acknowledgement. The methods read no fields, so they can be called in any order. They differ in
 * the receiver field used for routing, the payload shape and the two flags passed to Send after
 * the class name.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Fenlalio.CommonLibrary.Entities.Communications;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Communication.Dispatcher.Client {
    public partial class ClientDispatcher {

        #region Comparative Analysis

        /// <summary>
        /// Sends the supplier list of one comparative analysis to the integration that caUID
        /// identifies. caUID is used twice: as the receiver's UID field and inside the payload.
        /// </summary>
        public bool EnqueueComparativeAnalysisSuppliersUpdate(long caId, string caUID, string caPPI, string caSupplierItems
                                                            , string companyCode, string userCode) {

            #region Build Address List

            // The sender is identified only by the company's Code field. userCode appears in the
            // payload but not in the address.
            CommunicationAddress senderAddress = new CommunicationAddress {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>() {
                    new CommunicationAddressField() {   
                        Name = AddressFieldNameEnum.Code,
                        Value = companyCode
                    }
                }
            };

            // A single Integration receiver is matched by the UID field, not by a company code.
            List<CommunicationAddress> receiversAddress = new List<CommunicationAddress>() { 
                new CommunicationAddress {   
                    Type = CommunicationAddressTypeEnum.Integration,
                    Fields = new EntityList<CommunicationAddressField>() { 
                        new CommunicationAddressField() { 
                            Name = AddressFieldNameEnum.UID,
                            Value = caUID
                        }
                    }
                }
            };
            #endregion Build Address List

            string className = "ComparativeAnalysisSuppliersUpdate";
            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.BussinesClassesConfirmation;
            ContentTypeEnum contentType = ContentTypeEnum.XmlWithoutConfirmationFile;

            // AppendFormat reuses {0} for both the opening and closing tag. For example,
            // ("companycode", "C1") yields <companycode>C1</companycode>. A null value formats as
            // an empty string, giving an empty element such as <ppi></ppi>.
            StringBuilder contentBuilds = new StringBuilder();
            contentBuilds.AppendFormat("<{0}>", "DataFields");
            contentBuilds.AppendFormat("<{0}>{1}</{0}>", "companycode", companyCode);
            contentBuilds.AppendFormat("<{0}>{1}</{0}>", "usercode", userCode);
            // caId is a long, so it is written as its decimal text. For example, 42 gives
            // <comparativeAnalysisId>42</comparativeAnalysisId>.
            contentBuilds.AppendFormat("<{0}>{1}</{0}>", "comparativeAnalysisId", caId);
            contentBuilds.AppendFormat("<{0}>{1}</{0}>", "comparativeAnalysisUID", caUID);
            contentBuilds.AppendFormat("<{0}>{1}</{0}>", "ppi", caPPI);
            // caSupplierItems is copied between the tags exactly as given, with no escaping. Any
            // markup it contains becomes part of the payload.
            contentBuilds.AppendFormat("<{0}>{1}</{0}>", "comparativeAnalysisSuppliers", caSupplierItems);
            contentBuilds.AppendFormat("</{0}>", "DataFields");

            string contentData = contentBuilds.ToString();

            // The two flags after className are false, true here. The publish, import, marketplace
            // and contract methods pass true, false. No sender codes are passed, unlike the
            // publish and import methods.
            return Send(senderAddress, receiversAddress, contentData, acknowledgeType, true, contentType, className, false, true);
        }

        #endregion Comparative Analysis

        #region Publish Bidders Replies List

        /// <summary>
        /// Publishes a bidders' replies list. The message is routed to the integration registered
        /// under the contract notice UID, and the payload carries the file ids involved.
        /// </summary>
        public bool SendPublishBiddersRepliesList(string repliesListFileId, string contractNoticeUID, string requestUID,
                                                    string publicMessageFileId, string receiptFileId,
                                                    string companyCode, string userCode) {

            string className = "PublishBiddersRepliesList";

            #region Build Address List

            CommunicationAddress senderAddress = new CommunicationAddress {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>() {
                    new CommunicationAddressField() {   
                        Name = AddressFieldNameEnum.Code,
                        Value = companyCode
                    }
                }
            };

            // Routing uses the ContractNoticeUID field, while requestUID travels only in the
            // payload.
            List<CommunicationAddress> receiversAddress = new List<CommunicationAddress>() { 
                new CommunicationAddress {   
                    Type = CommunicationAddressTypeEnum.Integration,
                    Fields = new EntityList<CommunicationAddressField>() { 
                        new CommunicationAddressField() { 
                            Name = AddressFieldNameEnum.ContractNoticeUID,
                            Value = contractNoticeUID
                        }
                    }
                }
            };
            #endregion Build Address List

            // The placeholders {0} to {6} follow the order of the arguments below. Reordering
            // either side silently swaps element contents.
            string contentData = string.Format("<PublishRepliesList><RepliesListFileId>{0}</RepliesListFileId><ContractNoticeUID>{1}</ContractNoticeUID><RequestUID>{2}</RequestUID><PublicMessageFileId>{3}</PublicMessageFileId><ReceiptFileId>{4}</ReceiptFileId><CompanyCode>{5}</CompanyCode><UserCode>{6}</UserCode></PublishRepliesList>",
                                                repliesListFileId, contractNoticeUID, requestUID,
                                                publicMessageFileId, receiptFileId,
                                                companyCode, userCode);


            // Unlike the comparative-analysis call, the company and user codes are also handed to
            // Send as named arguments.
            return Send(senderAddress, receiversAddress, contentData, AcknowledgeTypeEnum.BussinesClassesConfirmation,
                true, ContentTypeEnum.XmlWithoutConfirmationFile, className, true, false, senderCompanyCode: companyCode, senderUserCode: userCode);
        }

        #endregion Publish Bidders Replies List

        #region Request Import Lots

        /// <summary>
        /// Starts a lot import for a request. The receiver is routed by requestUID, and the payload
        /// describes the file to import.
        /// </summary>
        public bool SendStartImportRequestLots(string companyCode, string userCode, string languageCode, string cultureCode,
                                                string requestUID, string fileId, bool cumulativeImport) {
            string className = "Request.StartImportLots";

            #region Build Address List

            CommunicationAddress senderAddress = new CommunicationAddress {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>() {
                    new CommunicationAddressField() {   
                        Name = AddressFieldNameEnum.Code,
                        Value = companyCode
                    }
                }
            };

            // Both import methods address the same Integration receiver by the request's UID.
            List<CommunicationAddress> receiversAddress = new List<CommunicationAddress>() { 
                new CommunicationAddress {   
                    Type = CommunicationAddressTypeEnum.Integration,
                    Fields = new EntityList<CommunicationAddressField>() {
                        new CommunicationAddressField() {   
                            Name = AddressFieldNameEnum.UID,
                            Value = requestUID
                        }
                    }
                }
            };
            #endregion Build Address List

            // The literal embeds CRLF and indentation inside the payload. A bool is formatted
            // through ToString, so cumulativeImport arrives as True or False rather than 1 or 0.
            string contentData = string.Format("<RequestImportLots>\r\n                    <CompanyCode>{0}</CompanyCode>\r\n                    <UserCode>{1}</UserCode>\r\n                    <LanguageCode>{2}</LanguageCode>\r\n                    <CultureCode>{3}</CultureCode>\r\n                    <RequestUID>{4}</RequestUID>\r\n                    <FileId>{5}</FileId>\r\n                    <CumulativeImport>{6}</CumulativeImport>\r\n                </RequestImportLots>",
                                                companyCode, userCode, languageCode, cultureCode,
                                                requestUID, fileId, cumulativeImport);


            // The content type is BinaryBcpBySaveObjectId, although contentData itself is an XML
            // string.
            return Send(senderAddress, receiversAddress, contentData, AcknowledgeTypeEnum.BussinesClassesConfirmation,
                true, ContentTypeEnum.BinaryBcpBySaveObjectId, className, true, false, senderCompanyCode: companyCode, senderUserCode: userCode);
        }

        /// <summary>
        /// Shares the address building and root element with SendStartImportRequestLots. It differs
        /// only in class name "Request.ImportLot" and in sending SheetIndex in place of
        /// CumulativeImport.
        /// </summary>
        public bool SendImportRequestLots(string companyCode, string userCode, string languageCode, string cultureCode,
                                            string requestUID, string fileId, int sheetIndex) {

            string className = "Request.ImportLot";

            #region Build Address List

            CommunicationAddress senderAddress = new CommunicationAddress {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>() {
                    new CommunicationAddressField() {   
                        Name = AddressFieldNameEnum.Code,
                        Value = companyCode
                    }
                }
            };

            List<CommunicationAddress> receiversAddress = new List<CommunicationAddress>() { 
                new CommunicationAddress {   
                    Type = CommunicationAddressTypeEnum.Integration,
                    Fields = new EntityList<CommunicationAddressField>() {
                        new CommunicationAddressField() {   
                            Name = AddressFieldNameEnum.UID,
                            Value = requestUID
                        }
                    }
                }
            };
            #endregion Build Address List

            // sheetIndex is written as plain decimal text. For example, 0 gives
            // <SheetIndex>0</SheetIndex>.
            string contentData = string.Format("<RequestImportLots>\r\n                    <CompanyCode>{0}</CompanyCode>\r\n                    <UserCode>{1}</UserCode>\r\n                    <LanguageCode>{2}</LanguageCode>\r\n                    <CultureCode>{3}</CultureCode>\r\n                    <RequestUID>{4}</RequestUID>\r\n                    <FileId>{5}</FileId>\r\n                    <SheetIndex>{6}</SheetIndex>\r\n                </RequestImportLots>",
                                                companyCode, userCode, languageCode, cultureCode,
                                                requestUID, fileId, sheetIndex);


            return Send(senderAddress, receiversAddress, contentData, AcknowledgeTypeEnum.BussinesClassesConfirmation,
                true, ContentTypeEnum.BinaryBcpBySaveObjectId, className, true, false, senderCompanyCode: companyCode, senderUserCode: userCode);
        }

        #endregion Request Import Lots

        #region EAuction

        /// <summary>
        /// Sends caller-built content to the e-auction integration. The operation selects the
        /// receiver, and isAsyncCall is passed through to Send where the other methods pass true.
        /// </summary>
        public bool SendToEAuction(string senderCompanyCode, string senderUserCode, CommunicationsHelper.EAuctionOperationEnum operation, string contentData, bool isAsyncCall = true, List<CommunicationAddress> invitedParties = null) {
            #region Build Address List
            
            CommunicationAddress senderAddress = new CommunicationAddress {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>() {
                    new CommunicationAddressField() {   
                        Name = AddressFieldNameEnum.Code,
                        Value = senderCompanyCode
                    }
                }
            };

            // Which integration receives the message depends only on the operation, not on any
            // UID.
            List<CommunicationAddress> receiversAddress = new List<CommunicationAddress>() { 
                new CommunicationAddress {   
                    Type = CommunicationAddressTypeEnum.Integration,
                    Fields = new EntityList<CommunicationAddressField>() { 
                        new CommunicationAddressField() { 
                            // The enum is cast to int before ToString, so the field holds the
                            // member's numeric value. A member whose value is 3 gives "3", not its
                            // name.
                            Name = AddressFieldNameEnum.IntegrationTypeCode,
                            Value = ((int) operation).ToString()
                        }
                    }
                }
            };
            #endregion Build Address List

            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.BussinesClassesConfirmation;
            ContentTypeEnum contentType = ContentTypeEnum.XmlWithoutConfirmationFile;
            
            string className = "EAuction";

            // The sender codes are passed positionally as the last two arguments. The other
            // methods that pass them use named arguments.
            return Send(senderAddress, receiversAddress, contentData, acknowledgeType, isAsyncCall, contentType, className, false, true, senderCompanyCode, senderUserCode);
        }

        /// <summary>
        /// Publishes an e-auction to every invited company, marking it as an update or a first send
        /// by isUpdate. Only the dictionary's keys are read, and a null dictionary throws at the
        /// Keys access in the loop.
        /// </summary>
        public bool PublishEAuctionToMarketplaces(string publisherCode, Dictionary<string, string> invitedPartyCodes, string content, bool isUpdate) {
            #region Build Address List
            
            // Unlike the other methods, the sender carries an IntegrationTypeCode field next to
            // Code. That field holds the same operation value as each receiver.
            CommunicationAddress senderAddress = new CommunicationAddress {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>() {
                    new CommunicationAddressField() {   
                        Name = AddressFieldNameEnum.Code,
                        Value = publisherCode
                    },
                    new CommunicationAddressField() {   
                        Name = AddressFieldNameEnum.IntegrationTypeCode,
                        Value = ((int) (isUpdate ? CommunicationsHelper.EAuctionOperationEnum.Update : CommunicationsHelper.EAuctionOperationEnum.SendToMarketplace)).ToString()
                    }
                }
            };

            // One Company receiver is added per dictionary key, in the dictionary's enumeration
            // order. Keys are unique, so no party is addressed twice. An empty dictionary leaves
            // the list empty before Send is called.
            List<CommunicationAddress> receiversAddress = new List<CommunicationAddress>();
            foreach (string invitedPartyCode in invitedPartyCodes.Keys) {
                receiversAddress.Add(new CommunicationAddress {   
                    Type = CommunicationAddressTypeEnum.Company,
                    Fields = new EntityList<CommunicationAddressField>() {
                        new CommunicationAddressField() {   
                            Name = AddressFieldNameEnum.Code,
                            Value = invitedPartyCode
                        },
                        new CommunicationAddressField() {   
                            Name = AddressFieldNameEnum.IntegrationTypeCode,
                            Value = ((int) (isUpdate ? CommunicationsHelper.EAuctionOperationEnum.Update : CommunicationsHelper.EAuctionOperationEnum.SendToMarketplace)).ToString()
                        }
                    }
                });
            }
            #endregion Build Address List

            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.BussinesClassesConfirmation;
            // XmlAscii is used only here. The other methods send either XmlWithoutConfirmationFile
            // or BinaryBcpBySaveObjectId.
            ContentTypeEnum contentType = ContentTypeEnum.XmlAscii;
            
            string className = "XML.EAuctionNotification";

            return Send(senderAddress, receiversAddress, content, acknowledgeType, true, contentType, className, true, false);
        }

        #endregion EAuction

        #region Contract Modification

        /// <summary>
        /// Forwards prebuilt contract modification data from one company to another. The caller
        /// supplies the class name instead of a fixed literal.
        /// </summary>
        public bool SendContractModificationToSupplier(string senderCompanyCode, string targetCompanyCode, string contractModificationData,
                                                       string className) {

            #region Build Address List

            // Both addresses come from CreateCompanyCommunicationAddress instead of inline
            // initialisers, so their fields are whatever that helper builds.
            CommunicationAddress senderAddress = CreateCompanyCommunicationAddress(senderCompanyCode);

            List<CommunicationAddress> receiversAddress = new List<CommunicationAddress>() {
                CreateCompanyCommunicationAddress(targetCompanyCode)
            };
            #endregion Build Address List

            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.BussinesClassesConfirmation;
            ContentTypeEnum contentType = ContentTypeEnum.XmlWithoutConfirmationFile;
            
            // The result is held as a nullable bool, so a missing value can be told apart from
            // false.
            bool? success = Send(senderAddress, receiversAddress, contractModificationData, acknowledgeType, true, contentType, className, true, false);

            // Returns true only when Send produced a value and that value is true. Otherwise the
            // result is false.
            return success.HasValue && success.Value;
        }

        #endregion Contract Modification
    }
}
