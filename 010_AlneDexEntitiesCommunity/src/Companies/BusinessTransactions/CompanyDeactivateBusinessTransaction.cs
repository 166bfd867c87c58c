/*
 * Deactivates one company by id and records the outcome in a transaction log entry.
 * ExecuteInternal looks the company up, clears its active flag through the repository, and fills
 * Output with a success flag and a translated message. CreateActivationLog then builds the log
 * entry from that same message, so it must run after Output.Message is set. An exception from the
 * update is caught rather than rethrown: the caller sees only Success false and a translated error
 * text, while the full exception details go into the log. An id with no matching company is also
 * logged, keyed by the raw id instead of a company code.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyDeactivateBusinessTransaction : CompanyDeactivateBusinessTransactionGenerated {
        
        public CompanyDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info; like the other two constructors, it calls SetEventInfo after the base constructor
        /// returns.
        /// </summary>
        public CompanyDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public CompanyDeactivateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Output is created first and set to failure, so every branch below returns a
            // populated result and only the successful update path flips the flag.
            Output = new CompanyDeactivateBusinessTransactionOuput();
            Output.Success = false;
            string failureReason = null;
            // A null result from the lookup selects the not-found branch; no update is attempted
            // in that case.
            Company companyToUpdate = Company.Repository.GetById(Input.CompanyToDeactivate);
            if (companyToUpdate != null)
            {
                try
                {
                    // Only the active flag is changed to false; the company record itself is kept.
                    Company.Repository.UpdateIsActive(Input.CompanyToDeactivate, false);
                    Output.Message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyDeactivationSuccess, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyDeactivationSuccess_DefaultValue);
                    Output.Success = true;
                }
                catch (Exception ex)
                {
                    Output.Success = false;
                    Output.Message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyDeactivationExceptionError, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyDeactivationExceptionError_DefaultValue);
                    // The complete message chain and stack trace go into the log's failure reason,
                    // not to the caller.
                    failureReason = ex.GetAllMessagesAndStackTrace();
                }
                // Placed after the try/catch so that both a successful and a failed update are
                // logged, identified by the company's code.
                CreateActivationLog(companyToUpdate.Code, Output.Success, failureReason);
            }
            else
            {
                Output.Message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyDoesntExist, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyDoesntExist_DefaultValue);
                // The log stores the untranslated default text as its failure reason, while the
                // caller receives the translated sentence.
                failureReason = AlneDex.Entities.Community.Helpers.CommunitySentences.CompanyMessages.CompanyActivationCompanyDoesntExist_DefaultValue;
                // With no company found there is no code, so the requested id is logged as text;
                // Success is still false from the start of the method.
                CreateActivationLog(Input.CompanyToDeactivate.ToString(), Output.Success, failureReason);
            }
        }
        
        /// <summary>
        /// Reads Output.Message for the log's message, so callers must set it first; the object
        /// type string names the Company entity.
        /// </summary>
        private void CreateActivationLog(string identifier, bool success, string failureReason)
        {
            BTLog log = CreateBTLog("Community.Companies.DeactivateCompany", Output.Message, identifier, "AlneDex.Entities.Community.Companies.Company", null);
            // Maps the boolean outcome onto the log's SUCCESS or FAIL result.
            log.Result = success ? BTResultEnum.SUCCESS : BTResultEnum.FAIL;
            log.FailureReason = failureReason;
            CreateBTLogEntry(log);
        }
    }
}
