/*
 * Builds the model for editing a buyer catalog, either from a stored catalog when an id is given
 * or as a new catalog in the creating state. For a stored catalog it first checks that the current
 * company may edit it. It then collects the catalog's documents, lot ids and qualified contracting
 * authorities, works out each supplier lot's quotation state through a nested transaction per lot,
 * and fills the division data. Both paths then fill shared output: dossier identifier, data-sheet
 * types, division information, questions, categorization fields, the active categorization systems
 * from the categories service and the default currency.
 */
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerCatalogEditModelBusinessTransaction : InitBuyerCatalogEditModelBusinessTransactionGenerated
    {
        public InitBuyerCatalogEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the same application, session and process info as the parent transaction.
        /// </summary>
        public InitBuyerCatalogEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBuyerCatalogEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Starts from a blank catalog, which is replaced by the stored one when an id is given
            // and is otherwise filled in as a new catalog below.
            BuyerCatalog currentCatalog = new BuyerCatalog();

            if (Input.CatalogId.HasValue)
            {
                currentCatalog = BuyerCatalog.Repository.GetById(Input.CatalogId.Value);

                // The qualified contracting authorities loaded here feed both the edit permission
                // check below and the output list.
                Output.CurrentQualifiedCntAuth = QualifiedCntAuth.Repository.GetQualifiedCntAuthSimpleByBuyerCatalogId(currentCatalog.Id);

                Output.AllLots = new CustomList<long>();
                // Keeps only lot ids, in the order the catalog lists its lots.
                Output.AllLots.AddRange(currentCatalog.Lots.Select(d => d.Id).ToList());

                // For an active catalog, the creating company or any company among the qualified
                // contracting authorities may edit. For example, with creator A and authorities B
                // and C, a user of company C passes through the loop, while a user of company D
                // gets a ProcedureSecurityException.
                if (currentCatalog.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)//Is in edit and has been published
                {
                    var hasPermission = false;

                    if (currentCatalog.CompanyCreationCode.Equals(CurrentContext.GetCompanyCode()))
                    {
                        hasPermission = true;
                    }
                    else if (Output.CurrentQualifiedCntAuth != null && Output.CurrentQualifiedCntAuth.Count > 0)
                    {
                        foreach(var cntAuth in Output.CurrentQualifiedCntAuth)
                        {
                            if (cntAuth.CompanyCode.Equals(CurrentContext.GetCompanyCode()))
                            {
                                hasPermission = true;
                                break;
                            }
                        }
                    }

                    if (!hasPermission)
                    {
                        throw new ProcedureSecurityException(CurrentContext.GetUserCode(), "BuyerCatalog", "Edit");
                    }
                }
                else if (!currentCatalog.CompanyCreationCode.Equals(CurrentContext.GetCompanyCode()))
                {
                    // A catalog that is not active can be edited only by the company that created
                    // it.
                    throw new ProcedureSecurityException(CurrentContext.GetUserCode(), "BuyerCatalog", "Edit");
                }

                // Each document is appended to the output list and also recorded by id on the
                // catalog, so the two stay aligned; a null or empty result adds nothing.
                EntityList<Document> documentList = BuyerCatalog.Repository.ByBuyerCatalogDocumentList(Input.CatalogId.Value);
                // A list already present on Output is kept and appended to.
                if (Output.DocumentList == null)
                {
                    Output.DocumentList = new CustomList<Document>();
                }
                if (documentList != null && documentList.Count() > 0)
                {
                    foreach (var item in documentList)
                    {
                        Output.DocumentList.Add(item);
                        currentCatalog.DocumentListIds.Add(item.Id);
                    }
                }

                // Null when the catalog has no category, or no main item with a reference data
                // code.
                currentCatalog.SelectedMainCategory = GetMainCategoryDescription(currentCatalog.Category);

                // A catalog without supplier data gets an empty list; otherwise every lot of every
                // supplier entry gets its main category text and its quotation state.
                if (currentCatalog.CatalogSupplierData == null)
                {
                    currentCatalog.CatalogSupplierData = new Fenlalio.CommonLibrary.Entities.EntityList<CatalogSupplierData>();
                }
                else//Calculates the LotQuotedState for each Lot
                    foreach (CatalogSupplierData csd in currentCatalog.CatalogSupplierData)
                    {
                        foreach (Lot l in csd.LotsDataSource)
                        {
                            // An inherited category reuses the catalog's main category text
                            // computed above, so that assignment must stay before this loop.
                            l.SelectedMainCategory = l.IsCategoryInherited.Value ? currentCatalog.SelectedMainCategory : GetMainCategoryDescription(l.Category);

                            // One status transaction runs per supplier and lot pair; for example,
                            // three suppliers with four lots each run twelve. Each one is disposed
                            // after its result is copied onto the lot.
                            using (var transactionGetLotQuotationStatus = new GetLotQuotationStatusBusinessTransaction(CurrentContext))
                            {
                                transactionGetLotQuotationStatus.Input = new GetLotQuotationStatusBusinessTransactionInput()
                                {
                                    CatalogSupplierDataId = csd.Id,
                                    LotIdentifier = l.Identifier
                                };

                                transactionGetLotQuotationStatus.Execute();

                                l.LotQuotedState = transactionGetLotQuotationStatus.Output.LotQuotationStatus;
                            }
                        }
                    }

                // Callers get an empty list instead of null when no authorities were found.
                if (Output.CurrentQualifiedCntAuth == null)
                {
                    Output.CurrentQualifiedCntAuth = new CustomList<QualifiedCntAuthSimple>();
                }

                Output.CurrentCatalogData = currentCatalog.CatalogData;

                // The first data-sheet division becomes the current one and its identifier is
                // copied out; the catalog data is expected to hold at least one division.
                Output.CurrentRequestDivision = currentCatalog.CatalogData.DataSheetDivisions.First();

                Output.CurrentRequestDivisionIdentifier = Output.CurrentRequestDivision.Identifier;

                // The division list is built from all divisions, not only the current one.
                Output.RequestDivisions =
                    BusinessItemOutlineContainer.CreateDivisionsList(currentCatalog.CatalogData.DataSheetDivisions);
            }
            else
            {
                // A new catalog belongs to the login company and starts in the creating state,
                // with an empty container as its current division.
                currentCatalog.CompanyCreationCode = CurrentContext.LoginCompanyCode;
                currentCatalog.BaseState = BuyerCatalogBaseStateEnum.Creating;

                //No Output.RequestDivisions. Tree only appear after first save.

                Output.CurrentRequestDivision = new BusinessItemOutlineContainer();


                //Get Default CatalogType for Colombia instance
                if (CommonSettings.PortalCode == "Colombia")
                {
                    currentCatalog.CatalogType = BuyerCatalogTypeEnum.Closed;
                }
            }

            // The dossier identifier is looked up only when the catalog carries a non-empty PPI
            // value.
            if (!String.IsNullOrEmpty(currentCatalog.PPI))
            {
                Output.BuyerDossierUniqueIdentifier =
                    ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(currentCatalog.PPI).OriginatorDossierUniqueIdentifier;
            }

            Output.CurrentCatalog = currentCatalog;

            // The request side is fixed to the buyer catalog heading and the reply side to the
            // supplier catalog heading.
            Output.RequestDataSheetType = DataSheetTypeEnum.BuyerCatalogHeading;
            Output.ReplyDataSheetType = DataSheetTypeEnum.SupplierCatalogHeading;

            // Without catalog data, the division information is an empty list rather than null.
            if (Output.CurrentCatalog.CatalogData != null)
            {
                Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentCatalog.CatalogData, Output.CurrentCatalog.Lots, DataSheetTypeEnum.GeneratedDataSheet);
            }
            else
            {
                Output.DivisionInformations = new CustomList<DataSheetDivisionInformation>();
            }

            Output.QuestionsList = Output.CurrentCatalog.GetQuestionsList();

            // A catalog without a category gets an empty Categorization, so the output catalog
            // always has one. The categorization system name, and the reference data code derived
            // from it, are set only when a category already existed.
            if (Output.CurrentCatalog.Category == null)
            {
                Output.CurrentCatalog.Category = new Categorization();
            }
            else
            {
                Output.CategorizationSystemUniqueName = Output.CurrentCatalog.Category.MetaModelUniqueName;

                Output.CategoryRefDataCode = ProcedureProfileHelper.GetCategoryTypeRefDataCode(Output.CategorizationSystemUniqueName);
            }

            // The categories service client is disposed after it fetches the active categorization
            // systems for the current context.
            using (CategoriesServiceClient sc = new CategoriesServiceClient())
            {
                GetActiveCategorizationSystemsRequestMessage message = new GetActiveCategorizationSystemsRequestMessage(CurrentContext);
                Output.CategorizationSystemTypes = sc.GetActiveCategorizationSystems(message).QueryResult.Items;
            }

            Output.CurrentCurrency = Output.CurrentCatalog.DefaultCurrency;
        }

        /// <summary>
        /// Returns the main item's reference data description followed by its norm in parentheses;
        /// for example, description D and norm N give "D (N)". The reference data comes from the
        /// shared cache, keyed by code, version and norm. SingleOrDefault throws when more than one
        /// item is marked main. With no main item, or a main item without a reference data code,
        /// the result is null.
        /// </summary>
        private string GetMainCategoryDescription(Categorization category)
        {
            string mainCategoryDescription = null;

            if (category != null && category.Items != null)
            {
                var mainCatergory = category.Items.SingleOrDefault(item => item.IsMain);
                if (mainCatergory != null && !String.IsNullOrEmpty(mainCatergory.CategoryRefDataCode))
                {
                    CategoryRefData mainCategoryRefData = CategoryRefDataCache.Instance.Get(mainCatergory.CategoryRefDataCode, mainCatergory.CategoryRefDataVersion, mainCatergory.CategoryRefDataNorm);
                    mainCategoryDescription = string.Format("{0} ({1})", mainCategoryRefData.Description.Value, mainCatergory.CategoryRefDataNorm);
                }
            }

            return mainCategoryDescription;
        }
    }
}
