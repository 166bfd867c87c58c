/*
 * Helper members of the contract-modification finishing transaction. File ids are built by joining
 * two MD5 hex digests. Other helpers build "previous scope" objects from repositories and the
 * events service, fetch the new supplier's bank details on a contract cession, and record
 * rejection logs. Type checks test the modification kind, and a switch maps each kind to an action
 * type name. Most helpers read Input.ContractModification, so Input must be populated before they
 * run. The cession lookup also depends on the bankInformationChangeToProcessAfterContractCession
 * field still being null.
 */
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using System.ServiceModel;
using AlneDex.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class FinishProcurementContratModificationBusinessTransaction : FinishProcurementContratModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Compute a unique file id based on the FileContent and filename
        /// </summary>
        /// <param name="filename">Filename to use when generating the File id</param>
        /// <param name="content">Contents to use when generating the File id</param>
        /// <returns>The MD5 checksum of the content + filename to generating the unique id for the file</returns>
        private string ComputeFileId(string filename, string content)
        {
            // Each digest is 32 uppercase hex characters, so the id is 64 characters with the
            // content hash first. The same content saved under two filenames gives ids that share
            // their first 32 characters and differ in the last 32.
            return ComputeHash(content) + ComputeHash(filename);
        }

        /// <summary>
        /// Compute the MD5 checksum of the provided value
        /// </summary>
        /// <param name="value">String to compute the MD5 checksum for</param>
        /// <returns>MD5 checksum of the provided value</returns>
        private string ComputeHash(string value)
        {
            // The string is hashed as its UTF-8 bytes, so equal text always gives the same digest.
            // A null value makes Encoding.GetBytes throw ArgumentNullException before any hashing
            // happens.
            byte[] messageBytes = UTF8Encoding.UTF8.GetBytes(value);
            return ComputeHash(messageBytes);
        }

        /// <summary>
        /// Compute the MD5 Hash using the array of bytes
        /// </summary>
        /// <param name="value">Array of bytes to compute the MD5 hash with</param>
        /// <returns>MD5 of the array of bytes</returns>
        private static string ComputeHash(byte[] value)
        {
            // The provider is disposed once the hash is computed.
            byte[] hash;
            using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
            {
                hash = md5.ComputeHash(value);
            }
            // BitConverter.ToString writes bytes as hyphen-separated uppercase pairs, such as
            // {0x0A, 0xFF} giving "0A-FF". Removing the hyphens gives "0AFF", so a 16-byte MD5
            // hash becomes 32 characters.
            return BitConverter.ToString(hash).Replace("-", String.Empty);
        }

        private void UpdatePaymentId(ProcurementContract contract, int oldPaymentId, int newPaymentId)
        {
            try
            {
                // The plan entry is matched on OriginalPaymentId, and only its PaymentId is
                // rewritten. SingleOrDefault throws if two entries match. If no entry matches it
                // returns null, and the assignment then throws. A null FinancialSettings or
                // AmortizationPlan also throws.
                contract.FinancialSettings.AmortizationPlan.SingleOrDefault(ap => ap.OriginalPaymentId == oldPaymentId).PaymentId = newPaymentId;
            }
            catch (Exception ex)
            {
                // Every exception from the lookup is logged and swallowed. The caller continues
                // with the plan unchanged and gets no signal that the update did not happen.
                LogHelper.Instance.Error(ex);
            }
        }

        private static ContractDetailPreviousScope GetContractDetailPreviousScope(ProcurementContract contract)
        {
            var result = new ContractDetailPreviousScope();
            result.ProcurementContractModifications = new EntityList<ProcurementContractModification>();
            var procurementContractModifications = ProcurementContractModificationGenerated.Repository.GetProcurementContractModificationsByContractUniqueIdentifier(contract.UniqueIdentifier);
            result.ProcurementContractModifications.AddRange(procurementContractModifications);
            // Max throws InvalidOperationException when the repository returns no modifications
            // for the contract. For example, ids 3, 7 and 5 give 7.
            var latestId = result.ProcurementContractModifications.Max(x => x.Id);
            // Only the modification with the highest Id gets its Details loaded here. The others
            // keep whatever the repository returned for them.
            result.ProcurementContractModifications.Find(x => x.Id == latestId).Details = ProcurementContractModificationDetailGenerated.Repository.ByProcurementContractModificationDetails(latestId);
            // The boolean argument is passed straight to the repository to select which side's
            // warranties are loaded.
            result.SupplierWarranties = SupplierWarrantiesGenerated.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(contract.UniqueIdentifier, true);
            // The flag is set right after the assignment, whether or not the repository returned
            // any warranties.
            result.isSupplierWarrantiesFilled = true;
            result.ReplyAnalysis = ReplyAnalysisGenerated.Repository.GetByUniqueIdentifier(contract.ReplyUniqueIdentifier);
            result.isReplyAnalysisFilled = true;
            return result;
        }

        private SaveProcurementContratModificationPreviousScope GetSaveProcurementContractModificationPreviousScope(ProcurementContract contract, ModificationRound modificationRound, ProcedureProfileInstance ppi)
        {
            CustomList<DateEventConfigurationDataContract> dateEventConfigurationsByDateType;
            var getDateEventConfigurationsByDateTypeResponseMessage = new GetDateEventConfigurationsByDateTypeResponseMessage();
            // The client is disposed when the using block ends. The response message is read
            // afterwards, once the call has returned.
            using (EventsServiceClient eventsServiceClient = new EventsServiceClient())
            {
                var getDateEventConfigurationsByDateTypeRequestMessage = new GetDateEventConfigurationsByDateTypeRequestMessage(BusinessTransaction.CurrentContext);
                // Only configurations for the pre-award modification date type are requested.
                getDateEventConfigurationsByDateTypeRequestMessage.DateType = Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract.PreAwardModificationDate;
                getDateEventConfigurationsByDateTypeResponseMessage = eventsServiceClient.GetDateEventConfigurationsByDateType(getDateEventConfigurationsByDateTypeRequestMessage);
            }

            // A null response or a null QueryResult falls back to an empty list. That way the
            // conversion below always gets a non-null list.
            if (getDateEventConfigurationsByDateTypeResponseMessage != null && getDateEventConfigurationsByDateTypeResponseMessage.QueryResult != null)
            {
                dateEventConfigurationsByDateType = getDateEventConfigurationsByDateTypeResponseMessage.QueryResult.Items;
            }
            else
            {
                dateEventConfigurationsByDateType = new CustomList<DateEventConfigurationDataContract>();
            }


            var result = new SaveProcurementContratModificationPreviousScope();
            result.GetDateEventConfigurationsByDateType = new EntityList<AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration>();
            // Each data contract is turned into a DateEventConfiguration entity before it enters
            // the scope's entity list.
            result.GetDateEventConfigurationsByDateType.AddRange(ConvertDCListToEntityList(dateEventConfigurationsByDateType));
            result.ProcurementContract = contract;
            // The scope holds the contract's own Attachments and AttestationDocs references
            // alongside the contract itself.
            result.ProcurementContractAttachments = contract.Attachments;
            result.ModificationRound = modificationRound;
            result.PPI = ppi;
            result.AttestationDocs = contract.AttestationDocs;
            return result;
        }

        private ContractSupplierBankInformation GetContractSupplierBankInformationOnContractCession(ProcurementContract contract)
        {
            ContractSupplierBankInformation result = null;

            // The lookup runs only for a ContractCession modification with no pending
            // bank-information change already held. In every other case the method returns null.
            if (Input.ContractModification.Type != null &&
                Input.ContractModification.Type.Value == ProcurementContractModificationTypeEnum.ContractCession &&
                this.bankInformationChangeToProcessAfterContractCession == null)
            {
                using (var companyService = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                {
                    var companyRequest = new AlneDex.Services.Community.Contracts.Companies.GetCompanyFinancialInformationFromCompanyCodeRequestMessage(BusinessTransaction.CurrentContext);
                    // The new supplier's company code from the modification is used, not the
                    // contract's current supplier.
                    companyRequest.CompanyCode = Input.ContractModification.NewSupplierCompanyCode;

                    var companyResponse = companyService.GetCompanyFinancialInformationFromCompanyCode(companyRequest);
                    // If the service returns nothing, result stays null and no bank information is
                    // produced.
                    if (companyResponse != null && companyResponse.QueryResult != null)
                    {
                        // AccountType is copied as a nullable int. It stays null when the company
                        // record has no account type.
                        result = new ContractSupplierBankInformation()
                        {
                            CompanyCode = companyResponse.QueryResult.Code,
                            CompanyName = companyResponse.QueryResult.Name,
                            BankName = companyResponse.QueryResult.SupplierBankName,
                            AccountType = companyResponse.QueryResult.SupplierAccountType.HasValue ? (int?)companyResponse.QueryResult.SupplierAccountType.Value : null,
                            AccountNumber = companyResponse.QueryResult.SupplierAccountNumber
                        };
                    }
                }
            }

            return result;
        }

        #region utils

        /// <summary>
        /// Each element goes through EventsServiceAdapter.Transform in list order. An empty input
        /// gives an empty, non-null list.
        /// </summary>
        CustomList<AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration> ConvertDCListToEntityList(CustomList<AlneDex.CommonBusiness.Services.Contracts.Events.DateEventConfigurationDataContract> DateEventConfigurationsByDateTypeDataContract)
        {
            CustomList<AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration> dateEventConfigs = new CustomList<AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration>();
            List<AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration> dateEventConfigList =
                DateEventConfigurationsByDateTypeDataContract.ToList().Select(dt =>
                     AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dt)
                  ).ToList();

            dateEventConfigs.AddRange(dateEventConfigList);

            return dateEventConfigs;
        }
        /// <summary>
        /// A modification with no Type never matches any requested type.
        /// </summary>
        private bool IsProcurementContractModificationOfType(ProcurementContractModificationTypeEnum type)
        {
            if (Input.ContractModification.Type != null)
            {
                return Input.ContractModification.Type.Value == type;
            }
            else
                return false;
        }

        /// <summary>
        /// This is the list form of the check above. It is true when the modification's Type is any
        /// member of types, and false when Type is null.
        /// </summary>
        private bool IsProcurementContractModificationOfType(List<ProcurementContractModificationTypeEnum> types)
        {
            if (Input.ContractModification.Type != null)
            {
                return types.Contains(Input.ContractModification.Type.Value);
            }
            else
                return false;
        }

        /// <summary>
        /// The log's Reason is the name of the rejection enum member. The log is linked to the
        /// modification through its Id and stamped with the current user and UTC time.
        /// </summary>
        private void CreateModificationLog(ModificationRejectionTypeEnum modificationRejectionTypeEnum)
        {
            //add new one
            var modificationLog = new ModificationRejectionLog()
            {
                Type = modificationRejectionTypeEnum,
                Reason = modificationRejectionTypeEnum.ToString(),
                UserCode = BusinessTransaction.CurrentContext.GetUserCode(),
                ProcurementContractModificationRejectionLogId = Input.ContractModification.Id,
                CreationDate = DateTime.UtcNow
            };

            // The log is persisted before it joins the in-memory collection. A failed Persist
            // therefore leaves RejectionLog untouched.
            modificationLog.Persist();

            // The collection is created on first use, so the Add below never runs against null.
            if (Input.ContractModification.RejectionLog == null)
            {
                Input.ContractModification.RejectionLog = new EntityList<ModificationRejectionLog>();
            }

            Input.ContractModification.RejectionLog.Add(modificationLog);
        }

        /// <summary>
        /// Match the contract modification type with the supplierproposal action name
        /// that will be used to fetch the attachments uploaded under that action type
        /// </summary>
        private string MatchModificationTypeWithProcurementContractAction(ProcurementContractModificationTypeEnum procurementContractModificationTypeEnum)
        {
            // Several modification types share one action name, and any value not listed falls to
            // the generic action.
            switch (procurementContractModificationTypeEnum)
            {
                case ProcurementContractModificationTypeEnum.QualitativeChanges:
                    return ActionTypeName.ProcurementContractBriefModificationRequest.ToString();
                case ProcurementContractModificationTypeEnum.TechnicalChangesTheFA:
                    return ActionTypeName.ProcurementContractExtendedModificationRequest.ToString();
                // TechnicalChangesTheFA, TechnicalChanges_Substantial_Complement,
                // TechnicalChanges_GuaranteesPeriod and ExtensionOfBiddersProposals all map to
                // ProcurementContractExtendedModificationRequest.
                case ProcurementContractModificationTypeEnum.TechnicalChanges_Substantial_Complement:
                    return ActionTypeName.ProcurementContractExtendedModificationRequest.ToString();
                case ProcurementContractModificationTypeEnum.TechnicalChanges_GuaranteesPeriod:
                    return ActionTypeName.ProcurementContractExtendedModificationRequest.ToString();
                case ProcurementContractModificationTypeEnum.AdditionalWorks:
                    return ActionTypeName.ProcurementContractExtendedModificationAdditional.ToString();
                case ProcurementContractModificationTypeEnum.TechnicalChangesTheSA:
                    return ActionTypeName.ProcurementContractBriefModificationAcquisition.ToString();
                case ProcurementContractModificationTypeEnum.ApplicationForInformation:
                    return ActionTypeName.ProcurementContractBriefModificationInformation.ToString();
                case ProcurementContractModificationTypeEnum.ExtensionOfBiddersProposals:
                    return ActionTypeName.ProcurementContractExtendedModificationRequest.ToString();
                case ProcurementContractModificationTypeEnum.ExtensionOfExecutionDeadlines:
                    return ActionTypeName.ProcurementContractExtendedModificationExecution.ToString();
                // A cession is matched with the bank information correction action rather than a
                // brief or extended modification action.
                case ProcurementContractModificationTypeEnum.ContractCession:
                    return ActionTypeName.ProcurementContractBankInformationCorrectionRequest.ToString();
                // Any type without its own case, including a type added to the enum later, gets
                // ProcurementContractGenericModification.
                default:
                    return ActionTypeName.ProcurementContractGenericModification.ToString();
            }
        }

        #endregion
    }
}
