/*
 * Sends a queued XML message for a Cyteno request-for-quotation integration when a procurement
 * contract or comparative analysis qualifies. ExecuteIntegration picks the handler by the
 * document's runtime type. Each handler reads the company and user codes from the request context
 * and checks the cached company Connect flag, a per-document flag and the presence of external
 * integration settings. It then builds a payload with the company code and request identifier.
 * DispatchIntegration serializes that payload and hands it to a ClientDispatcher addressed to the
 * company's queue.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Communication.Dispatcher.Client.ContentDataModels;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.SOA;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities.ExternalIntegrations
{
    public static class CytenoIntegrations
    {
        /// <summary>
        /// Documents of any other type fall through both checks and nothing is sent; a null
        /// Document also matches neither branch.
        /// </summary>
        internal static void ExecuteIntegration(CyteNoRequestForQuotation integration, ExternalIntegrationContext context)
        {
            if (context.Document is ProcurementContract)
            {
                DispatchProcurementContractIntegration(context);
            }
            else if (context.Document is ComparativeAnalysis)
            {
                DispatchComparativeAnalysisIntegration(context);
            }
        }

        /// <summary>
        /// Dispatches Integration Information for a comparative analysis,
        /// when Connect is active, the analysis is exportable on Connect and the company has External Integration settings.
        /// </summary>
        /// <param name="context"></param>
        private static void DispatchComparativeAnalysisIntegration(ExternalIntegrationContext context)
        {
            ComparativeAnalysis comparativeAnalysis = context.Document as ComparativeAnalysis;
            string companyCode = context.RequestContext.GetCompanyCode();
            string userCode = context.RequestContext.GetUserCode();

            // Company-level settings come from a cache keyed by company code, and the Connect flag
            // there gates both handlers.
            CompanySessionResourceProvider companyResourceProvider = CompanySessionResourceCacheManager.Instance.Get(companyCode);

            // Conditions short-circuit left to right, so the settings repository is only queried
            // once Connect is active and the analysis is marked exportable; if ExportableOnConnect
            // is nullable, an unset value counts as not exportable.
            if (companyResourceProvider.FenlalioConnectIsActive && comparativeAnalysis.ExportableOnConnect == true && HasExternalIntegrationSettings(companyCode))
            {
                // The payload carries the analysis's request identifier, not an identifier of the
                // analysis itself.
                CytenoRFQDispatcherContentData contentDataObject = new CytenoRFQDispatcherContentData();
                contentDataObject.CompanyCode = companyCode;
                contentDataObject.RequestUniqueIdentifier = comparativeAnalysis.RequestUniqueIdentifier;

                DispatchIntegration(companyCode, userCode, contentDataObject);
            }
        }

        /// <summary>
        /// Dispatches Integration Information for a procurement contract,
        /// when Connect is active, the contract is not suspended from integration and the company has External Integration settings.
        /// </summary>
        /// <param name="context"></param>
        private static void DispatchProcurementContractIntegration(ExternalIntegrationContext context)
        {
            ProcurementContract procurementContract = context.Document as ProcurementContract;
            string companyCode = context.RequestContext.GetCompanyCode();
            string userCode = context.RequestContext.GetUserCode(); 

            CompanySessionResourceProvider companyResourceProvider = CompanySessionResourceCacheManager.Instance.Get(companyCode);

            // Unlike the analysis check, this tests that the contract is not suspended; if
            // SuspendFromIntegration is nullable, an unset value lets the contract through. The
            // settings lookup again runs last, only after the cheaper checks pass.
            if (companyResourceProvider.FenlalioConnectIsActive && procurementContract.SuspendFromIntegration != true && HasExternalIntegrationSettings(companyCode))
            {
                CytenoRFQDispatcherContentData contentDataObject = new CytenoRFQDispatcherContentData();
                contentDataObject.CompanyCode = companyCode;
                contentDataObject.RequestUniqueIdentifier = procurementContract.RequestUniqueIdentifier;

                DispatchIntegration(companyCode, userCode, contentDataObject);
            }
        }

        /// <summary>
        /// Dispatches Integration Information to the company's queue.
        /// </summary>
        /// <param name="companyCode"></param>
        /// <param name="userCode"></param>
        /// <param name="contentDataObject"></param>
        private static void DispatchIntegration(string companyCode, string userCode, CytenoRFQDispatcherContentData contentDataObject)
        {
            string contentData;
            // The communication type string equals the integration class name and labels the
            // message passed to the dispatcher.
            String communicationType = "CyteNoRequestForQuotation";
            ContentTypeEnum contentType = ContentTypeEnum.XMLSimple;
            // The acknowledge type tells the dispatcher not to wait for an acknowledgement.
            AcknowledgeTypeEnum acknowledgeType = AcknowledgeTypeEnum.DontWaitForAcknoledge;
            ClientDispatcher dispatcher;
            // The optional address has type None and carries only the company code, while the
            // receiver below is a Queue address with the same code, so the message is routed to
            // that company's queue.
            CommunicationAddress communicationAddressesOptional = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.None,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.CompanyCode,
                        Value = companyCode
                    }
                }
            };
            CommunicationAddress communicationAddressReceiver = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Queue,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.CompanyCode,
                        Value = companyCode
                    }
                }
            };
            var communicationAddressesReceivers = new List<CommunicationAddress>();
            communicationAddressesReceivers.Add(communicationAddressReceiver);

            // The payload is serialized to XML to match the XMLSimple content type passed to Send.
            contentData = XmlHelper.SerializeEntityToXML(contentDataObject);

            dispatcher = new ClientDispatcher();
            // The unnamed boolean arguments are passed positionally, so their order must follow
            // the Send signature; the company and user codes go last.
            dispatcher.Send(communicationAddressesOptional,
                                   communicationAddressesReceivers,
                                   contentData,
                                   acknowledgeType,
                                   true,
                                   contentType,
                                   communicationType,
                                   true,
                                   false,
                                   companyCode,
                                   userCode);
        }

        /// <summary>
        /// Checks if company has settings for External Integrations.
        /// </summary>
        /// <param name="companyCode"></param>
        private static bool HasExternalIntegrationSettings(string companyCode)
        {
            // The lookup asks for this company's settings named TAOWebService of the Procurement
            // integration type.
            ExternalIntegrationSettingsGetByCompanyCodeAndTypeQueryParameters externalIntegrationSettingsQuery = new ExternalIntegrationSettingsGetByCompanyCodeAndTypeQueryParameters
            {
                CompanyCode = companyCode,
                Name = "TAOWebService",
                IntegrationType = IntegrationTypeEnum.Procurement
            };

            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings externalIntegrationSettings = ExternalIntegrationSettingsGenerated.Repository.ExternalIntegrationSettingsGetByCompanyCodeAndType(externalIntegrationSettingsQuery);

            // Only the existence of a settings record matters; none of its values are read.
            if (externalIntegrationSettings != null)
                return true;
            return false;
        }
    }
}
