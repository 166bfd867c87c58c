/*
 * Builds and queues outbound XML messages for procurement events (negotiation publishing, contract
 * acceptance, procedure request copies, awards and comparative analyses) through the shared Send
 * method of the partial ClientDispatcher. Each method builds the same shape: a sender address of
 * type Code holding a company code, and one receiver address holding an identifier that picks the
 * target item. It then hands both to Send with an XML payload, positive acknowledgement and a
 * string naming the message kind. The first two methods read company, user, culture and language
 * codes from the IRequestCaller; the rest take the sender codes as arguments.
 */
namespace AlneDex.Communication.Dispatcher.Client
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Collections.Generic;    
    using Fenlalio.CommonLibrary.Collections; 
    
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Sends the FinishPublishNegotiation message and returns the result of Send unchanged. ctx
        /// must be non-null, because GetCompanyCode is called on it while the sender is built. It
        /// is called again for the payload, so the sender address and the companycode element both
        /// come from ctx.
        /// </summary>
        public bool SendFinishPublishNegotiation(long negotiationRequestDataId, string ppi, string negotiationRequestUID, string negotiationNoticeUID, string negotiationRequestDocUniqueName, IRequestCaller ctx)
        {
            // The sender is identified only by the caller's company code, stored in a single Code
            // field.
            CommunicationAddress sender = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Code,
                Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.Code,
                        Value = ctx.GetCompanyCode()
                    }
                }
            };

            // The receiver is keyed by the negotiation notice UID in an Other field, so that UID
            // appears both as the address and inside the payload.
            List<CommunicationAddress> receivers = new List<CommunicationAddress>()
            {
                new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Other,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.Other,
                            Value = negotiationNoticeUID
                        }
                    }
                }
            };

            // Placeholder order differs from parameter order: ppi is the second parameter but
            // fills {7}, and negotiationRequestDataId fills {4}. Adding or reordering elements
            // means keeping the index list and the argument list in step. The fifth argument is
            // fixed to true here, and the ninth to false, as in SendAcceptProcurementContract.
            return Send(sender,
            receivers,    
            string.Format("<DataFields><companycode>{0}</companycode><usercode>{1}</usercode><cultureCode>{2}</cultureCode><languageCode>{3}</languageCode><negotiationRequestDataId>{4}</negotiationRequestDataId><negotiationRequestUID>{5}</negotiationRequestUID><negotiationNoticeUID>{6}</negotiationNoticeUID><ppi>{7}</ppi><negotiationRequestDocUniqueName>{8}</negotiationRequestDocUniqueName></DataFields>", ctx.GetCompanyCode(), ctx.GetUserCode(), ctx.GetCultureCode(), ctx.GetLanguageCode(), negotiationRequestDataId, negotiationRequestUID, negotiationNoticeUID, ppi, negotiationRequestDocUniqueName),         
            AcknowledgeTypeEnum.Positive,
            true,
            ContentTypeEnum.Xml,
            "FinishPublishNegotiation", false, false);
        }

        /// <summary>
        /// Sends the AcceptProcurementContract message addressed to the procurement contract. The
        /// payload carries the caller's context codes plus the request UID, contract UID and ppi.
        /// ctx must be non-null for the same reason as in SendFinishPublishNegotiation.
        /// </summary>
        public bool SendAcceptProcurementContract(string ppi, string requesUID, string procurementContractUID, IRequestCaller ctx)
        {
            CommunicationAddress sender = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Code,
                Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.Code,
                        Value = ctx.GetCompanyCode()
                    }
                }
            };

            // The procurement contract UID is the receiver key and is also repeated in the payload
            // below.
            List<CommunicationAddress> receivers = new List<CommunicationAddress>()
            {
                new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Other,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.Other,
                            Value = procurementContractUID
                        }
                    }
                }
            };

            // The requesUID argument is written into the requestUID element. Elements follow a
            // fixed order: context codes first, then the identifiers.
            string messageData = "<DataFields>" +
                "<companycode>" + ctx.GetCompanyCode() + "</companycode>" +
                "<usercode>" + ctx.GetUserCode() + "</usercode>" +
                "<cultureCode>" + ctx.GetCultureCode() + "</cultureCode>" +
                "<languageCode>" + ctx.GetLanguageCode() + "</languageCode>" +
                "<requestUID>" + requesUID + "</requestUID>" +
                "<procurementContractUID>" + procurementContractUID + "</procurementContractUID>" +
                "<ppi>" + ppi + "</ppi>" +
                "</DataFields>";

            return Send(sender,
            receivers,
            messageData,
            AcknowledgeTypeEnum.Positive,
            true,
            ContentTypeEnum.Xml,
            "AcceptProcurementContract", false, false);
        }

        /// <summary>
        /// Method used to Send the notification concerning the copied Procedure Request(for which a different operation are allowed)
        /// </summary>
        /// <param name="senderCompanyCode">The company code for request caller</param>
        /// <param name="senderUserCode">The user code for request caller</param>
        /// <param name="operation">The operation that we want to be performed at the destination</param>
        /// <param name="contentData">The Procedure Request attribute together with the operation needed</param>
        /// <param name="isAsyncCall"> Determines whether the request should be sent asychrously</param>
        public bool SendToCopyProcedureRequest(string senderCompanyCode,
                                            string senderUserCode,
                                            CommunicationsHelper.CopyProcedureRequestOperationEnum operation,
                                            string contentData,
                                            bool isAsyncCall = true)
        {
            // Unlike the two methods above, the sender company code comes from the argument rather
            // than from a request context.
            CommunicationAddress sender = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Code,
                Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.Code,
                        Value = senderCompanyCode
                    }
                }
            };

            List<CommunicationAddress> receivers = new List<CommunicationAddress>()
            {
                 new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Other,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            // This receiver uses the Name field instead of Other and carries the
                            // numeric value of the operation, not its name. For example, a member
                            // whose underlying value is 2 is sent as "2".
                            Name = AddressFieldNameEnum.Name,
                            Value = ((int)operation).ToString()
                        }
                    }
                }
            };

            // contentData is passed through untouched, so the caller must supply the complete XML.
            // isAsyncCall goes in the position the other methods fix to true. The sender company
            // and user codes are also passed as the two trailing arguments.
            return Send(sender,
            receivers,
            contentData,
            AcknowledgeTypeEnum.Positive,
            isAsyncCall,
            ContentTypeEnum.Xml,
            "CopyProcedureRequest",false,true,senderCompanyCode,senderUserCode);
        }
        
        /// <summary>
        /// Queues an AwardCreation message addressed by the award id as text. The payload lists the
        /// award identifiers and any lot codes.
        /// </summary>
        public bool EnqueueAwardCreation(long awardId, string awardUID, string ppi, string senderCompanyCode, string userCode, CustomList<string> lotCodes)
        {
            CommunicationAddress sender = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Code,
                Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.Code,
                        Value = senderCompanyCode
                    }
                }
            };

            // awardId is converted with ToString, so the receiver key is the plain decimal form of
            // the id, while awardUID only travels inside the payload.
            List<CommunicationAddress> receivers = new List<CommunicationAddress>()
            {
                 new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Other,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.Other,
                            Value = awardId.ToString()
                        }
                    }
                }
            };

            // The lotCodes element is opened here and closed after the loop, so it is always
            // present even when there are no lots.
            string dataFields = "<DataFields>" +
                "<companycode>" + senderCompanyCode + "</companycode>" +
                "<usercode>" + userCode + "</usercode>" +
                "<awardId>" + awardId + "</awardId>" +
                "<awardUID>" + awardUID + "</awardUID>" +
                "<ppi>" + ppi + "</ppi>" +
                "<lotCodes>";
            // A null or empty lotCodes list adds nothing and yields "<lotCodes></lotCodes>". For
            // ["A","B"] the result is
            // "<lotCodes><lotCode>A</lotCode><lotCode>B</lotCode></lotCodes>".
            if (lotCodes != null && lotCodes.Count > 0)
            {
                foreach (string lotCode in lotCodes)
                {
                    // Each lot code becomes its own element, in the list's enumeration order.
                    dataFields += "<lotCode>" + lotCode + "</lotCode>";
                }
            }
            // Closes both the lotCodes element and the root, completing the document started
            // above.
            dataFields += "</lotCodes></DataFields>";
            
           // The ninth argument is true here, as in every method from SendToCopyProcedureRequest
           // onward. No trailing sender codes are passed.
           return Send(sender,
            receivers,                  
            dataFields,
            AcknowledgeTypeEnum.Positive,
            true,
            ContentTypeEnum.Xml,
            "AwardCreation",false,true);
        }

        /// <summary>
        /// Queues an AwardConfirm message keyed by the award id. The caller-built contentData is
        /// sent as is, and the sender company and user codes are forwarded as trailing arguments.
        /// </summary>
        public bool EnqueueAwardConfirm(string contentData, long awardId, string senderCompanyCode, string senderUserCode)
        {
            CommunicationAddress sender = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Code,
                Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.Code,
                        Value = senderCompanyCode
                    }
                }
            };

            List<CommunicationAddress> receivers = new List<CommunicationAddress>()
            {
                 new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Other,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.Other,
                            Value = awardId.ToString()
                        }
                    }
                }
            };

            return Send(sender,
            receivers,        
            contentData,  
            AcknowledgeTypeEnum.Positive,
            true,
            ContentTypeEnum.Xml,
            "AwardConfirm", false, true, senderCompanyCode, senderUserCode);
        }

        /// <summary>
        /// Forwards null as the award id, so the call takes the plain ComparativeAnalysisCreation
        /// branch of the overload below.
        /// </summary>
        public bool EnqueueComparativeAnalysisCreation(long comparativeAnalysisId, string comparativeAnalysisUID, string ppi, string senderCompanyCode, string userCode)
        {
            return EnqueueComparativeAnalysisCreation(comparativeAnalysisId, comparativeAnalysisUID, ppi, senderCompanyCode, userCode, null);
        }

        /// <summary>
        /// Queues a comparative analysis creation message keyed by the analysis id. The optional
        /// awardId switches both the message kind and the payload.
        /// </summary>
        public bool EnqueueComparativeAnalysisCreation(long comparativeAnalysisId, string comparativeAnalysisUID, string ppi, string senderCompanyCode, string userCode, long? awardId)
        {
            CommunicationAddress sender = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Code,
                Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.Code,
                        Value = senderCompanyCode
                    }
                }
            };

            List<CommunicationAddress> receivers = new List<CommunicationAddress>()
            {
                 new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Other,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.Other,
                            Value = comparativeAnalysisId.ToString()
                        }
                    }
                }
            };
            
            // Both variables are assigned on every branch of the following if, so Send never
            // receives null for them.
            string systemValue = null;
            string dataFields = null;
            
            // With an award id, for example 42, the kind becomes
            // ComparativeAnalysisCreationForAward and "<awardId>42</awardId>" is appended. Without
            // one, the kind is ComparativeAnalysisCreation and the payload ends after ppi.
            if (awardId.HasValue)
            {
                systemValue = "ComparativeAnalysisCreationForAward";
                // Concatenating the nullable awardId writes its value; this branch is only reached
                // when HasValue is true, so the element is never empty.
                dataFields = "<DataFields>" +
                "<companycode>" + senderCompanyCode + "</companycode>" +
                "<usercode>" + userCode + "</usercode>" +
                "<comparativeAnalysisId>" + comparativeAnalysisId + "</comparativeAnalysisId>" +
                "<comparativeAnalysisUID>" + comparativeAnalysisUID + "</comparativeAnalysisUID>" +
                "<ppi>" + ppi + "</ppi>" +
                "<awardId>" + awardId+ "</awardId></DataFields>";
            }
            else
            {
                // The no-award payload is the same as the award one up to ppi, so the receiving
                // side can tell the two apart by the message kind as well as by the missing
                // element.
                systemValue = "ComparativeAnalysisCreation";
                dataFields = "<DataFields>" +
                "<companycode>" + senderCompanyCode + "</companycode>" +
                "<usercode>" + userCode + "</usercode>" +
                "<comparativeAnalysisId>" + comparativeAnalysisId + "</comparativeAnalysisId>" +
                "<comparativeAnalysisUID>" + comparativeAnalysisUID + "</comparativeAnalysisUID>" +
                "<ppi>" + ppi + "</ppi></DataFields>";
            }

            // systemValue carries the message kind chosen above rather than a literal, unlike the
            // other methods.
            return Send(sender,
            receivers,        
            dataFields, 
            AcknowledgeTypeEnum.Positive,
            true,
            ContentTypeEnum.Xml,
            systemValue,false,true);
        }
    }
}
