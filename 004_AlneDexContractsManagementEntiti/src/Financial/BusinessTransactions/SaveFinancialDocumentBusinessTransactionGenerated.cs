/*
 * Saves a financial document after checking that no other document for the same supplier has the
 * same name. ExecuteInternal, defined on the concrete class, runs
 * IsFinancialDocumentNameDuplicated first and persists Input.FinancialDocument only when that
 * check is false. On a duplicate it sets Output.ErrorMessage and leaves Output.FinancialDocument
 * null. The abstract generated class supplies the name, constructors, Input, Output and credit
 * reporting.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;




namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
  /// <summary>
  /// Generated business transaction by BriroTor.Entities.Workbench
  /// </summary>
  public abstract class SaveFinancialDocumentBusinessTransactionGenerated : BusinessTransaction
  {
    //Constructor
    public SaveFinancialDocumentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
        base("ContractsManagement.Financial.SaveFinancialDocument", applicationInfo, sessionInfo, processInfo, false)
      {
       
        SetEventInfo();
      }
      
      //Constructor
      public SaveFinancialDocumentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
          base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
       
        SetEventInfo();
      }
    
    
    
    //Input parameters
    public SaveFinancialDocumentBusinessTransactionInput Input { get; set; }
    
    //Output parameters

    public SaveFinancialDocumentBusinessTransactionOuput Output { get; set; }

    protected override void CreditQueueManagement()
    {
      // The event name is Name plus "Event"; the detail is the UniqueId text unless
      // CreditInfoDetail has non-whitespace content.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }  
  /// <summary>
  /// This class will not be overwrited and must be completed.
  /// Typically will be used when the service contract's business transaction "autoGenerateBus" property is true
  /// </summary>
  public class SaveFinancialDocumentBusinessTransaction : SaveFinancialDocumentBusinessTransactionGenerated
  {
    public SaveFinancialDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
      base(applicationInfo, sessionInfo, processInfo)
    {
      
        SetEventInfo();
    }
    
    
    
        /// <summary>
        /// Takes application, session and process info from the parent transaction.
        /// </summary>
        public SaveFinancialDocumentBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
        SetEventInfo();
    }
    
    
    public SaveFinancialDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
        base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

        SetEventInfo();
    }
  protected override void ExecuteInternal()
        {
          // The duplicate message and the saved document both go on this new Output, so callers
          // check ErrorMessage to see which one happened.
          Output = new SaveFinancialDocumentBusinessTransactionOuput();

            #region Validation functions

            var duplicated = IsFinancialDocumentNameDuplicated();
            if (duplicated)
            {
                var message = "A financial document with the same Name already exists for the referenced supplier.";
                Output.ErrorMessage = message;
                // Returning here skips Persist, so a duplicate name never writes anything.
                return;
            }

            #endregion

            Input.FinancialDocument.Persist();
            // Output carries the same object the caller passed in, after Persist.
            Output.FinancialDocument = Input.FinancialDocument;
        }

        private bool IsFinancialDocumentNameDuplicated()
        {
            bool result = false;

            // A document without a supplier id is never reported as a duplicate. With an id,
            // SupplierCompany must be loaded, since its Code and Name are read below.
            if (Input.FinancialDocument.SupplierCompanyId.HasValue)
            {
                // The search narrows by supplier code and document name, and the supplier name
                // match below is applied on top of it.
                var searchParams = new FinancialDocumentSearchQueryParameters()
                {
                    CompanyCode = Input.FinancialDocument.SupplierCompany.Code,
                    Name = Input.FinancialDocument.Name
                };

                var querryResult = FinancialDocument.Repository.FinancialDocumentSearch(searchParams);

                // A null result counts as no duplicate.
                if (querryResult != null)
                {
                    // Matches with the document's own Id are ignored, so re-saving an existing
                    // document under its unchanged name passes. For example, saving Id 7 named
                    // "Q1" when the search returns Id 7 and Id 9, both with the supplier's name,
                    // finds Id 9 and reports a duplicate. Rows with a null Supplier are skipped.
                    var financialDocumentsFound = querryResult.FirstOrDefault(doc => doc.Id != Input.FinancialDocument.Id && doc.Supplier != null && doc.Supplier.Equals(Input.FinancialDocument.SupplierCompany.Name));
                    if (financialDocumentsFound != null)
                    {
                        result = true;
                    }
                }
            }
            return result;
        }
    }  
}
