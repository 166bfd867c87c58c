/*
 * Builds communication addresses and message bodies for several outgoing requests and hands each
 * to the Send method of this partial class, returning its bool result unchanged. Every public
 * method here builds one sender address of AlneDex company type that holds the sender company
 * code, and exactly one receiver address. The receiver is either an external integration type
 * chosen by the caller, or a Call address keyed by an EnvelopePhaseAuxiliaryUID field. Bodies are
 * XML text built with StringBuilder or string concatenation. String values from callers go through
 * EscapeXml, except extraInfo, while numbers and booleans are written as their ToString text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlneDex.Services.Communication.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Builds an AlneDex company address whose first field is always SenderCompanyCode with the
        /// given code, even when the address is used as a receiver. Additional fields follow in the
        /// order given. For example, one extra field yields Fields = [SenderCompanyCode, that
        /// field], while null yields the single company code field.
        /// </summary>
        private CommunicationAddress
            CreateCompanyCommunicationAddress(
                string companyCode,
                IEnumerable<CommunicationAddressField> additionalFields = null)
        {
            var communicationAddressFields = new EntityList<CommunicationAddressField>
            {
                new CommunicationAddressField()
                {
                    Name = AddressFieldNameEnum.SenderCompanyCode,
                    Value = companyCode
                }
            };

            // This null check is what lets callers leave out the optional argument.
            if (additionalFields != null)
            {
                communicationAddressFields.AddRange(additionalFields);
            }

            var communicationAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.AlneDexCompany,
                Fields = communicationAddressFields
            };
            return communicationAddress;
        }

        /// <summary>
        /// SecurityElement.Escape replaces &amp;, &lt;, &gt;, " and ' with entity references, so
        /// "A&amp;B" becomes "A&amp;amp;B". A null input comes back as null, which
        /// StringBuilder.Append and string concatenation both treat as empty, giving an empty
        /// element.
        /// </summary>
        private static string EscapeXml(string value)
        {
            return System.Security.SecurityElement.Escape(value);
        }

        /// <summary>
        /// Sends a key/value payload to an external integration whose address type is chosen by the
        /// caller. The parameters dictionary becomes extra receiver address fields, and the
        /// contentData dictionary becomes the XML body.
        /// </summary>
        public bool SendToExternalIntegration(
            string senderCompanyCode, string senderUserCode,
            CommunicationAddressTypeEnum externalEntityName,
            Dictionary<string, string> parameters,
            Dictionary<string, string> contentData,
            bool isAsyncCall = true)
        {
            var senderAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.AlneDexCompany,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.SenderCompanyCode,
                            Value = senderCompanyCode
                        }
                    }
                };

            // The receiver also starts with the sender company code as its first field, before any
            // parameter fields are added.
            var receiverAddress =
                new CommunicationAddress
                {
                    Type = externalEntityName,
                    Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.SenderCompanyCode,
                        Value = senderCompanyCode
                    }
                }
                };
            // Each parameter key must match the name of an AddressFieldNameEnum member, since
            // Enum.Parse is called without ignoring case. A key such as
            // "ExternalIntegrationOperation" becomes that field, while an unknown name throws
            // ArgumentException before Send is reached.
            if (parameters != null)
            {
                foreach (var item in parameters.Keys)
                {
                    receiverAddress.Fields.Add(new CommunicationAddressField()
                    {
                        Name = (AddressFieldNameEnum)Enum.Parse(typeof(AddressFieldNameEnum), item),
                        Value = parameters[item]
                    });
                }
            }

            var receivers = new List<CommunicationAddress>(new[]
            {
                receiverAddress
            });

            // Security acknowledgement here, in contrast to ReceivedAndUnderstood in
            // SendToFinishExternalIntegration.
            var acknowledgeType = AcknowledgeTypeEnum.Security;

            var contentType = ContentTypeEnum.Xml;
            var contentDataString = new StringBuilder();
            // For example, {"id": "7"} gives
            // "<data><dataItem><key>id</key><value>7</value></dataItem></data>". Items appear in
            // the dictionary's enumeration order. A null or empty dictionary leaves the body as an
            // empty string, while the content type stays Xml.
            if (contentData != null && contentData.Keys.Count > 0)
            {
                contentDataString.Append("<data>");
                foreach (var item in contentData.Keys)
                {
                    contentDataString.Append("<dataItem>");
                    contentDataString.Append("<key>").Append(EscapeXml(item)).Append("</key>");
                    contentDataString.Append("<value>").Append(EscapeXml(contentData[item])).Append("</value>");
                    contentDataString.Append("</dataItem>");
                }
                contentDataString.Append("</data>");
            }

            // The receiver type's enum name, for example its member name as text, is passed
            // positionally after contentType. The sender company and user codes are passed by
            // name.
            var result = Send(
                senderAddress,
                receivers,
                contentDataString.ToString(),
                acknowledgeType,
                isAsyncCall, contentType, externalEntityName.ToString(), senderCompanyCode: senderCompanyCode, senderUserCode: senderUserCode);

            return result;
        }

        /// <summary>
        /// Works like SendToExternalIntegration, but takes an operation string instead of a
        /// parameters dictionary and requests ReceivedAndUnderstood acknowledgement. The receiver
        /// therefore always carries exactly two fields: the sender company code, then
        /// ExternalIntegrationOperation holding the operation. The body uses the same
        /// &lt;data&gt;/&lt;dataItem&gt; format.
        /// </summary>
        public bool SendToFinishExternalIntegration(
            string senderCompanyCode, string senderUserCode,
            CommunicationAddressTypeEnum externalEntityName,
            Dictionary<string, string> contentData, string operation,
            bool isAsyncCall = true)
        {
            var senderAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.AlneDexCompany,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.SenderCompanyCode,
                            Value = senderCompanyCode
                        }
                    }
                };

            var receiverAddress =
                new CommunicationAddress
                {
                    Type = externalEntityName,
                    Fields = new EntityList<CommunicationAddressField>()
                {
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.SenderCompanyCode,
                        Value = senderCompanyCode
                    },
                    new CommunicationAddressField()
                    {
                        Name = AddressFieldNameEnum.ExternalIntegrationOperation,
                        Value = operation
                    }
                }
                };

            var receivers = new List<CommunicationAddress>(new[]
            {
                receiverAddress
            });

            var acknowledgeType = AcknowledgeTypeEnum.ReceivedAndUnderstood;

            var contentType = ContentTypeEnum.Xml;
            var contentDataString = new StringBuilder();
            // This builds the same body layout as in SendToExternalIntegration; an empty or null
            // dictionary again gives an empty string.
            if (contentData != null && contentData.Keys.Count > 0)
            {
                contentDataString.Append("<data>");
                foreach (var item in contentData.Keys)
                {
                    contentDataString.Append("<dataItem>");
                    contentDataString.Append("<key>").Append(EscapeXml(item)).Append("</key>");
                    contentDataString.Append("<value>").Append(EscapeXml(contentData[item])).Append("</value>");
                    contentDataString.Append("</dataItem>");
                }
                contentDataString.Append("</data>");
            }

            var result = Send(
                senderAddress,
                receivers,
                contentDataString.ToString(),
                acknowledgeType,
                isAsyncCall, contentType, externalEntityName.ToString(), senderCompanyCode: senderCompanyCode, senderUserCode: senderUserCode);

            return result;
        }

        /// <summary>
        /// Sends a Call request under the namespace term "EnvelopeDecryption.Finish", always with
        /// the async flag set to true and Security acknowledgement. The receiver's
        /// EnvelopePhaseAuxiliaryUID field holds inboxUID.
        /// </summary>
        public virtual bool SendEnvelopeToFinishOpen(long phaseId, string inboxUID, string ppi, string senderCompanyCode,
            string userCode)
        {
            var senderAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.AlneDexCompany,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.SenderCompanyCode,
                            Value = senderCompanyCode
                        }
                    }
                };

            var receiverAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.Call,
                    Fields = new EntityList<CommunicationAddressField> {
                        new CommunicationAddressField ()
                        {
                            Name = AddressFieldNameEnum.EnvelopePhaseAuxiliaryUID,
                            Value = inboxUID.ToString()
                        }
                    }
                };

            var receivers = new List<CommunicationAddress>(new[]
                                        {
                        receiverAddress
            });

            var acknowledgeType = AcknowledgeTypeEnum.Security;

            var contentType = ContentTypeEnum.Xml;
            var namespaceTerm = "EnvelopeDecryption.Finish";
            // Tag order is companycode, usercode, phaseId, inboxUID, ppi. For example, company
            // "C1", user "u", phase 12, inbox "X" and ppi "p" give
            // "<DataFields><companycode>C1</companycode><usercode>u</usercode><phaseId>12</phaseId><inboxUID>X</inboxUID><ppi>p</ppi></DataFields>".
            var content = "<DataFields><companycode>" + EscapeXml(senderCompanyCode) + "</companycode><usercode>" + EscapeXml(userCode) + "</usercode><phaseId>" + phaseId + "</phaseId><inboxUID>" + EscapeXml(inboxUID) + "</inboxUID><ppi>" + EscapeXml(ppi) + "</ppi></DataFields>";
            var result = Send(
                senderAddress,
                receivers,
                content,
                acknowledgeType,
                true,
                contentType,
                namespaceTerm: namespaceTerm);

            return result;
        }

        /// <summary>
        /// Sends a Call request under the namespace term "EnvelopeDecryption.Open". Unlike
        /// SendEnvelopeToFinishOpen, it keys the receiver by the envelope id written as decimal
        /// text (42 becomes "42") and adds an envelopeId element to the body. It also passes
        /// ContentTypeEnum.Plain instead of Xml.
        /// </summary>
        public virtual bool SendEnvelopeToDecryption(long inboxEnvelopeId, long phaseId, string inboxUID, string ppi, string senderCompanyCode,
            string userCode)
        {
            var senderAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.AlneDexCompany,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField()
                        {
                            Name = AddressFieldNameEnum.SenderCompanyCode,
                            Value = senderCompanyCode
                        }
                    }
                };

            var receiverAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.Call,
                    Fields = new EntityList<CommunicationAddressField> {
                        new CommunicationAddressField ()
                        {
                            Name = AddressFieldNameEnum.EnvelopePhaseAuxiliaryUID,
                            Value = inboxEnvelopeId.ToString()
                        }
                    }
                };

            var receivers = new List<CommunicationAddress>(new[]
                                        {
                        receiverAddress
            });

            var acknowledgeType = AcknowledgeTypeEnum.Security;

            var contentType = ContentTypeEnum.Plain;
            var namespaceTerm = "EnvelopeDecryption.Open";
            // The envelopeId element sits between usercode and phaseId. The two long values are
            // written as plain numbers, with no escaping.
            var content = "<DataFields><companycode>" + EscapeXml(senderCompanyCode) + "</companycode><usercode>" + EscapeXml(userCode) + "</usercode><envelopeId>" + inboxEnvelopeId + "</envelopeId><phaseId>" + phaseId + "</phaseId><inboxUID>" + EscapeXml(inboxUID) + "</inboxUID><ppi>" + EscapeXml(ppi) + "</ppi></DataFields>";
            var result = Send(
                senderAddress,
                receivers,
                content,
                acknowledgeType,
                true,
                contentType,
                namespaceTerm: namespaceTerm);

            return result;
        }

        /// <summary>
        /// Sends a "FinishPublishRequest" Call keyed by contractNoticeUID. The sender company,
        /// user, culture and language codes are read from ctx rather than passed in. It is the only
        /// method here that passes isSecure: false to Send.
        /// </summary>
        public bool SendFinishPublishRequest(long requestDataId, string ppi, string requesUID, string contractNoticeUID, string procedureCountryCode, string authorityCompanyCode, bool generateCertificate, IRequestCaller ctx, string extraInfo = null)
        {
            var senderAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.AlneDexCompany,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField()
                        {
                            // The sender address takes its company code from ctx; the body reads
                            // ctx.GetCompanyCode() again.
                            Name = AddressFieldNameEnum.SenderCompanyCode,
                            Value = ctx.GetCompanyCode()
                        }
                    }
                };

            var receiverAddress =
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.Call,
                    Fields = new EntityList<CommunicationAddressField> {
                        new CommunicationAddressField ()
                        {
                            Name = AddressFieldNameEnum.EnvelopePhaseAuxiliaryUID,
                            Value = contractNoticeUID
                        }
                    }
                };

            var receivers = new List<CommunicationAddress>(new[]
                                        {
                        receiverAddress
            });

            var acknowledgeType = AcknowledgeTypeEnum.Security;

            var contentType = ContentTypeEnum.Xml;
            var namespaceTerm = "FinishPublishRequest";
            // Concatenating the bool writes "True" or "False", and requestDataId is written as
            // decimal text. extraInfo is appended unchanged just before </DataFields>, so any
            // markup it holds becomes part of the body. A null extraInfo adds nothing.
            var content = "<DataFields><companycode>" + EscapeXml(ctx.GetCompanyCode()) + "</companycode><usercode>" + EscapeXml(ctx.GetUserCode()) + "</usercode><cultureCode>" + EscapeXml(ctx.GetCultureCode()) + "</cultureCode><languageCode>" + EscapeXml(ctx.GetLanguageCode()) + "</languageCode><requestDataId>" + requestDataId + "</requestDataId><procedureCountryCode>" + EscapeXml(procedureCountryCode) + "</procedureCountryCode><requestUID>" + EscapeXml(requesUID) + "</requestUID><contractNoticeUID>" + EscapeXml(contractNoticeUID) + "</contractNoticeUID><ppi>" + EscapeXml(ppi) + "</ppi><generatecertificate>" + generateCertificate + "</generatecertificate><authoritycompanycode>" + EscapeXml(authorityCompanyCode) + "</authoritycompanycode>" + extraInfo + "</DataFields>";
            var result = Send(
                senderAddress,
                receivers,
                content,
                acknowledgeType,
                true,
                contentType,
                namespaceTerm: namespaceTerm, isSecure:false);

            return result;
        }
    }
}
