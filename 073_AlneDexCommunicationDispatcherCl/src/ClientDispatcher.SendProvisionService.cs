/*
 * Each public entry point turns its arguments into a sender address, a list of receiver addresses
 * and a payload, then passes them to a Send overload of the same class and returns Send's boolean
 * result. The channel decides the address type and fields: company codes for business exchanges,
 * phone numbers for SMS, email addresses for mail. The document senders all share one shape,
 * building both addresses through CreateCompanyCommunicationAddress and naming the payload's
 * class. The action methods also give the receiver identifying fields. Nothing is stored between
 * calls, and every call builds new address objects.
 */
namespace AlneDex.Communication.Dispatcher.Client
{
    using AlneDex.Services.Communication.Contracts;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.AppProfiles;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.Services.Implementation.Communications;

    public partial class ClientDispatcher
    {
        /// <summary>
        /// The sender and the single receiver are two separate but equal Company addresses, both
        /// built from companyCode, so the item is addressed from a company to that same company.
        /// The acknowledgement is always NotificationConfirmation and useArchive is always false.
        /// isExternalTransaction is always true. companyCode and userCode are passed a second time
        /// as the sender codes, so one company code fills three places in the call.
        /// </summary>
        public bool SendProvisionService(string companyCode, string userCode, ServiceProvisionItem serviceProvisionItem, bool isAsyncCall = true)
        {
            return Send(new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.Company,
                        Value = companyCode
                    }
                }
            }, new List<CommunicationAddress>
            {
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.Company,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField
                        {
                            Name = AddressFieldNameEnum.Company,
                            Value = companyCode,
                        }
                    }
                }
            }, serviceProvisionItem, AcknowledgeTypeEnum.NotificationConfirmation, isAsyncCall, useArchive: false, isExternalTransaction: true, senderCompanyCode: companyCode, senderUserCode: userCode);
        }

        /// <summary>
        /// The sender and every receiver are Mission-type addresses, each holding one PhoneNumber
        /// field. Each entry of target becomes its own receiver, so a list of three numbers gives
        /// three receiver addresses in the same order. An empty list gives an empty receiver list,
        /// and a null target makes Select throw ArgumentNullException before Send runs. The text
        /// goes as ContentTypeEnum.Text under the name "SMS", followed by the fixed flags false and
        /// true.
        /// </summary>
        public bool SendSMS(string source, List<string> target, string text, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall = true)
        {
            return Send(
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.Mission,
                    Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField
                                { Name = AddressFieldNameEnum.PhoneNumber, Value = source }
                        }
                },
                target.Select(phoneNumber => new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.Mission,
                    Fields = new EntityList<CommunicationAddressField>
                        {
                            new CommunicationAddressField
                                { Name = AddressFieldNameEnum.PhoneNumber, Value = phoneNumber }
                        }
                }).ToList(),
                text,
                acknowledgeType,
                isAsyncCall,
                ContentTypeEnum.Text,
                "SMS",
                false,
                true);
        }

        /// <summary>
        /// Both the data-contract message and the data-contract acknowledgement type are turned
        /// into entity types by CommunicationsServiceAdapter.Transform. The call then goes to the
        /// entity overload below, so both overloads address a message the same way. isAsyncCall and
        /// useArchive, including their defaults, pass through unchanged.
        /// </summary>
        public bool SendMail(string senderCompanyCode, string senderUserCode, MailMessageDataContract message, AcknowledgeTypeDataContract acknowledgeType, bool isAsyncCall = true, bool useArchive = true)
        {
            return SendMail(senderCompanyCode, senderUserCode, CommunicationsServiceAdapter.Transform(message), CommunicationsServiceAdapter.Transform(acknowledgeType), isAsyncCall, useArchive);
        }

        /// <summary>
        /// The sender address is SMTP type while each receiver is Mission type, and each carries
        /// only an Email field. message.Sender and message.Receivers are read directly, so if
        /// either is null the call throws before Send is reached. ToList builds the receiver list
        /// at once, one address per receiver in their original order. The whole message object is
        /// the payload, and the sender codes follow useArchive and a fixed true.
        /// </summary>
        public bool SendMail(string senderCompanyCode, string senderUserCode, MailMessage message, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall = true, bool useArchive = true)
        {
            return Send(
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.SMTP,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField
                            {
                                Name = AddressFieldNameEnum.Email, Value = message.Sender.EmailAddress
                            }
                    }
                },
                message.Receivers.Select(
                    receiver => new CommunicationAddress
                    {
                        Type = CommunicationAddressTypeEnum.Mission,
                        Fields = new EntityList<CommunicationAddressField>
                            {
                                new CommunicationAddressField
                                    { Name = AddressFieldNameEnum.Email, Value = receiver.EmailAddress }
                            }
                    }).ToList(),
                message,
                acknowledgeType,
                isAsyncCall,
                useArchive, 
                true, 
                senderCompanyCode, 
                senderUserCode);
        }

        /// <summary>
        /// Unlike SendMail, the receivers do not come from the message. The list always holds one
        /// Company address built from senderCompanyCode, so the mail is addressed to the sender's
        /// own company. The sender side is the SMTP email of customMessage.Sender, which must not
        /// be null. The whole customMessage object is the payload.
        /// </summary>
        public bool SendCustomMail(string senderCompanyCode, string senderUserCode, CustomMailMessage customMessage, AcknowledgeTypeEnum acknowledgeType, bool isAsyncCall = true, bool useArchive = true)
        {
            return Send(
                new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.SMTP,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField
                            {
                                Name = AddressFieldNameEnum.Email, Value = customMessage.Sender.EmailAddress
                            }
                    }
                },
                new List<CommunicationAddress>()
                {
                    new CommunicationAddress() {
                        Type = CommunicationAddressTypeEnum.Company,
                    Fields = new EntityList<CommunicationAddressField>{
                        new CommunicationAddressField
                            {
                                Name = AddressFieldNameEnum.Company, Value = senderCompanyCode
                            }
                    }
                    }
                },
                customMessage,
                acknowledgeType,
                isAsyncCall,
                useArchive,
                true,
                senderCompanyCode,
                senderUserCode);
        }

        /// <summary>
        /// Both addresses come from CreateCompanyCommunicationAddress with null as the field list,
        /// so only the company codes tell sender and target apart. The contract text goes as
        /// ContentTypeEnum.XmlDefinitionClass with className naming its class. The acknowledgement
        /// is always NotificationConfirmation, true sits where SendSMS passes isAsyncCall, and the
        /// two trailing flags are true and false.
        /// </summary>
        public bool SendProcurementContractToSupplier(string senderCompanyCode, string targetCompanyCode, string contractData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                contractData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// The body matches SendProcurementContractToSupplier word for word. Which side is buyer
        /// and which is supplier comes only from the codes the caller passes, not from anything the
        /// call sets.
        /// </summary>
        public bool SendInvoiceToBuyer(string senderCompanyCode, string targetCompanyCode, string invoiceData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                invoiceData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// This is the same call as SendInvoiceToBuyer. The two differ only in name, so the
        /// caller's choice of senderCompanyCode and targetCompanyCode decides the direction.
        /// </summary>
        public bool SendInvoiceToSupplier(string senderCompanyCode, string targetCompanyCode, string invoiceData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                invoiceData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// This follows the shared document-sender shape. The plan text is sent as an XML
        /// definition class named by className.
        /// </summary>
        public bool SendExecutionPlanToSupplier(string senderCompanyCode, string targetCompanyCode, string planData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                planData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// Warranty data goes company to company with the same content type, acknowledgement and
        /// flags as the other document senders.
        /// </summary>
        public bool SendWarrantyToBuyer(string senderCompanyCode, string targetCompanyCode, string warrantyData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                warrantyData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// This is the same call as SendWarrantyToBuyer. Only the method name differs, and the
        /// caller's codes decide the direction.
        /// </summary>
        public bool SendWarrantyToSupplier(string senderCompanyCode, string targetCompanyCode, string warrantyData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                warrantyData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// This uses the shared document-sender shape. The documents payload is a single string,
        /// and className names its class.
        /// </summary>
        public bool SendDocumentsToBuyer(string senderCompanyCode, string targetCompanyCode, string documentsData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                documentsData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// This is the same call as SendDocumentsToBuyer, with the same flags and content type.
        /// </summary>
        public bool SendDocumentsToSupplier(string senderCompanyCode, string targetCompanyCode, string documentData, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                documentData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                true,
                false);
        }

        /// <summary>
        /// This matches the other document senders except for the trailing flags, which are false
        /// and false instead of true and false. A change that makes all the document senders share
        /// one helper must keep that difference.
        /// </summary>
        public bool SendFinancialSettingsToBuyer(string senderCompanyCode, string targetCompanyCode, string financialSettings, string className)
        {
            return Send(
                CreateCompanyCommunicationAddress(senderCompanyCode, null),
                new List<CommunicationAddress>() {
                    CreateCompanyCommunicationAddress(targetCompanyCode, null)
                },
                financialSettings,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.XmlDefinitionClass,
                className,
                false,
                false);
        }

        /// <summary>
        /// The sender is built from the company code alone. The target's call to
        /// CreateCompanyCommunicationAddress gets a list holding a ContractUniqueIdentifier field,
        /// where the sender's call gets null. The modification data goes as plain text under a
        /// fixed type name string in place of a caller-supplied className.
        /// </summary>
        public bool ExecuteContractAction(string senderCompanyCode, string targetCompanyCode, string contractModificationData, string contractUniqueIdentifier)
        {
            // Although its name speaks of address fields, this variable holds the full
            // CommunicationAddress that CreateCompanyCommunicationAddress returns. It is passed as
            // the sender.
            var senderAddressFields = CreateCompanyCommunicationAddress(senderCompanyCode, null);
            var targetAddressFields = new List<CommunicationAddressField>()
            {
                new CommunicationAddressField() { Name = AddressFieldNameEnum.ContractUniqueIdentifier, Value = contractUniqueIdentifier }
            };

            return Send(
                senderAddressFields,
                new List<CommunicationAddress>() { CreateCompanyCommunicationAddress(targetCompanyCode, targetAddressFields) },
                contractModificationData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.Text,
                "AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName",
                true,
                false);
        }

        /// <summary>
        /// This has the same shape as ExecuteContractAction, but the target gets two fields: the
        /// document's unique identifier and its name. The payload is actionName itself, sent as
        /// text under the same fixed type name.
        /// </summary>
        public bool ExecuteProcurementDocumentAction(string senderCompanyCode, string targetCompanyCode, string actionName, string docUniqueIdentifier, string docUniqueName)
        {
            var senderAddressFields = CreateCompanyCommunicationAddress(senderCompanyCode, null);
            // The order of the two fields is fixed here, identifier first and name second.
            var targetAddressFields = new List<CommunicationAddressField>()
            {
                new CommunicationAddressField() { Name = AddressFieldNameEnum.ProcurementDocumentUniqueIdentifier, Value = docUniqueIdentifier },
                new CommunicationAddressField() { Name = AddressFieldNameEnum.ProcurementDocumentName, Value = docUniqueName }
            };

            return Send(
                senderAddressFields,
                new List<CommunicationAddress>() { CreateCompanyCommunicationAddress(targetCompanyCode, targetAddressFields) },
                actionName,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                ContentTypeEnum.Text,
                "AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName",
                true,
                false);
        }

        /// <summary>
        /// The payload is a BaseEntity and not a string, and the call gives no content type or type
        /// name, only true, true and false after the acknowledgement type. The target again gets
        /// the ContractUniqueIdentifier field, and the sender again has no extra fields.
        /// </summary>
        public bool SendContractAttestationDocsAction(string senderCompanyCode, string targetCompanyCode, Fenlalio.CommonLibrary.Entities.BaseEntity envelopeData, string contractUniqueIdentifier)
        {
            var senderAddressFields = CreateCompanyCommunicationAddress(senderCompanyCode, null);
            var targetAddressFields = new List<CommunicationAddressField>()
            {
                new CommunicationAddressField() { Name = AddressFieldNameEnum.ContractUniqueIdentifier, Value = contractUniqueIdentifier }
            };
                      
            return Send(
                senderAddressFields,
                new List<CommunicationAddress>() { CreateCompanyCommunicationAddress(targetCompanyCode, targetAddressFields) },
                envelopeData,
                AcknowledgeTypeEnum.NotificationConfirmation,
                true,
                true,
                false);
        }
    }
}
