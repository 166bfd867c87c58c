/*
 * Builds outbound messages for counter proposals and for annual purchasing plan jobs: import,
 * delete all acquisitions, publish and export. Each is handed to the class's shared Send method.
 * Every method follows the same steps. It makes one sender address and a list with one recipient
 * address whose single field carries the routing value. It then formats an XML payload from
 * escaped strings and raw numbers, and returns whatever Send returns. These methods read and write
 * no fields in this part of the class, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Security;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Services.Communication.Contracts;
using  Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        #region Create Counter Proposal
        /// <summary>
        /// Sends a counter proposal request from the sender's company, routed to the e-service
        /// whose id is the numeric value of operation. The supplier comes from companyCode and is
        /// written as SupplierCode. senderCompanyCode and senderUserCode reach Send only as named
        /// arguments and are not part of the payload.
        /// </summary>
        public bool SendToCreateCounterProposal(CommunicationsHelper.CounterProposalOperationEnum operation, string senderCompanyCode, string senderUserCode, string companyCode, string creatorUserCode, string creatorCompanyCode, string procurementContractUID, string comparativeAnalysisUID, string replyAnalysisUID, string profileDocUniqueName, string sourceIdentifier, string buyerPPI, bool isAsyncCall = true)
        {
            // Every string value goes through SecurityElement.Escape, so <, >, &, " and ' become
            // entities and cannot break the message structure. A null value comes back as null,
            // and string.Format writes it as an empty element. For example, "A&B" is written as
            // "A&amp;B".
            string xml1 = string.Format("<CreateCounterProposal><CreatorUserCode>{0}</CreatorUserCode><CreatorCompanyCode>{1}</CreatorCompanyCode><SupplierCode>{2}</SupplierCode><ProcurementContractUID>{3}</ProcurementContractUID><ComparativeAnalysisUID>{4}</ComparativeAnalysisUID><ReplyAnalysisUID>{5}</ReplyAnalysisUID><ProfileDocUniqueName>{6}</ProfileDocUniqueName><SourceIdentifier>{7}</SourceIdentifier><BuyerPPI>{8}</BuyerPPI></CreateCounterProposal>",
                SecurityElement.Escape(creatorUserCode), SecurityElement.Escape(creatorCompanyCode), SecurityElement.Escape(companyCode), SecurityElement.Escape(procurementContractUID), SecurityElement.Escape(comparativeAnalysisUID), SecurityElement.Escape(replyAnalysisUID), SecurityElement.Escape(profileDocUniqueName), SecurityElement.Escape(sourceIdentifier), SecurityElement.Escape(buyerPPI));

            // The sender is identified by company, with one CompanyUniqueIdentifier field holding
            // senderCompanyCode as given; it is not escaped because it never enters the XML.
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.ByCompanyUniqueIdentifier,
                Fields = new EntityList<CommunicationAddressField>(){new CommunicationAddressField{
                     Name = AddressFieldNameEnum.CompanyUniqueIdentifier
                     , Value = senderCompanyCode
                     }}
            };

            List<CommunicationAddress> recipients = new List<CommunicationAddress>() { 
                     new CommunicationAddress(){ 
                                // Routing is by e-service id: the enum member is cast to int and
                                // written in decimal, so a member whose value is 5 produces the
                                // field value "5". Changing the enum's numeric values therefore
                                // changes where these messages are routed.
                                Type = CommunicationAddressTypeEnum.EServiceId,
                                Fields = new EntityList<CommunicationAddressField>(){ new CommunicationAddressField{
                                             Name = AddressFieldNameEnum.EServiceId,
                                             Value = ((int)operation).ToString()
                                         }}  
                     } 
            };

            // This call asks for a processing acknowledgement, unlike the delivery acknowledgement
            // used by the plan methods below. The caller controls asynchrony through isAsyncCall,
            // which defaults to true. The content name matches the payload's root element.
            return Send(senderAddress, recipients, xml1, AcknowledgeTypeEnum.ReceiveProcessingAcknowledgement, isAsyncCall, ContentTypeEnum.Custom, "CreateCounterProposal", senderCompanyCode: senderCompanyCode, senderUserCode: senderUserCode);
        }
        #endregion

        #region Annual Purchasing Plan

        #region Import File
        /// <summary>
        /// Queues an import of annual purchasing plan files for the requesting user. fileIds is one
        /// string written into a single fileIds element, so any separators inside it are kept
        /// exactly as given.
        /// </summary>
        public bool ImportAnnualPurchasingPlanNA(long asyncRequestId, string fileIds, long appId, string requestCompanyCode, string requestUserCode, string entityType, string contactName, string contactPhone, string contactEmail, string ppi, string cultureCode, string categotizationMainIdentifier)
        {
            // Here the sender is a user rather than a company: a ByUserName address whose
            // LoginName field holds requestUserCode, the same value that is also written as
            // usercode in the payload.
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.ByUserName,
                Fields = new EntityList<CommunicationAddressField>(){new CommunicationAddressField{
                                         Name = AddressFieldNameEnum.LoginName
                                         , Value=requestUserCode
                                      }}
            };

            List<CommunicationAddress> recipients = new List<CommunicationAddress>() { 
                     new CommunicationAddress(){ 
                              Type = CommunicationAddressTypeEnum.EServiceId,
                              Fields = new EntityList<CommunicationAddressField>(){
                                       new CommunicationAddressField{
                                            // The fully qualified name selects Dispatching_Type
                                            // from the AlneDex entities enum, not from the imported
                                            // AddressFieldNameEnum used for the sender field.
                                            // Routing uses appId, written as its decimal digits.
                                            Name = Fenlalio.CommonLibrary.Entities.Communications.AddressFieldNameEnum.Dispatching_Type,
                                            Value = appId.ToString()
                                         }
                                       }  
                     } 
            };

            // appId and asyncRequestId are passed to string.Format without escaping, because a
            // formatted long never contains <, >, & or quotes. The element is spelled
            // CategorizationMainIdentifier although the parameter is categotizationMainIdentifier.
            string xml1 = string.Format("<DataFields><companycode>{0}</companycode><usercode>{1}</usercode><fileIds>{2}</fileIds><appId>{3}</appId><entitytype>{4}</entitytype><contactName>{5}</contactName><contactPhone>{6}</contactPhone><contactEmail>{7}</contactEmail><asyncRequestId>{8}</asyncRequestId><PPI>{9}</PPI><CultureCode>{10}</CultureCode><CategorizationMainIdentifier>{11}</CategorizationMainIdentifier></DataFields>"
                                        , SecurityElement.Escape(requestCompanyCode)
                                        , SecurityElement.Escape(requestUserCode)
                                        , SecurityElement.Escape(fileIds)
                                        , appId
                                        , SecurityElement.Escape(entityType)
                                        , SecurityElement.Escape(contactName)
                                        , SecurityElement.Escape(contactPhone)
                                        , SecurityElement.Escape(contactEmail)
                                        , asyncRequestId, SecurityElement.Escape(ppi), SecurityElement.Escape(cultureCode), SecurityElement.Escape(categotizationMainIdentifier));

            // Delivery acknowledgement, with the asynchronous flag fixed to true. No sender codes
            // are passed as named arguments, so the only identity given to Send is the ByUserName
            // address and the payload.
            return Send(senderAddress, recipients, xml1, AcknowledgeTypeEnum.DeliveryAcknowledgement, true, ContentTypeEnum.Custom, "ImportAnnualPurchasingPlanNA");
        }
        #endregion

        #region Delete All Acquisitions
        /// <summary>
        /// Requests deletion of all acquisitions for the application given by appId, using the same
        /// user addressing and appId routing as the import. type is an int written in decimal into
        /// the type element; its meaning is left to the receiver.
        /// </summary>
        public bool DeleteAllAcquisitions(long asyncRequestId, long appId, int type, string requestCompanyCode, string requestUserCode, string cultureCode)
        {
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.ByUserName,
                Fields = new EntityList<CommunicationAddressField>(){new CommunicationAddressField{
                                          Name = AddressFieldNameEnum.LoginName
                                          , Value=requestUserCode
                                      }}
            };

            List<CommunicationAddress> recipients = new List<CommunicationAddress>() { 
                     new CommunicationAddress(){ 
                              Type = CommunicationAddressTypeEnum.EServiceId,
                              Fields = new EntityList<CommunicationAddressField>(){
                                       new CommunicationAddressField{
                                            Name = Fenlalio.CommonLibrary.Entities.Communications.AddressFieldNameEnum.Dispatching_Type,
                                            Value = appId.ToString()
                                         }
                                       }  
                     } 
            };

            // The template's indices, not the order of the arguments, decide where each value
            // lands. For example, with appId 12 and type 3 the payload contains
            // <appId>12</appId><type>3</type>, after the escaped CultureCode.
            string xml1 = string.Format("<DataFields><companycode>{0}</companycode><usercode>{1}</usercode><CultureCode>{2}</CultureCode><appId>{3}</appId><type>{4}</type><asyncRequestId>{5}</asyncRequestId></DataFields>"
                                       , SecurityElement.Escape(requestCompanyCode)
                                       , SecurityElement.Escape(requestUserCode)
                                       , SecurityElement.Escape(cultureCode)
                                       , appId
                                       , type.ToString()
                                       , asyncRequestId);

            return Send(senderAddress, recipients, xml1, AcknowledgeTypeEnum.DeliveryAcknowledgement, true, ContentTypeEnum.Custom, "DeleteAllAcquisitions");
        }
        #endregion

        #region Publish PAA
        /// <summary>
        /// Requests publication of one annual purchasing plan. There is no appId parameter:
        /// annualPurchasingPlanToPublishId serves both as the routing value and as a payload
        /// element.
        /// </summary>
        public bool PublishPAA(long asyncRequestId, string requestCompanyCode, string requestUserCode, string cultureCode, long annualPurchasingPlanToPublishId, string categorizationMainIdentifier)
        {
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.ByUserName,
                Fields = new EntityList<CommunicationAddressField>(){new CommunicationAddressField{
                                          Name = AddressFieldNameEnum.LoginName
                                          , Value=requestUserCode
                                      }}
            };

            List<CommunicationAddress> recipients = new List<CommunicationAddress>() { 
                     new CommunicationAddress(){ 
                              Type = CommunicationAddressTypeEnum.EServiceId,
                              Fields = new EntityList<CommunicationAddressField>(){
                                       new CommunicationAddressField{
                                            // The routing value is the plan id in decimal, so plan
                                            // 4021 gives a Dispatching_Type of "4021". The
                                            // recipient field therefore carries a plan id here,
                                            // not an application id.
                                            Name = Fenlalio.CommonLibrary.Entities.Communications.AddressFieldNameEnum.Dispatching_Type,
                                            Value = annualPurchasingPlanToPublishId.ToString()
                                         }
                                       }  
                     } 
            };

            // The template is a verbatim string, so the newlines and indentation between elements
            // are sent as part of the payload. Any literal brace added to it would have to be
            // doubled for string.Format.
            string xml1 = string.Format(@"<DataFields>
                                               <companycode>{0}</companycode>
                                               <usercode>{1}</usercode>
                                               <CultureCode>{2}</CultureCode>
                                               <annualPurchasingPlanToPublishId>{3}</annualPurchasingPlanToPublishId>
                                               <categorizationMainIdentifier>{4}</categorizationMainIdentifier>
                                               <asyncRequestId>{5}</asyncRequestId>
                                               </DataFields>"
                                        , SecurityElement.Escape(requestCompanyCode)
                                        , SecurityElement.Escape(requestUserCode)
                                        , SecurityElement.Escape(cultureCode)
                                        , annualPurchasingPlanToPublishId
                                        , SecurityElement.Escape(categorizationMainIdentifier)
                                        , asyncRequestId);

            return Send(senderAddress, recipients, xml1, AcknowledgeTypeEnum.DeliveryAcknowledgement, true, ContentTypeEnum.Custom, "PublishPAA");
        }
        #endregion

        #region Export Acuisitions
        /// <summary>
        /// Requests an export for the application given by appId. cultureCode and LanguageCode are
        /// separate parameters that go to separate elements. cultureCode is written with a
        /// lowercase c, unlike the CultureCode element in the other payloads, and XML element names
        /// are case-sensitive.
        /// </summary>
        public bool ExportAnnualPurchasingPlanNA(long asyncRequestId, long appId, string requestCompanyCode, string requestUserCode, string cultureCode, string entityType, string PPI, string LanguageCode)
        {
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.ByUserName,
                Fields = new EntityList<CommunicationAddressField>(){new CommunicationAddressField{
                                          Name = AddressFieldNameEnum.LoginName
                                          , Value=requestUserCode
                                      }}
            };

            List<CommunicationAddress> recipients = new List<CommunicationAddress>() { 
                     new CommunicationAddress(){ 
                              Type = CommunicationAddressTypeEnum.EServiceId,
                              Fields = new EntityList<CommunicationAddressField>(){
                                       new CommunicationAddressField{
                                            Name = Fenlalio.CommonLibrary.Entities.Communications.AddressFieldNameEnum.Dispatching_Type,
                                            Value = appId.ToString()
                                         }
                                       }  
                     } 
            };

            // Placeholder indices follow element order, while the argument list puts the two
            // longs, appId and asyncRequestId, between escaped strings. Both are written
            // unescaped, as in the import.
            string xml1 = string.Format(@"<DataFields>
                                                <companycode>{0}</companycode>
                                                <usercode>{1}</usercode>
                                                <appId>{2}</appId>
                                                <entitytype>{3}</entitytype>
                                                <asyncRequestId>{4}</asyncRequestId>
                                                <cultureCode>{5}</cultureCode>
                                                <PPI>{6}</PPI>
                                                <LanguageCode>{7}</LanguageCode>
                                                </DataFields>"
                                        , SecurityElement.Escape(requestCompanyCode)
                                        , SecurityElement.Escape(requestUserCode)
                                        , appId
                                        , SecurityElement.Escape(entityType)
                                        , asyncRequestId
                                        , SecurityElement.Escape(cultureCode)
                                        , SecurityElement.Escape(PPI)
                                        , SecurityElement.Escape(LanguageCode)); ;

            return Send(senderAddress, recipients, xml1, AcknowledgeTypeEnum.DeliveryAcknowledgement, true, ContentTypeEnum.Custom, "ExportAnnualPurchasingPlanNA");
        }
        #endregion

        #region PublishAnnualPurchasingPlan

        /// <summary>
        /// Publishes an annual purchasing plan from stored files, with the sender identified by
        /// company. Every input, appId included, is a string, so each one is escaped before it goes
        /// into the payload. appId is copied unchanged into the routing field.
        /// </summary>
        public bool PublishAnnualPurchasingPlan( string appId,  string AcquisitionsFileId, string relatedAcquisitionsFileId,  string NeedsFileId,string catNorm, string senderCompanyCode, string senderUserCode, string categorizationMainIdentifier, string languageCode)
        {
            // The e-service name is held in this local and passed to Send as the content name.
            string eServewName = "PublishAnnualPurchasingPlan";

            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.ByCompanyUniqueIdentifier,
                Fields = new EntityList<CommunicationAddressField>(){new CommunicationAddressField{
                                     Name = AddressFieldNameEnum.CompanyUniqueIdentifier
                                     , Value=senderCompanyCode
                                  }}
            };

            List<CommunicationAddress> recipients = new List<CommunicationAddress>();
            // The single recipient uses the DefaultPortalId address type instead of EServiceId,
            // with the string appId as the Dispatching_Type value. Because it is assigned
            // directly, a null appId leaves that field null.
            CommunicationAddress serviceReceiver = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.DefaultPortalId,
                Fields = new EntityList<CommunicationAddressField>(){
                             new CommunicationAddressField{
                             Name = Fenlalio.CommonLibrary.Entities.Communications.AddressFieldNameEnum.Dispatching_Type,
                             Value = appId
                               }
                            }
            };
            recipients.Add(serviceReceiver);

            // The sender codes appear twice: once in the payload as senderCompanyCode and
            // senderUserCode elements, and again as arguments to Send.
            string xml1 = string.Format(@"<DataFields>
                                               <appId>{0}</appId> 
                                               <acquisitionsFileId>{1}</acquisitionsFileId>
                                               <relatedAcquisitionsFileId>{2}</relatedAcquisitionsFileId>
                                               <needsFileId>{3}</needsFileId>
                                               <catNorm>{4}</catNorm>
                                               <senderCompanyCode>{5}</senderCompanyCode>
                                               <senderUserCode>{6}</senderUserCode>
                                               <CategorizationMainIdentifier>{7}</CategorizationMainIdentifier>
                                               <LanguageCode>{8}</LanguageCode>
                                               </DataFields>"
                                    , SecurityElement.Escape(appId), SecurityElement.Escape(AcquisitionsFileId), SecurityElement.Escape(relatedAcquisitionsFileId), SecurityElement.Escape(NeedsFileId), SecurityElement.Escape(catNorm), SecurityElement.Escape(senderCompanyCode), SecurityElement.Escape(senderUserCode), SecurityElement.Escape(categorizationMainIdentifier), SecurityElement.Escape(languageCode));


            // Only this call uses ContentTypeEnum.XML, and it passes two extra booleans and the
            // sender codes by position. Their meaning comes from Send's parameter list, so keep
            // this order in step with that signature if it changes.
            return Send(senderAddress, recipients, xml1, AcknowledgeTypeEnum.DeliveryAcknowledgement, true, ContentTypeEnum.XML, eServewName, true, false,
                senderCompanyCode, senderUserCode);
        }
        #endregion

        #endregion
    }
}
