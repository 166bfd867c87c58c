/*
 * Removes the listed documents from a company's related documents by document id and persists the
 * company, optionally recording a change detail for each removed document against the current
 * responsible user. A null or empty id list, or a code that finds no company, ends the run without
 * writing anything. In every case Output.Success is set to true.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// RemoveDocumentsFromCompanyGroupBusinessTransaction.
    /// </summary>
    public class RemoveDocumentsFromCompanyGroupBusinessTransaction : RemoveDocumentsFromCompanyGroupBusinessTransactionGenerated
    {
        #region Constructor
        public RemoveDocumentsFromCompanyGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo(); 
        }

        public RemoveDocumentsFromCompanyGroupBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromCompanyGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo(); 
        }
        #endregion

        protected override void ExecuteInternal()
        {
            Output = new RemoveDocumentsFromCompanyGroupBusinessTransactionOuput();

            // The responsible user is looked up even when nothing will be removed; it is used only
            // as the author of logged change details.
            var user = UserGenerated.Repository.UserGetByCode(BusinessTransaction.CurrentContext.ResponsibleUser);

            if (Input.DocumentsToRemove != null && Input.DocumentsToRemove.Count > 0)
            {
                Company company = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyGroupCode);                
                if (company != null)
                {
                    // Iterating the input ids rather than RelatedDocuments lets the loop remove
                    // from that collection without altering the sequence being enumerated. Ids
                    // with no matching document, including a repeat of an id already removed, are
                    // skipped.
                    foreach (long id in Input.DocumentsToRemove)
                    {
                        Document doc = company.RelatedDocuments.Find(
                                            delegate(Document o)
                                            {
                                                return o.Id == id;
                                            }
                                            );

                        if (doc != null)
                        {
                            company.RelatedDocuments.Remove(doc);

                            // The document name is passed as both values of the REMOVE detail, and
                            // nothing is logged when ShouldLog is false.
                            if (Input.ShouldLog)
                                company.CreateFieldDetail(AlneDex.Entities.Community.Companies.CompanyGroupDetailFieldTypeEnum.RelatedDocuments, doc.Name, doc.Name, user, null, null, AlneDex.Entities.Community.Companies.CompanyGroupDetailChangeTypeEnum.REMOVE);
                        }
                    }

                    // Persisted once after the loop whenever the company was found, even if no id
                    // matched.
                    company.Persist();
                }
            }

            Output.Success = true;            
        }        
    }
}
