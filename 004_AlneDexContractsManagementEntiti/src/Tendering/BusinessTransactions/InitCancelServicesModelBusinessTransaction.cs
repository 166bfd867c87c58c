/*
 * Prepares the cancel-services model for one company by reading all of the company's catalogs and,
 * when the company reference exists, its price lists, then placing both in a fresh output object.
 * The constructors follow the other init transactions and call SetEventInfo after the base
 * constructor. ExecuteInternal holds all the logic. Input must be assigned before a run because
 * Input.CompanyCode is read without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Catalogs;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitCancelServicesModelBusinessTransaction : InitCancelServicesModelBusinessTransactionGenerated
    {

        public InitCancelServicesModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitCancelServicesModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitCancelServicesModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new output object is created on each run, so values from an earlier run do not
            // carry over.
            Output = new InitCancelServicesModelBusinessTransactionOuput();
            // The query is limited only by company: the name is a fixed pattern of two percent
            // signs, and the index window runs from 1 to long.MaxValue, so this call sets no upper
            // limit on rows.
            var catalogParameters = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters
            {
                CompanyCode = Input.CompanyCode,
                Name = "%%",
                StartIdx = 1,
                EndIdx = long.MaxValue
            };
            Output.Catalogs = PriceList.Repository.CatalogGetAllCatalogsByNameAndCompanyCode(catalogParameters);
            var tmpCompanyRef = CompanyRef.Repository.GetCompanyRefByCode(Input.CompanyCode);
            // When no company reference matches the code, PriceLists stays null instead of
            // becoming an empty list.
            if (tmpCompanyRef != null)
            {
                Output.PriceLists = tmpCompanyRef.PriceLists;
            }
        }

    }

}
