/*
 * Builds dispatcher messages that queue server-side jobs. Each public method assembles a company
 * communication address, a destination list, a Task acknowledge type, a content type, a job name
 * and an XML DataFields payload, then passes them all to Send and returns its bool result.
 * CreateReplyAnalysisFromInboxEnvelopeAsync and CreateContractDetailFronorneRiaContract address
 * the message to the same company that sends it. EnqueueOnAfterContractApprove sends from the
 * company to a procurement contract address instead. All three call Send with the same trailing
 * flag values.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {

        /// <summary>
        /// Runs synchronously and returns Send's result directly. string.Format inserts every value
        /// verbatim, and the bools render as True or False: automaticallyOpened = true gives
        /// &lt;automaticallyOpened&gt;True&lt;/automaticallyOpened&gt;.
        /// </summary>
        public bool CreateReplyAnalysisFromInboxEnvelopeAsync(string envelopListIdsSerialization, string ppi, string requestUniqueIdentifier, bool automaticallyOpened, string companyCode, bool isExternalProposal)
        {
            // The second argument is passed as null. The resulting address is both the sender and
            // the only destination.
            CommunicationAddress commAddress = CreateCompanyCommunicationAddress(companyCode, null);

            List<CommunicationAddress> contentDestinations = new List<CommunicationAddress>();

            contentDestinations.Add(commAddress);

            AcknowledgeTypeEnum ackType = AcknowledgeTypeEnum.Task;
            ContentTypeEnum contentType = ContentTypeEnum.PPI;
            string jobName = "CreateReplyAnalysisFromInboxEnvelopeAsync";

            // Placeholders follow the element order, not the parameter order: ppi fills {3} and
            // requestUniqueIdentifier fills {4]. The newlines and indentation inside the verbatim
            // string become part of the payload.
            string dataFields = string.Format(@"<DataFields>
                                                    <envelopListSerialization>{0}</envelopListSerialization>
                                                    <automaticallyOpened>{1}</automaticallyOpened>
                                                    <isExternalProposal>{2}</isExternalProposal>
                                                    <ppi>{3}</ppi>
                                                    <requestUniqueIdentifier>{4}</requestUniqueIdentifier>
                                                </DataFields>", envelopListIdsSerialization, automaticallyOpened, isExternalProposal.ToString(), ppi, requestUniqueIdentifier);
            return Send(commAddress, contentDestinations, dataFields, ackType, true, contentType, jobName, false, true);
        }


        /// <summary>
        /// Queues the ApproveProcurementContract job after a user approval step. ctx supplies the
        /// culture and language codes, but it is dereferenced only inside the procurementContractId
        /// branch.
        /// </summary>
        public bool EnqueueOnAfterContractApprove(string userCode, string userTaskID, string contractUserApprovalId, string previousSupervisorCode, string previousExpenditureApproverCode, string currentStepExecutedOptionName, string procurementContractUID, string budgetSettingsHTML, string budgetCommitmentSettings, string senderCompanyCode, long? procurementContractId, string assignationHistoryItemPosition, string approvalDateUserTask, string budgetSettingsHTMLPrinted, string budgetCommitmentSettingsPrinted, string questionnaireHTMLPrinted, IRequestCaller ctx, bool? contractExecutionIsVisible = null)
        {
            // This is the sender address, identified by the CompanyCode field set to
            // senderCompanyCode.
            CommunicationAddress commAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField>()
                {
                    new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField()
                    {
                        Name = Fenlalio.CommonLibrary.Entities.Communications.AddressFieldNameEnum.CompanyCode,
                        Value= senderCompanyCode
                    }
                }
            };

            // This is the sole destination. procurementContractId.ToString() yields an empty
            // string when the nullable id has no value.
            CommunicationAddress contractAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.ProcurementContract,
                Fields = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField>()
                {
                    new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField()
                    {
                        Name = Fenlalio.CommonLibrary.Entities.Communications.AddressFieldNameEnum.ProcurementContractId,
                        Value = procurementContractId.ToString()
                    }
                }
            };

            List<CommunicationAddress> contentDestinations = new List<CommunicationAddress>() { contractAddress };
            AcknowledgeTypeEnum ackType = AcknowledgeTypeEnum.Task;
            ContentTypeEnum contentType = ContentTypeEnum.Complex;
            string jobName = null;
            string dataFields = null;
            // Without a contract id, jobName and dataFields stay null, and Send is still called
            // with those nulls and the Complex content type.
            if (procurementContractId != null)
            {
                // The printed questionnaire is wrapped in CDATA so its markup is carried as text.
                // When it is null or empty, an empty element is used instead.
                string questionnaireHTML = "<questionnaireHTMLPrinted><![CDATA[" + questionnaireHTMLPrinted + "]]></questionnaireHTMLPrinted>";
                if (string.IsNullOrEmpty(questionnaireHTMLPrinted))
                {
                    questionnaireHTML = @"<questionnaireHTMLPrinted></questionnaireHTMLPrinted>";
                }
                
                jobName = "ApproveProcurementContract";
                // Elements are concatenated in a fixed order. The three printed HTML values sit
                // inside CDATA sections, while every other value, including budgetSettingsHTML, is
                // inserted raw. A null contractExecutionIsVisible concatenates as nothing, giving
                // an empty element, and true gives True.
                dataFields = "<DataFields><companycode>" + senderCompanyCode +
                "</companycode><usercode>" + userCode +


                "</usercode><cultureCode>" + ctx.GetCultureCode() +
                "</cultureCode><languageCode>" + ctx.GetLanguageCode() +

                "</languageCode><procurementContractId>" + procurementContractId +
                "</procurementContractId><procurementContractUID>" + procurementContractUID +
                "</procurementContractUID><previousSupervisorCode>" + previousSupervisorCode +
                "</previousSupervisorCode><previousExpenditureApproverCode>" + previousExpenditureApproverCode +
                "</previousExpenditureApproverCode><currentStepExecutedOptionName>" + currentStepExecutedOptionName +
                "</currentStepExecutedOptionName><userTaskID>" + userTaskID +
                "</userTaskID><assignationHistoryItemPosition>" + assignationHistoryItemPosition +


                "</assignationHistoryItemPosition><budgetSettingsHTML>" + budgetSettingsHTML +
                "</budgetSettingsHTML><budgetCommitmentSettings>" + budgetCommitmentSettings +
                "</budgetCommitmentSettings><contractUserApprovalId>" + contractUserApprovalId +
                "</contractUserApprovalId><approvalDateUserTask>" + approvalDateUserTask +
                "</approvalDateUserTask><budgetSettingsHTMLPrinted><![CDATA[" + budgetSettingsHTMLPrinted +
                "]]></budgetSettingsHTMLPrinted><budgetCommitmentSettingsPrinted><![CDATA[" + budgetCommitmentSettingsPrinted + "]]></budgetCommitmentSettingsPrinted>" + questionnaireHTML +
                "<contractExecutionIsVisible>" + contractExecutionIsVisible +
                "</contractExecutionIsVisible></DataFields>";
            }
            
            return Send(commAddress, contentDestinations, dataFields, ackType, true, contentType, jobName, false, true);
        }

        /// <summary>
        /// Queues the CreateContractDetailFronorneRiaContract job with Postponed content. It sends
        /// the contract identifier, three hash strings and an external-storage flag to the company
        /// itself.
        /// </summary>
        public bool CreateContractDetailFronorneRiaContract(string procurementContractUniqueIdentifier, string questionnaireHash, string budgetSettingsHTMLHash, string budgetCommitmentSettingsHTMLHash, bool publicFilesIsOnExternalStorage, string companyCode)
        {
            CommunicationAddress commAddress = CreateCompanyCommunicationAddress(companyCode, null);

            List<CommunicationAddress> contentDestinations = new List<CommunicationAddress>();

            contentDestinations.Add(commAddress);

            AcknowledgeTypeEnum ackType = AcknowledgeTypeEnum.Task;
            ContentTypeEnum contentType = ContentTypeEnum.Postponed;
            string jobName = "CreateContractDetailFronorneRiaContract";

            // publicFilesIsOnExternalStorage.ToString() renders True or False. The other four
            // values are inserted unchanged.
            string dataFields = string.Format(@"<DataFields>
                                                    <procurementContractUniqueIdentifier>{0}</procurementContractUniqueIdentifier>
                                                    <questionnaireHash>{1}</questionnaireHash>
                                                    <budgetSettingsHTMLHash>{2}</budgetSettingsHTMLHash>
                                                    <budgetCommitmentSettingsHTMLHash>{3}</budgetCommitmentSettingsHTMLHash>
                                                    <publicFilesIsOnExternalStorage>{4}</publicFilesIsOnExternalStorage>
                                                </DataFields>",
                                                      procurementContractUniqueIdentifier, questionnaireHash,
                                                      budgetSettingsHTMLHash, budgetCommitmentSettingsHTMLHash, publicFilesIsOnExternalStorage.ToString());
            return Send(commAddress, contentDestinations, dataFields, ackType, true, contentType, jobName, false, true);
        }

    }
}
