/*
 * Publishes an annual purchasing plan from three XML files held in the archive: needs,
 * acquisitions and related acquisitions. Each file's root children become entity objects, which
 * collect in instance lists; needs and acquisitions share one list. The procedure catalog
 * dictionary must be loaded before acquisitions are parsed, because acquisitions look up their
 * procedure in it. All reading and parsing happen before any write. The writes then run in one
 * transaction scope: categorizations, then needs and acquisitions, then related acquisitions, and
 * finally the plan is saved with the Published state. A missing file throws before anything is
 * saved.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using BusinessTransactions = Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Text;
using AlneDex.Archive.Client;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class ProcessAnnualPurchasingPlanPublishingBusinessTransaction : ProcessAnnualPurchasingPlanPublishingBusinessTransactionGenerated
    {  
        /// <summary>
        /// Needs and acquisitions to create, told apart by their Type value; needs are added first,
        /// so they also come first in the saved chunks.
        /// </summary>
        protected List<AnnualPurchasingPlanNASupplier> listOfNAToCreate;
        /// <summary>
        /// Related acquisition rows to create; each one is tied to the plan through Input.AppId.
        /// </summary>
        protected List<AnnualPurchasingPlanNAContractNotice> relatedAcquisitionsToCreate;
        /// <summary>
        /// Categorizations added by GetCategorization; they are the first thing saved inside the
        /// transaction scope.
        /// </summary>
        protected EntityList<Categorization> catList;
        /// <summary>
        /// Procedure catalog entries keyed by Name; it stays null until
        /// LoadProcedureProfileCatalogList runs.
        /// </summary>
        private Dictionary<string, PPCatalog> listOfProcedures;
        /// <summary>
        /// Reused for every chunk in SaveAcquisitionsNeedsInChunks; only its EntitiesToCreate list
        /// is replaced per chunk.
        /// </summary>
        private CUDAnnualPurchasingPlanNASupplierBusinessTransactionInput inputNA;

        public ProcessAnnualPurchasingPlanPublishingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction.
        /// </summary>
        public ProcessAnnualPurchasingPlanPublishingBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ProcessAnnualPurchasingPlanPublishingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Resets the three lists, so running the same instance again does not carry rows over. It
        /// then parses the files and only after that opens the transaction, so bad or missing file
        /// data fails with nothing written.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuput();

            listOfNAToCreate = new List<AnnualPurchasingPlanNASupplier>();
            relatedAcquisitionsToCreate = new List<AnnualPurchasingPlanNAContractNotice>();
            catList = new EntityList<Categorization>();

            // Must run before ProcessAcquisitions, which reads listOfProcedures.
            LoadProcedureProfileCatalogList();

            AnnualPurchasingPlanSupplier appSupplier = AnnualPurchasingPlanSupplier.Repository.GetById(Input.AppId);

            // Needs are parsed before acquisitions, so they sit at the front of listOfNAToCreate.
            ProcessNeeds(appSupplier);

            ProcessAcquisitions(appSupplier);
           
            ProcessRelatedAcquisitions();

            // TransactionOptions is a struct, so changing Timeout on this local copy leaves the
            // shared default untouched.
            TransactionOptions options = BaseEntity.DefaultTransactionOptions;
            // Twenty minutes, which allows for many chunked saves inside one transaction.
            options.Timeout = new TimeSpan(0, 20, 0);
            // The saves join this ambient scope. If any of them throws, Complete is never reached
            // and disposing the scope rolls back everything, including earlier chunks.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, options))
            {
                SaveCategoriesInChunks();
                SaveAcquisitionsNeedsInChunks();
                SaveRelatedAcquisitionsInChunks();

                // The plan is marked Published only after all child rows have been saved in the
                // same scope.
                appSupplier.BaseState = AppStateEnum.Published;
                
                AnnualPurchasingPlanSupplier.Repository.Save(appSupplier);

                scope.Complete();
            }
        }

        /// <summary>
        /// Fetches the acquisitions file, decodes it as UTF-8 and parses it as XML. Each direct
        /// child of the root becomes one acquisition, whatever its element name. An empty root adds
        /// nothing, and null file data throws.
        /// </summary>
        protected void ProcessAcquisitions(AnnualPurchasingPlanSupplier app)
        {
            ClientArchive archive = new ClientArchive();
            Byte[] fileData = archive.RetrievePublicFileData(Input.AcquisitionsFileId);
            if (fileData != null)
            {
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                string fileString = encoding.GetString(fileData);

                XDocument xmlDoc = XDocument.Parse(fileString, LoadOptions.None);
                XElement root = xmlDoc.Root;

                // Only direct children are read; deeper elements are left to CreateAcquisition.
                IEnumerable<XElement> xmlAcqList = root.Elements();
                AnnualPurchasingPlanNASupplier acq;
                foreach (var xmlAcq in xmlAcqList)
                {
                    acq = CreateAcquisition(xmlAcq, app);
                    listOfNAToCreate.Add(acq);
                }
            }
            else
            {
                throw new Exception(string.Format("Could not get Acquisitions from RetrievePublicFileData. FileId: {0}", Input.AcquisitionsFileId));
            }
        }

        /// <summary>
        /// Same steps as ProcessAcquisitions, but uses the needs file id and builds each element
        /// with CreateNeed.
        /// </summary>
        protected void ProcessNeeds(AnnualPurchasingPlanSupplier app)
        {
            ClientArchive archive = new ClientArchive();
            Byte[] fileData = archive.RetrievePublicFileData(Input.NeedsFileId);
            if (fileData != null)
            {
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                string fileString = encoding.GetString(fileData);

                XDocument xmlDoc = XDocument.Parse(fileString, LoadOptions.None);
                XElement root = xmlDoc.Root;

                IEnumerable<XElement> xmlAcqList = root.Elements();
                AnnualPurchasingPlanNASupplier acq;
                foreach (var xmlAcq in xmlAcqList)
                {
                    acq = CreateNeed(xmlAcq, app);
                    listOfNAToCreate.Add(acq);
                }
            }
            else
            {
                throw new Exception(string.Format("Could not get Needs from RetrievePublicFileData. FileId: {0}", Input.NeedsFileId));
            }
        }

        /// <summary>
        /// Same steps for the related acquisitions file. Rows go to relatedAcquisitionsToCreate and
        /// are built by CreateRelatedAcquisition, which does not need the plan entity.
        /// </summary>
        protected void ProcessRelatedAcquisitions()
        {
            ClientArchive archive = new ClientArchive();
            Byte[] fileData = archive.RetrievePublicFileData(Input.RelatedAcquisitionsFileId);
            if (fileData != null)
            {
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                string fileString = encoding.GetString(fileData);

                XDocument xmlDoc = XDocument.Parse(fileString, LoadOptions.None);
                XElement root = xmlDoc.Root;

                IEnumerable<XElement> xmlAcqList = root.Elements();
                AnnualPurchasingPlanNAContractNotice acq;
                foreach (var xmlAcq in xmlAcqList)
                {
                    acq = CreateRelatedAcquisition(xmlAcq);
                    relatedAcquisitionsToCreate.Add(acq);
                }
            }
            else
            {
                throw new Exception(string.Format("Could not get RelatedAcquisitions from RetrievePublicFileData. FileId: {0}", Input.RelatedAcquisitionsFileId));
            }
        }

        /// <summary>
        /// Builds a need from one XML element. Description, ContactName, ContactPhone,
        /// ContactEmail, UniqueIdentifier, Categories and Imported are read through .Value without
        /// a null check, so the element must contain all of them. The SME and article flags are
        /// optional.
        /// </summary>
        protected AnnualPurchasingPlanNASupplier CreateNeed(XElement acq, AnnualPurchasingPlanSupplier app)
        {
            string description = acq.Element("Description").Value;
            string contactName = acq.Element("ContactName").Value;
            string contactPhone = acq.Element("ContactPhone").Value;
            string contactEmail = acq.Element("ContactEmail").Value;

            long? appRelSupplierId = null;

            // The relation supplier is optional; without it the foreign key stays null.
            if (app.AnnualPurchasingPlanRelationSupplier != null)
            {
                appRelSupplierId = app.AnnualPurchasingPlanRelationSupplier.Id;
            }

            AnnualPurchasingPlanNASupplier publishAcq = new AnnualPurchasingPlanNASupplier()
            {
                //extra fields
                AnnualPurchasingPlanRelationSupplierAPPIdId = appRelSupplierId,

                Description = description,
                ContactEmail = contactEmail,
                ContactName = contactName,
                ContactPhone = contactPhone,
                Type = TypeLOVEnum.Need
            };

            if (!String.IsNullOrEmpty(acq.Element("UniqueIdentifier").Value))
            {
                publishAcq.UniqueIdentifier = acq.Element("UniqueIdentifier").Value;
            }
            if (!String.IsNullOrEmpty(acq.Element("Categories").Value))
            {
                publishAcq.Categories = acq.Element("Categories").Value;
            }
            // Flags are true only for the exact text "1". For example, "0", "true" or " 1" give
            // false, while a missing or empty element leaves the property unset.
            if (acq.Element("TenderAssociatedToSMEs") != null && !String.IsNullOrEmpty(acq.Element("TenderAssociatedToSMEs").Value))
            {
                publishAcq.TenderAssociatedToSMEs = acq.Element("TenderAssociatedToSMEs").Value.Equals("1") ? true : false;
            }
            if (acq.Element("LotsAssociatedToSMEs") != null && !String.IsNullOrEmpty(acq.Element("LotsAssociatedToSMEs").Value))
            {
                publishAcq.LotsAssociatedToSMEs = acq.Element("LotsAssociatedToSMEs").Value.Equals("1") ? true : false;
            }
            if (acq.Element("ComplyWithMinimalPurchaseFromSmallProducers") != null && !String.IsNullOrEmpty(acq.Element("ComplyWithMinimalPurchaseFromSmallProducers").Value))
            {
                publishAcq.ComplyWithMinimalPurchaseFromSmallProducers = acq.Element("ComplyWithMinimalPurchaseFromSmallProducers").Value.Equals("1") ? true : false;
            }
            if (acq.Element("HasItemsNotRelatedToTheArticle") != null && !String.IsNullOrEmpty(acq.Element("HasItemsNotRelatedToTheArticle").Value))
            {
               publishAcq.HasItemsNotRelatedToTheArticle = acq.Element("HasItemsNotRelatedToTheArticle").Value.Equals("1") ? true : false;
            }
            if (!String.IsNullOrEmpty(acq.Element("Imported").Value))
            {
                publishAcq.Imported = acq.Element("Imported").Value.Equals("1") ? true : false;
            }
            return publishAcq;
        }

        /// <summary>
        /// Requires AcquisitionUniqueIdentifier and PPI elements. The row links to the plan by
        /// Input.AppId and keeps the acquisition's unique identifier as a plain string.
        /// </summary>
        protected AnnualPurchasingPlanNAContractNotice CreateRelatedAcquisition(XElement acq)
        {
            string uid = acq.Element("AcquisitionUniqueIdentifier").Value;
            string ppi = acq.Element("PPI").Value;

            AnnualPurchasingPlanNAContractNotice publishAcq = new AnnualPurchasingPlanNAContractNotice()
            {
                APPId = Input.AppId,
                AcquisitionUniqueIdentifier = uid,
                PPI = ppi
            };

            return publishAcq;
        }

        /// <summary>
        /// Builds an acquisition from one XML element. Description and the three contact elements
        /// are required, because their Value is read directly. Every other element is optional, and
        /// a value that fails to parse is skipped, leaving the property at its default.
        /// </summary>
        protected AnnualPurchasingPlanNASupplier CreateAcquisition(XElement acq, AnnualPurchasingPlanSupplier app)
        {
            long? appRelSupplierId = null;

            if(app.AnnualPurchasingPlanRelationSupplier != null)
            {
                appRelSupplierId = app.AnnualPurchasingPlanRelationSupplier.Id;
            }

            AnnualPurchasingPlanNASupplier publishAcq = new AnnualPurchasingPlanNASupplier()
            {
                //extra fields
                AnnualPurchasingPlanRelationSupplierAPPIdId = appRelSupplierId,

                Description = acq.Element("Description").Value,
                ContactEmail = acq.Element("ContactEmail").Value,
                ContactName = acq.Element("ContactName").Value,
                ContactPhone = acq.Element("ContactPhone").Value,
                Type = TypeLOVEnum.Acquisition
            };

            if (acq.Element("UniqueIdentifier") != null && !String.IsNullOrEmpty(acq.Element("UniqueIdentifier").Value))
            {
                publishAcq.UniqueIdentifier = acq.Element("UniqueIdentifier").Value;
            }
            if (acq.Element("FutureBudgetRequired") != null && !String.IsNullOrEmpty(acq.Element("FutureBudgetRequired").Value))
            {
                publishAcq.FutureBudgetRequired = acq.Element("FutureBudgetRequired").Value.Equals("1") ? true : false;
            }
            if (acq.Element("Categories") != null && !String.IsNullOrEmpty(acq.Element("Categories").Value))
            {
                publishAcq.Categories = acq.Element("Categories").Value;
            }
            if (acq.Element("OpName") != null && !String.IsNullOrEmpty(acq.Element("OpName").Value))
            {
                publishAcq.OperationName = acq.Element("OpName").Value;
            }
            if (acq.Element("OpReference") != null && !String.IsNullOrEmpty(acq.Element("OpReference").Value))
            {
                publishAcq.OperationReference = acq.Element("OpReference").Value;
            }
            if (acq.Element("SubProcedureTypeCode") != null && !String.IsNullOrEmpty(acq.Element("SubProcedureTypeCode").Value))
            {
                publishAcq.SubProcedureTypeCode = acq.Element("SubProcedureTypeCode").Value;
            }
            if (acq.Element("LocationCode") != null && !String.IsNullOrEmpty(acq.Element("LocationCode").Value))
            {
                var location = acq.Element("LocationCode").Value;
                // Both the cached location and the raw code are stored, whatever the cache lookup
                // returns.
                var locationHandled = LocationRefDataCache.Instance.Get(location);
                publishAcq.Location = locationHandled;
                publishAcq.LocationCode = location;
            }
            // Only the exact text "1" marks the shortened selection case; in that case the
            // procedure catalog lookup is skipped.
            if (acq.Element("SeleccionAbreviadaAcuerdoMarco") != null && !String.IsNullOrEmpty(acq.Element("SeleccionAbreviadaAcuerdoMarco").Value)
                 && acq.Element("SeleccionAbreviadaAcuerdoMarco").Value == "1")
            {
                publishAcq.SeleccionAbreviadaAcuerdoMarco = true;
            }
            else
            {
                publishAcq.SeleccionAbreviadaAcuerdoMarco = false;
                if (acq.Element("PPCUniqueName") != null && !String.IsNullOrEmpty(acq.Element("PPCUniqueName").Value))
                {
                    var ppc = acq.Element("PPCUniqueName").Value;
                    PPCatalog ppcatalog;
                    // An unknown name leaves ppcatalog null. The unique name is still stored,
                    // while PPCId and PPCName end up null.
                    listOfProcedures.TryGetValue(ppc, out ppcatalog);
                    publishAcq.PPCId = ppcatalog;
                    publishAcq.PPCUniqueName = ppc;
                    publishAcq.PPCName = ppcatalog != null ? ppcatalog.Label : null;
                }
            }

            if (acq.Element("ExpectedDuration") != null)
            {
                int diuration;
                // For example, "12" sets 12, while "12.5" or "" fail and leave ExpectedDuration
                // unset.
                if (int.TryParse(acq.Element("ExpectedDuration").Value, out diuration))
                {
                    publishAcq.ExpectedDuration = diuration;
                }
            }

            if (acq.Element("ExpectedTotalValue") != null)
            {
                decimal totalValue;
                // Decimal.TryParse uses the current culture, so whether "1.5" or "1,5" parses
                // depends on the thread culture.
                if (Decimal.TryParse(acq.Element("ExpectedTotalValue").Value, out totalValue))
                {
                    publishAcq.ExpectedTotalValue = totalValue;
                }
            }

            if (acq.Element("ExpectedValueActualBudget") != null)
            {
                decimal actualValue;
                if (Decimal.TryParse(acq.Element("ExpectedValueActualBudget").Value, out actualValue))
                {
                    publishAcq.ExpectedValueActualBudget = actualValue;
                }
            }

            if (acq.Element("ExpectedBeginDate") != null)
            {
                MonthLOVEnum expectedBeginDate;
                // Enum.TryParse accepts a case-sensitive member name or any integer string; an
                // integer string is assigned even if no member has that value.
                if (Enum.TryParse<MonthLOVEnum>(acq.Element("ExpectedBeginDate").Value, out expectedBeginDate))
                {
                    publishAcq.ExpectedBeginDate = expectedBeginDate;
                }
            }
            
            if (acq.Element("ExpectedDueDateReceivingReplies") != null)
            {
                MonthLOVEnum dueDate;
                if (Enum.TryParse<MonthLOVEnum>(acq.Element("ExpectedDueDateReceivingReplies").Value, out dueDate))
                {
                    publishAcq.ExpectedDueDateReceivingReplies = dueDate;
                }
            }

            if (acq.Element("ExpectedDurationUnit") != null)
            {
                ExpectedDurationUnitLOVEnum expectedDurationUnit;
                if (Enum.TryParse<ExpectedDurationUnitLOVEnum>(acq.Element("ExpectedDurationUnit").Value, out expectedDurationUnit))
                {
                    publishAcq.ExpectedDurationUnit = expectedDurationUnit;
                }
            }

            if (acq.Element("BudgetOrigin") != null)
            {
                BudgetOriginLOVEnum budgetOrigin;
                if (Enum.TryParse<BudgetOriginLOVEnum>(acq.Element("BudgetOrigin").Value, out budgetOrigin))
                {
                    publishAcq.BudgetOrigin = budgetOrigin;
                }
            }

            if (acq.Element("FutureBudgetState") != null)
            {
                FutureBudgetStateLOVEnum futureBudgetState;
                if (Enum.TryParse<FutureBudgetStateLOVEnum>(acq.Element("FutureBudgetState").Value, out futureBudgetState))
                {
                    publishAcq.FutureBudgetState = futureBudgetState;
                }
            }
            if (acq.Element("TenderAssociatedToSMEs") != null && !String.IsNullOrEmpty(acq.Element("TenderAssociatedToSMEs").Value))
            {
                publishAcq.TenderAssociatedToSMEs = acq.Element("TenderAssociatedToSMEs").Value.Equals("1") ? true : false;
            }
            if (acq.Element("LotsAssociatedToSMEs") != null && !String.IsNullOrEmpty(acq.Element("LotsAssociatedToSMEs").Value))
            {
                publishAcq.LotsAssociatedToSMEs = acq.Element("LotsAssociatedToSMEs").Value.Equals("1") ? true : false;
            }
            if (acq.Element("ComplyWithMinimalPurchaseFromSmallProducers") != null && !String.IsNullOrEmpty(acq.Element("ComplyWithMinimalPurchaseFromSmallProducers").Value))
            {
                publishAcq.ComplyWithMinimalPurchaseFromSmallProducers = acq.Element("ComplyWithMinimalPurchaseFromSmallProducers").Value.Equals("1") ? true : false;
            }
            if (acq.Element("HasItemsNotRelatedToTheArticle") != null && !String.IsNullOrEmpty(acq.Element("HasItemsNotRelatedToTheArticle").Value))
            {
               publishAcq.HasItemsNotRelatedToTheArticle = acq.Element("HasItemsNotRelatedToTheArticle").Value.Equals("1") ? true : false;
            }
            // Unlike CreateNeed, Imported is optional here.
            if (acq.Element("Imported") != null && !String.IsNullOrEmpty(acq.Element("Imported").Value))
            {
                publishAcq.Imported = acq.Element("Imported").Value.Equals("1") ? true : false;
            }

            if (acq.Element("HasImportErrors") != null && !String.IsNullOrEmpty(acq.Element("HasImportErrors").Value))
            {
                publishAcq.HasImportErrors = acq.Element("HasImportErrors").Value.Equals("1") ? true : false;
            }

            return publishAcq;
        }

        /// <summary>
        /// Duplicates are removed with DistinctPPCatalogComparer before the dictionary is built.
        /// ToDictionary throws if two remaining entries share a Name, so the comparer has to
        /// collapse entries with the same name.
        /// </summary>
        public void LoadProcedureProfileCatalogList()
        {
            listOfProcedures = PPCatalog.Repository.GetAll().Distinct(new DistinctPPCatalogComparer()).ToDictionary(x => x.Name, ppc => ppc);
        }

        /// <summary>
        /// Saves all needs and acquisitions  in chunks of a configurable size.
        /// </summary>
        protected void SaveAcquisitionsNeedsInChunks()
        {
            // i is the inclusive start and j the exclusive end of the current chunk.
            int i = 0;
            int j = 0;
            int chunkSize = 2000;
            // A missing or unparsable setting makes TryParse set chunkSize to 0, so the fallback
            // of 2000 is applied. The same setting sizes all three save methods.
            if (!int.TryParse(ConfigurationManager.AppSettings["MaxNumberOfLinesToImportFromExcel"], out chunkSize) || chunkSize <= 0)
            {
                chunkSize = 2000;
            }

            inputNA = new CUDAnnualPurchasingPlanNASupplierBusinessTransactionInput();

            // An empty list skips the loop entirely. For example, with 4500 items and a chunk size
            // of 2000, the ranges are [0,2000), [2000,4000) and [4000,4500), and the loop stops
            // once i reaches 4500.
            for (bool hadNext = listOfNAToCreate.Count > 0; hadNext; hadNext = i < listOfNAToCreate.Count)
            {
                inputNA.EntitiesToCreate = new CustomList<AnnualPurchasingPlanNASupplier>();

                // The last chunk is cut at Count, so GetRange never reads past the end.
                j = (i + chunkSize < listOfNAToCreate.Count()) ? i + chunkSize : listOfNAToCreate.Count();

                inputNA.EntitiesToCreate.AddRange(listOfNAToCreate.GetRange(i, j - i));
               
                // Each chunk runs its own create transaction on the current context, inside the
                // ambient scope opened in ExecuteInternal.
                using (CUDAnnualPurchasingPlanNASupplierBusinessTransaction t = new CUDAnnualPurchasingPlanNASupplierBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    t.Input = inputNA;
                    t.Execute();
                }

                i = j; //recalculate indexes
            }
        }

        /// <summary>
        /// Saves all RelatedAcquisitions in chunks of a configurable size.
        /// </summary>
        protected void SaveRelatedAcquisitionsInChunks()
        {
            int i = 0;
            int j = 0;
            int chunkSize = 2000;

            if (!int.TryParse(ConfigurationManager.AppSettings["MaxNumberOfLinesToImportFromExcel"], out chunkSize) || chunkSize <= 0)
            {
                chunkSize = 2000;
            }

            for (bool hadNext = relatedAcquisitionsToCreate.Count > 0; hadNext; hadNext = i < relatedAcquisitionsToCreate.Count)
            {
                // Each chunk gets a fresh list, so rows from earlier chunks are not saved again.
                EntityList<AnnualPurchasingPlanNAContractNotice> changesToSave = new EntityList<AnnualPurchasingPlanNAContractNotice>();

                j = (i + chunkSize < relatedAcquisitionsToCreate.Count()) ? i + chunkSize : relatedAcquisitionsToCreate.Count();

                changesToSave.AddRange(relatedAcquisitionsToCreate.GetRange(i, j - i));

                // The chunk is saved directly through the repository, without a separate business
                // transaction.
                AnnualPurchasingPlanNAContractNotice.Repository.Save(changesToSave);

                i = j; //recalculate indexes
            }
        }

        /// <summary>
        /// Saves all Categorizations in chunks of a configurable size.
        /// </summary>
        protected void SaveCategoriesInChunks()
        {
            int i = 0;
            int j = 0;
            int chunkSize = 2000;
            if (!int.TryParse(ConfigurationManager.AppSettings["MaxNumberOfLinesToImportFromExcel"], out chunkSize) || chunkSize <= 0)
            {
                chunkSize = 2000;
            }

            for (bool hadNext = catList.Count > 0; hadNext; hadNext = i < catList.Count)
            {
                j = (i + chunkSize < catList.Count()) ? i + chunkSize : catList.Count();

                // Categorizations are saved by range straight from catList.
                Categorization.Repository.Save(catList.GetRange(i, j - i));

                i = j; //recalculate indexes
            }
        }

        /// <summary>
        /// Returns null, and adds nothing to catList, when codes is null. Otherwise it splits on
        /// ";" and drops empty parts. Each trimmed code found in the current catalog version of
        /// Input.CatNorm becomes an item; unknown codes are skipped. The categorization is added to
        /// catList even if it ends up with no items. For example, "A; B;;X" with X unknown gives
        /// items A and B.
        /// </summary>
        public Categorization GetCategorization(string codes)
        {
            Categorization cat = null;

            if (codes != null)
            {
                cat = new Categorization();
                string[] codeList = codes.Split(new[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                cat.MetaModelUniqueName = Input.CatNorm;
                foreach (string code in codeList)
                {
                    var c = CategoryRefDataCache.Instance.GetCurrentCatalogVersion(code.Trim(), Input.CatNorm);
                    if (c != null)
                    {
                        CategorizationItem t = new CategorizationItem();
                        t.CategoryRefDataNorm = c.Norm;
                        t.CategoryRefDataCode = code.Trim();
                        // Every item is marked as main and shares the same identifier from the
                        // input.
                        t.IsMain = true;
                        t.Identifier = Input.CategorizationMainIdentifier;
                        t.Type = CategorizationItemTypeEnum.Simple;
                        cat.Items.Add(t);
                    }
                }

                catList.Add(cat);
            }

            return cat;
        }
    }
}
