/*
 * Creates a buyer catalog from the catalog passed in the input. It keeps a caller's identifier or
 * draws a new one, resets the catalog's collections and state to a fresh manual draft, fills empty
 * names with defaults and stamps the login company. It then saves the catalog and a document group
 * owned by it inside one transaction. The same catalog instance goes back in the output; when the
 * input catalog is null nothing is saved and the output is returned empty.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateBuyerCatalogBusinessTransaction : CreateBuyerCatalogBusinessTransactionGenerated
    {
        public CreateBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's application, session and process info, through the
        /// base constructor that fixes the transaction name and marks it not billable.
        /// </summary>
        public CreateBuyerCatalogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a caller pick the transaction name and billing flag instead of the defaults.
        /// </summary>
        public CreateBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }



        protected override void ExecuteInternal()
        {
            Output = new CreateBuyerCatalogBusinessTransactionOuput();
            // Every change below acts on the caller's own object, so the caller sees all defaults
            // and resets.
            BuyerCatalog catalog = Input.BuyerCatalogToCreate;
            if(catalog != null)
            {

                if(catalog.UniqueIdentifier == null)
                {
                    // Only a missing identifier draws the next counter value; one supplied by the
                    // caller is kept.
                    catalog.UniqueIdentifier = Counter.NextValue(CounterName.BuyerCatalog);
                }
                // These assignments replace whatever the caller set for state, creation type,
                // lots, evaluation and catalog data, so a new catalog always starts as a manual
                // draft with empty collections.
                catalog.BaseState = BuyerCatalogBaseStateEnum.Draft;
                catalog.CreationType = BuyerCatalogCreationTypeEnum.Manual;
                catalog.Lots = new EntityList<Lot>();
                catalog.Evaluation = new EvaluationConfig();
                catalog.CatalogData = new RequestData();
                catalog.CatalogData.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
                if(catalog.CatalogData.DataSheetDivisions.Count == 0)
                {
                    // The new division list starts with one entry whose name and label are both
                    // "Questionário".
                    catalog.CatalogData.DataSheetDivisions.Add(new BusinessItemOutlineContainer()
					{
						Name = "Questionário",
						Label = "Questionário"
					});
                }
                catalog.QualifiedCntAuth = new EntityList<QualifiedCntAuth>();
                catalog.CatalogSupplierData = new EntityList<CatalogSupplierData>();
                // Records the company of the logged-in context as the catalog's creator.
                catalog.CompanyCreationCode = CurrentContext.LoginCompanyCode;
                if(((RequestData)catalog.CatalogData).DataSheetDivisions == null || (((RequestData)catalog.CatalogData).DataSheetDivisions != null && ((RequestData)catalog.CatalogData).DataSheetDivisions.Count == 0))
                {
                     catalog.CatalogData.DataSheetDivisions.Add(new BusinessItemOutlineContainer());
                }

                // These text fields fall back to fixed defaults only when null or empty; values
                // the caller gave are kept.
                if(string.IsNullOrEmpty(catalog.CatalogData.Name))
                {
                    catalog.CatalogData.Name = "ManualRequestData";
                }
                if(string.IsNullOrEmpty(catalog.ProfileDocUniqueName))
                {
                    catalog.ProfileDocUniqueName = "ProfileDocUniqueName";
                }
                if(string.IsNullOrEmpty(catalog.State))
                {
                    catalog.State = "Draft";
                }






                // The catalog and its document group are saved in one ambient transaction: if
                // either Persist throws, Complete is never reached and disposing the scope rolls
                // both back.
                using(TransactionScope trx = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    catalog.Persist();

                    DocumentGroup group = new DocumentGroup();
                    // Links the group to the catalog by its identifier, which is set above, so
                    // that step must come first.
                    group.OwnerUniqueIdentifier = catalog.UniqueIdentifier;
                    group.Persist();


                    trx.Complete();
                }
                // Input.BuyerCatalogToCreate is the same object as catalog, now carrying its
                // identifier, defaults and resets.
                Output.CatalogToRefresh = Input.BuyerCatalogToCreate;
            }
        }
    }
}
