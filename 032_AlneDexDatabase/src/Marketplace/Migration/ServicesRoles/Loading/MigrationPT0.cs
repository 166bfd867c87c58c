/*
 * Builds buyer accounts and sales contracts from a semicolon-separated file of company services
 * and saves them. Process first maps company external IDs to company codes and loads the matching
 * CompanyRefs in batches. GetIndexes then finds the header row and records each column's position
 * in static fields, which the row parsing reads. Rows are turned into contracts in parallel and
 * gathered into capped bags on concurrent stacks. The bags are saved afterwards, accounts before
 * contracts, and the messages collected in the shared static log are written to a text file.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BusinessItemLibraryProperties;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace AlneDex.Database.Marketplace.Migration.ServicesRoles.Loading
{
    public class MigrationPT0
    {
        /// <summary>
        /// Exact header texts that GetIndexes matches against the fields of a candidate header row;
        /// all six must appear in one row.
        /// </summary>
        private const String IDENTIFICATOR_COMPANY_ID = "ID Company";
        private const String IDENTIFICATOR_SERVICE_CODE = "Product Code - Importar";
        private const String IDENTIFICATOR_SERVICE_PRICE = "Total Price";
        private const String IDENTIFICATOR_SERVICE_EXPIRE_DATE = "End Date";
        private const String IDENTIFICATOR_SERVICE_STATE = "Contract Status";
        private const String IDENTIFICATOR_PILHA_GLOBAL = "Global";

        private const String CREDIT_QUEUE_GENERAL_NAME = "General";

        /// <summary>
        /// Column positions found by GetIndexes; -1 means the header has not been seen yet, and
        /// GetIndexes relies on that to detect a repeated column.
        /// </summary>
        private static int IDX_COMPANY_ID = -1;
        private static int IDX_SERVICE_CODE = -1;
        private static int IDX_SERVICE_PRICE = -1;
        private static int IDX_SERVICE_EXPIRE_DATE = -1;
        private static int IDX_SERVICE_STATE = -1;
        private static int IDX_PILHA_GLOBAL = -1;

        /// <summary>
        /// Maps a company's external ID (the file's "ID Company" value) to its company code; built
        /// once at the start of Process.
        /// </summary>
        private static Dictionary<string, string> companiesDictionary = null;

        private static string filePath = null;

        /// <summary>
        /// Concurrent because rows are handled in parallel; entries are written to the error file
        /// at the end of Process.
        /// </summary>
        private static ConcurrentBag<string> log = new ConcurrentBag<string>();

        /// <summary>
        /// Set once, when the type is initialized, so the elapsed time printed at the end is
        /// measured from that point rather than from the start of Process.
        /// </summary>
        private static DateTime totalTime = DateTime.UtcNow;

        /// <summary>
        /// Reads the services file, builds one Account per buyer company that lacks one and one
        /// SalesContract per valid row, saves both in batches, and reports progress to tw.
        /// </summary>
        public void Process(TextWriter tw)
        {
            #region internalVariables
            tw.Write("Persisting Company Services... ");
            String file = String.Format(@"Resources\\CompanyServices.csv");

            int lines = 0;
            // Duplicate external IDs keep only the first company's code; the rest are logged by
            // GenerateDictionaryToCompanies.
            companiesDictionary = GenerateDictionaryToCompanies(CompanyGenerated.Repository.GetAllCompaniesWithExternalID());
            #endregion

            #region Compute CompanyRefs

            //Load the Company References of the loaded Companies in batches
            int extIDCounter = 0;
            // Holds the external IDs of the current batch; cleared after each repository call.
            List<string> companyRefsExternalIDs = new List<string>();
            BusinessTransaction.PersistLog = false;
            Dictionary<string, CompanyRef> companies = new Dictionary<string, CompanyRef>();
            CustomList<CompanyRef> loadedCompanyRefs = new CustomList<CompanyRef>();
            using (BusinessTransaction bt = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName,
                new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                },
                new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                }))
            {
                // The dictionary values are company codes, and they are looked up with
                // GetCompanyRefsByCode.
                foreach (var external in companiesDictionary.Values)
                {
                    // The counter rises even when AddIfNew skips a code, so a batch holds at most
                    // 501 codes: the check runs after the increment, so 501 additions trigger the
                    // load.
                    companyRefsExternalIDs.AddIfNew(external);
                    extIDCounter++;
                    // Loads a batch once it passes 500 codes, keeping each query's list of codes
                    // bounded.
                    if (extIDCounter > 500)
                    {
                        loadedCompanyRefs.AddRange(CompanyRefGenerated.Repository.GetCompanyRefsByCode(companyRefsExternalIDs));
                        companyRefsExternalIDs.Clear();
                        extIDCounter = 0;
                    }
                }
                //Add the left Codes
                if (extIDCounter > 0)
                {
                    loadedCompanyRefs.AddRange(CompanyRefGenerated.Repository.GetCompanyRefsByCode(companyRefsExternalIDs));
                    companyRefsExternalIDs.Clear();
                }
            }

            // Indexes the loaded refs by Code; Add throws if the repository returns two refs with
            // the same code.
            foreach (var comp in loadedCompanyRefs)
            {
                companies.Add(comp.Code, comp);
            }

            #endregion

            #region File Loading
            //Load File lines
            List<String[]> datas = new List<string[]>();
            using (var sr = new StreamReader(file))
            {
                // Consumes the lines up to and including the header, so the loop below reads only
                // data rows.
                GetIndexes(sr);
                {
                    String data = null;
                    while ((data = sr.ReadLine()) != null)
                    {
                        // Fields are split on ';' only; a quoted value containing ';' is split
                        // too.
                        String[] line = data.Split(';');
                        lines++;
                        datas.Add(line);
                    }
                }
            }
            #endregion

            // The count is of data rows read, not of distinct companies.
            tw.Write(String.Format("({0} Companies Loaded) ", lines));

            //*************************************
            //* COMMON VARIABLES FOR CONTRACT     *
            //* CREATION/VALIDATION               *
            //*************************************

            String storeProviderCode = ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"];

            // Placeholder instances, replaced inside the transaction below by the repository
            // results.
            PaymentModeOption paymentModeItem = new PaymentModeOption();
            PaymentTermOption paymentTermItem = new PaymentTermOption();

            CompanyRef StoreProviderCompany = new CompanyRef();


            Account storeProviderAccount = new Account();
            // Caches offers by reference across rows so each reference is normally fetched once.
            ConcurrentDictionary<string, Offer> allOffers = new ConcurrentDictionary<string, Offer>();
            ConcurrentDictionary<string, EntityList<CreditQueueResourceConfiguration>> userCreditQueuesMap = new ConcurrentDictionary<string, EntityList<CreditQueueResourceConfiguration>>();
            // Each stack entry is a bag of up to about 251 contracts; a new bag is pushed when the
            // top one is full, so the bags become the save batches.
            ConcurrentStack<ConcurrentBag<SalesContract>> contracts = new ConcurrentStack<ConcurrentBag<SalesContract>>();

            // Same batching scheme as the contracts, with up to 1001 accounts per bag.
            ConcurrentStack<ConcurrentBag<Account>> AccountBag = new ConcurrentStack<ConcurrentBag<Account>>();
            // Loaded once before the parallel loop, so accounts created during this run are
            // tracked separately in createdAccounts.
            EntityList<Account> currentAccounts = AccountGenerated.Repository.GetAll();
            Dictionary<string, Account> createdAccounts = new Dictionary<string, Account>();
            #region Option
            BusinessTransaction.PersistLog = false;
            using (BusinessTransaction bt = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName,
                new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                },
                new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                }))
            {
                // FirstOrDefault yields null when no option has this ExternalID; the null then
                // surfaces as an exception for each row that creates an account, caught by the
                // row's catch block.
                paymentModeItem = PaymentModeOptionGenerated.Repository.GetAll()
                              .FirstOrDefault(option => option.ExternalID != null && option.ExternalID.Equals("SDD"));
                paymentTermItem = PaymentTermOptionGenerated.Repository.GetAll()
                              .FirstOrDefault(option => option.ExternalID != null && option.ExternalID.Equals("READYPAYMENT"));


                // The store provider becomes the owner of each new account and the supplier of
                // each contract; its Id also scopes the offer lookups.
                StoreProviderCompany = CompanyRefGenerated.Repository.GetCompanyRefByCode(storeProviderCode);
            }

            #endregion

            // Rows are processed concurrently, so all shared collections below are concurrent
            // types or are guarded by a lock.
            Parallel.ForEach(datas, (data) =>
            {
                // A row must have more fields than the largest column index; with headers in
                // columns 0 to 5 it needs at least 6 fields, otherwise it is logged and skipped.
                if (data.Length <= Math.Max(Math.Max(IDX_COMPANY_ID, IDX_SERVICE_CODE), Math.Max(Math.Max(IDX_SERVICE_PRICE, IDX_SERVICE_EXPIRE_DATE), Math.Max(IDX_SERVICE_STATE, IDX_PILHA_GLOBAL))))
                {
                    log.Add(String.Format("Invalid line: {0}", String.Join(";", data)));
                    return;
                }
                //Company Code Handling
                String companyCode;
                // Rows whose external company ID is unknown are logged and skipped.
                if (companiesDictionary.ContainsKey(data[IDX_COMPANY_ID]))
                {
                    companyCode = companiesDictionary[data[IDX_COMPANY_ID]];
                }
                else
                {
                    log.Add(String.Format("Company Ignored: {0}", data[IDX_COMPANY_ID]));
                    return;
                }

                //Services Handling
                if (String.IsNullOrEmpty(data[IDX_SERVICE_CODE]))
                {
                    // A row with an empty service code produces no contract and is only logged.
                    log.Add(String.Format("toRemove Company : {0}", data[IDX_COMPANY_ID]));
                    return;
                }
                // Service codes are comma-separated in one cell; spaces are removed first, so "A1,
                // B2" becomes A1 and B2.
                CustomList<String> serviceGroup = new CustomList<string>();
                {
                    //Get the Service Codes
                    String[] seviceCodes = data[IDX_SERVICE_CODE].Replace(" ", "").Split(',');
                    serviceGroup.AddRange(seviceCodes);
                }

                //Credits Handling
                int credits = 0;
                // A blank Global cell leaves credits at 0; a non-numeric one is logged, but the
                // row is still processed.
                if ((String.IsNullOrWhiteSpace(data[IDX_PILHA_GLOBAL]) == false) && (Int32.TryParse(data[IDX_PILHA_GLOBAL], out credits) == false))
                {
                    log.Add(String.Format("Invalid Credits {1} fro company {0}", data[IDX_COMPANY_ID], data[IDX_PILHA_GLOBAL]));
                }

                // Each row gets its own transaction, so rows can fail without affecting one
                // another.
                BusinessTransaction.PersistLog = false;
                using (BusinessTransaction bt = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName,
                new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                },
                new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                }))
                {
                    // Any exception from parsing, lookups or contract building is caught per row
                    // and logged below; it does not stop the other rows.
                    try
                    {
                        #region AccountHandling

                        // Parsed with the current culture; a blank or malformed date throws and
                        // sends the row to the catch block.
                        DateTime expireDate = DateTime.Parse(data[IDX_SERVICE_EXPIRE_DATE]);
                        // A blank price becomes 0; a non-numeric one throws.
                        decimal price = String.IsNullOrWhiteSpace(data[IDX_SERVICE_PRICE]) ? 0 : Decimal.Parse(data[IDX_SERVICE_PRICE]);
                        // The state text must match a SalesContractStateEnum name (case-sensitive)
                        // or a numeric value, otherwise Enum.Parse throws.
                        SalesContractStateEnum contractState = (SalesContractStateEnum)Enum.Parse(typeof(SalesContractStateEnum), data[IDX_SERVICE_STATE]);
                        // Throws KeyNotFoundException when the company code had no CompanyRef
                        // among those loaded above.
                        CompanyRef buyerCompany = companies[companyCode];

                        Account buyerAccount = null;
                        // Reuses an account that already exists for this client company before
                        // creating one.
                        if (currentAccounts.Exists(o => o.ClientCompanyCode == companyCode))
                        {
                            buyerAccount = currentAccounts.FirstOrDefault(o => o.ClientCompanyCode == companyCode);
                        }
                        else
                        {
                            // The lock makes the check and the insert one step, so two rows for
                            // the same company get the same new account instead of two.
                            lock (createdAccounts)
                            {
                                if (createdAccounts.TryGetValue(companyCode, out buyerAccount) == false)
                                {
                                    buyerAccount = new Account();
                                    // New accounts are owned by the store provider and use the SDD
                                    // payment mode and READYPAYMENT term found above.
                                    buyerAccount.OwnerCompanyCode = StoreProviderCompany.Code;
                                    buyerAccount.ClientCompanyCode = buyerCompany.Code;
                                    buyerAccount.PaymentMethod = paymentModeItem.UniqueIdentifier;
                                    buyerAccount.PaymentTerm = paymentTermItem.UniqueIdentifier;
                                    buyerAccount.PaymentPeriodicity = default(PaymentPeriodsEnum);
                                    createdAccounts.Add(companyCode, buyerAccount);

                                    ConcurrentBag<Account> accountBag;
                                    lock (AccountBag)
                                    {
                                        // Peek and push happen under one lock so that two threads
                                        // never both push a fresh bag.
                                        AccountBag.TryPeek(out accountBag);
                                        // A bag is replaced once it holds more than 1000 accounts,
                                        // so each bag reaches 1001 before a new one starts.
                                        if (accountBag == null || accountBag.Count > 1000)
                                        {
                                            accountBag = new ConcurrentBag<Account>();
                                            AccountBag.Push(accountBag);
                                        }
                                    }
                                    // This add runs while the createdAccounts lock is held, so
                                    // account additions never run at the same time.
                                    accountBag.Add(buyerAccount);
                                }
                            }
                        }

                        // Logged and skipped when no account could be found or created for the
                        // company.
                        if (buyerAccount == null)
                        {
                            log.Add(String.Format("buyerAccount error PT0: {0}", data[IDX_COMPANY_ID]));
                            return;
                        }

                        #endregion

                        #region ContractCreation

                        // BaseState keeps the state from the file, while State is always Active;
                        // the contract starts at the current UTC time and ends at the file's End
                        // Date.
                        SalesContract fixedContractData = new SalesContract()
                        {
                            BaseState = contractState,
                            State = SalesContractStateEnum.Active.ToString(),
                            ProfileDocUniqueName = "N/A",
                            Reference = "N/A",
                            StartDate = DateTime.UtcNow,
                            EndDate = expireDate,
                            PaymentConditions = default(PaymentConditionsEnum),
                            ContractValue = price,
                            SalesContractCurrencyCode = "EU",
                            TotalDecimalPlaces = 2
                        };
                        // The contract points at the same Account instance that the account bag
                        // holds, which is why accounts are saved before contracts.
                        fixedContractData.SupplierCompany = StoreProviderCompany;
                        fixedContractData.Account = buyerAccount;
                        fixedContractData.Data = new ContractData()
                        {
                            Name = "ContractData"
                        };

                        #region offerValues

                        // Container holding a single outline, whose question carries the price
                        // list built below.
                        BusinessItemOutlineContainer priceListContainer = new BusinessItemOutlineContainer()
                        {
                            Name = "Offers",
                            Label = "Offers"
                        };

                        fixedContractData.Data.DataOutline.Add(priceListContainer);

                        // Placeholder outline for the price list; the price-list question is
                        // attached to it after the loop.
                        BusinessItemOutline nullOfferOutline = new BusinessItemOutline()
                        {
                            Title = "FenlalioMigration",
                            Description = "FenlalioMigration",
                            LotCode = "N/A",
                            Type = OutlineTypeEnum.Item,
                            IsVisible = true
                        };

                        priceListContainer.Outlines = new EntityList<BusinessItemOutline>();
                        priceListContainer.Outlines.Add(nullOfferOutline);

                        // The configuration is looked up by name from the cache and used both for
                        // the question and for creating each line.
                        BusinessItemConfiguration pagePriceListConfiguration = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");

                        PriceListQuestion pageData = new PriceListQuestion();
                        pageData.CountToTotal = true;
                        // Each contract takes the next value of the MetaProfile counter, so every
                        // price list gets its own id.
                        pageData.PimId = Counter.NextValue(CounterName.MetaProfile);
                        pageData.Content = "Articulado";

                        //PriceLine Configurations to Construct the PriceListUI
                        pageData.ConfigurationName = "GeneralPriceListItemProperties";
                        // Uses the first screen configuration; this throws if the configuration
                        // has none.
                        pageData.ScreenConfigurationName = pagePriceListConfiguration
                                                                .ScreenConfigurations
                                                                 .ScreenConfiguration[0].Name;

                        //Lines of the PriceList with the Base Items  (Lines of an PriceListItemUI of the TagName "PriceItemList")
                        pageData.Lines = new EntityList<BusinessItemLine>();

                        //DataLineContainer Operation Manager
                        DataLineContainerOperationManager<BusinessItemLine> dataOperation = new DataLineContainerOperationManager<BusinessItemLine>(pageData);

                        //Create Shopping Cart
                        CustomList<ShoppingCartItem> allItems = new CustomList<ShoppingCartItem>();

                        // Filled with one entry per service code at quantity 1.
                        CustomList<ServiceProvisionOfferItem> itemsList = new CustomList<ServiceProvisionOfferItem>();

                        // Holds the offer for the current reference; TryGetValue assigns it on a
                        // cache hit, the repository call on a miss.
                        Offer aux = null;

                        //Read Loaded Offers and Add them to the contract
                        foreach (String reference in serviceGroup)
                        {
                            ShoppingCartItem currentItem = new ShoppingCartItem();

                            // Two threads can both miss and fetch the same reference; AddOrUpdate
                            // then keeps whichever result is stored last, and both are the same
                            // query's result.
                            if (allOffers.TryGetValue(reference, out aux) == false)
                            {
                                aux = OfferGenerated.Repository.GetOfferByReferenceAndCompRef(new GetOfferByReferenceAndCompRefQueryParameters()
                                {
                                    Reference = reference,
                                    CompanyRefId = StoreProviderCompany.Id
                                });

                                // The update function returns the value just fetched, so the cache
                                // ends up holding the newest fetch either way.
                                allOffers.AddOrUpdate(reference, aux,
                                        (string key, Offer existingVal) =>
                                        {
                                            return aux;
                                        }
                                    );
                            }

                            // The offer can be null when the repository finds none for the
                            // reference; the item is still added.
                            currentItem.Offer = aux;
                            currentItem.Quantity = 1;

                            // One item per service code, each with quantity 1.
                            itemsList.Add(new ServiceProvisionOfferItem()
                            {
                                OfferReference = reference,
                                Quantity = 1
                            });

                            allItems.Add(currentItem);

                            // One article line per service code, using the reference as item code,
                            // article code and short description.
                            BusinessItemLine currentLine = BusinessItemLine.Factory(ItemLineTypeEnum.Article, pagePriceListConfiguration);


                            currentLine.ItemCode = reference;
                            currentLine[BusinessItemLineValuePropertyTypeEnum.ArticleCode].Value = reference;
                            currentLine[BusinessItemLineValuePropertyTypeEnum.BriefDescription1].Value = reference;


                            //VAT Value
                            currentLine[BusinessItemLineValuePropertyTypeEnum.VATValue1].Value = 0.ToString();
                            currentLine[BusinessItemLineValuePropertyTypeEnum.VATValue2].Value = 0.ToString();
                            currentLine[BusinessItemLineValuePropertyTypeEnum.VATValue3].Value = 0.ToString();


                            //Dedurible VAT Value
                            currentLine[BusinessItemLineValuePropertyTypeEnum.VATValueInPrice1].Value = 0.ToString();
                            currentLine[BusinessItemLineValuePropertyTypeEnum.VATValueInPrice2].Value = 0.ToString();
                            currentLine[BusinessItemLineValuePropertyTypeEnum.VATValueInPrice3].Value = 0.ToString();


                            // Each line counts as one unit, with unit code UN.
                            currentLine[BusinessItemLineValuePropertyTypeEnum.UnitAmount].Value = "1";
                            currentLine[BusinessItemLineValuePropertyTypeEnum.UnitMeasureCode].Value = "UN";


                            currentLine.CreatedOnDocument = DataSheetDocumentTypeEnum.SalesContract;

                            // The line is placed in the operation manager at the end and also
                            // added to the page's Lines list.
                            dataOperation.AddAtLastPosition(currentLine);

                            //Add Offer Line to PriceListPage
                            pageData.Lines.Add(currentLine);


                            // A subtotal line is created for each reference, but TotalLine keeps
                            // only the one from the last reference in the group.
                            var totalLine = BusinessItemLine.Factory(ItemLineTypeEnum.SubTotal, pagePriceListConfiguration);

                            //SUBTOTAL Line
                            totalLine.CreatedOnDocument = DataSheetDocumentTypeEnum.SalesContract;
                            totalLine.ItemCode = reference;
                            pageData.TotalLine = totalLine;
                        }
                        #endregion

                        //Offer List
                        nullOfferOutline.Question = pageData;

                        //Add Offers to Contract
                        fixedContractData.Data.ConvertQuestionsToItems();

                        // Same peek-or-push scheme as the accounts: a new bag starts once the top
                        // one holds more than 250 contracts.
                        ConcurrentBag<SalesContract> bag;
                        lock (contracts)
                        {
                            contracts.TryPeek(out bag);
                            if (bag == null || bag.Count > 250)
                            {
                                bag = new ConcurrentBag<SalesContract>();
                                contracts.Push(bag);
                            }
                        }
                        // Added outside the lock, so concurrent adds can push a bag a little past
                        // 251 before the next rollover.
                        bag.Add(fixedContractData);
                        #endregion
                    }
                    catch (Exception e)
                    {
                        // Written directly to tw from the worker threads; the full details go to
                        // the log.
                        tw.WriteLine(String.Format("Error persisting Company Code: {0} - See error log!", companyCode));
                        // The row's raw fields are written out, with "ERROR: null" for blank ones,
                        // followed by the exception text.
                        writeLine(new String[]{
                        String.Format("######"),
                        String.Format("Error PERSISTING Company Code: {0}", companyCode),
                        String.Format("ExternalID: {0}",(String.IsNullOrWhiteSpace(data[IDX_COMPANY_ID])? "ERROR: null" : data[IDX_COMPANY_ID])),
                        String.Format("Services: {0}",(serviceGroup.Count <= 0? "ERROR: null" : serviceGroup.ToString())),
                        String.Format("Date: {0}", (String.IsNullOrWhiteSpace(data[IDX_SERVICE_EXPIRE_DATE])? "ERROR: null" : data[IDX_SERVICE_EXPIRE_DATE])),
                        String.Format("Price: {0}", (String.IsNullOrWhiteSpace(data[IDX_SERVICE_PRICE])? "ERROR: null" : data[IDX_SERVICE_PRICE])),
                        String.Format("ContractState: {0}", (String.IsNullOrWhiteSpace(data[IDX_SERVICE_STATE])? "ERROR: null" : data[IDX_SERVICE_STATE])),
                        e.ToString()});
                    }
                }
            });

            #region AccountContractPersistance

            // A ConcurrentStack enumerates from the most recently pushed bag, so the batches are
            // saved newest first.
            foreach (var internalBag in AccountBag)
            {
                // An empty bag returns from Process at once, which skips the remaining saves, the
                // error log and the finish message.
                if (internalBag.Count == 0)
                {
                    return;
                }
                BusinessTransaction.PersistLog = false;
                // Each bag is saved in its own transaction.
                using (BusinessTransaction bt = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName,
                    new ApplicationInfo()
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    },
                    new SessionInfo()
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                        CultureCode = CultureInfo.CurrentCulture.Name
                    }))
                {
                    AccountGenerated.Repository.Save(internalBag);
                }
            }

            // Contracts are saved only after every account bag has been saved.
            foreach (var internalBag in contracts)
            {
                if (internalBag.Count == 0)
                {
                    return;
                }
                BusinessTransaction.PersistLog = false;
                using (BusinessTransaction bt = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName,
                    new ApplicationInfo()
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    },
                    new SessionInfo()
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                        CultureCode = CultureInfo.CurrentCulture.Name
                    }))
                {
                    SalesContractGenerated.Repository.Save(internalBag);
                }
            }

            #endregion

            // Writes everything collected during the run, including the duplicate-ID list and the
            // per-row errors.
            WriteErrorLog(log);
            tw.WriteLine(String.Format("- Finished! ({0})", (DateTime.UtcNow.Subtract(totalTime))));
        }

        /// <summary>
        /// Builds the external-ID to company-code map; when IDs repeat, the first company wins and
        /// the others are gathered under a heading line in the log.
        /// </summary>
        private static Dictionary<string, string> GenerateDictionaryToCompanies(CustomList<GetAllCompaniesWithExternalIDQueryResultSet> companies)
        {
            Dictionary<string, string> returnDict = new Dictionary<string, string>();
            LinkedList<string> duplicates = new LinkedList<string>();
            foreach (GetAllCompaniesWithExternalIDQueryResultSet company in companies)
            {
                // A second company with the same external ID is not added; its ID is recorded
                // instead.
                if (returnDict.ContainsKey(company.ExternalId))
                {
                    duplicates.AddLast(company.ExternalId);
                    continue;
                }
                returnDict.Add(company.ExternalId, company.Code);
            }
            if (duplicates.Count > 0)
            {
                // The heading is placed before the duplicate IDs so that they appear together in
                // the list passed to writeLine.
                duplicates.AddFirst("Companies with same ExternalID:");
                writeLine(duplicates);
            }
            return returnDict;
        }

        /// <summary>
        /// Reads lines until it finds one with at least 6 fields that holds all six header texts,
        /// and records each one's column position; the reader is left just after that line.
        /// </summary>
        private void GetIndexes(StreamReader sr)
        {
            String data = null;

            while ((data = sr.ReadLine()) != null)
            {
                if (String.IsNullOrEmpty(data))
                {
                    continue;
                }
                String[] line = data.Split(';');
                // Rows with fewer than 6 fields cannot be the header and are skipped.
                if (line == null || line.Length < 6)
                    continue;

                // Counts how many of the six headers this row has matched; the search stops when
                // it reaches 6.
                int flipFlop = 0;

                foreach (String field in line)
                {
                    if (String.IsNullOrEmpty(field))
                        continue;

                    switch (field)
                    {
                        case IDENTIFICATOR_COMPANY_ID:
                            // A header already recorded, in this row, means the column appears
                            // twice; this throws and aborts Process.
                            if (IDX_COMPANY_ID != -1) throw new Exception(String.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_COMPANY_ID));
                            // Array.IndexOf returns the first field with this text, which is where
                            // the loop is when it first meets the header.
                            IDX_COMPANY_ID = Array.IndexOf(line, field);
                            flipFlop++;
                            break;
                        case IDENTIFICATOR_SERVICE_CODE:
                            if (IDX_SERVICE_CODE != -1) throw new Exception(String.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_SERVICE_CODE));
                            IDX_SERVICE_CODE = Array.IndexOf(line, field);
                            flipFlop++;
                            break;
                        case IDENTIFICATOR_SERVICE_PRICE:
                            if (IDX_SERVICE_PRICE != -1) throw new Exception(String.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_SERVICE_PRICE));
                            IDX_SERVICE_PRICE = Array.IndexOf(line, field);
                            flipFlop++;
                            break;
                        case IDENTIFICATOR_SERVICE_EXPIRE_DATE:
                            if (IDX_SERVICE_EXPIRE_DATE != -1) throw new Exception(String.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_SERVICE_EXPIRE_DATE));
                            IDX_SERVICE_EXPIRE_DATE = Array.IndexOf(line, field);
                            flipFlop++;
                            break;
                        case IDENTIFICATOR_SERVICE_STATE:
                            if (IDX_SERVICE_STATE != -1) throw new Exception(String.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_SERVICE_STATE));
                            IDX_SERVICE_STATE = Array.IndexOf(line, field);
                            flipFlop++;
                            break;
                        case IDENTIFICATOR_PILHA_GLOBAL:
                            if (IDX_PILHA_GLOBAL != -1) throw new Exception(String.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_PILHA_GLOBAL));
                            IDX_PILHA_GLOBAL = Array.IndexOf(line, field);
                            flipFlop++;
                            break;
                        default:
                            break;
                    }

                    // All six headers were found, so the reader now sits at the first data row.
                    if (flipFlop == 6)
                        return;
                }
                // The row held only some of the headers, so all positions go back to -1 before the
                // next candidate row; if no row matches, they stay -1 and the reader is at the end
                // of the file.
                flipFlop = 0;
                IDX_COMPANY_ID = -1;
                IDX_SERVICE_CODE = -1;
                IDX_SERVICE_PRICE = -1;
                IDX_SERVICE_EXPIRE_DATE = -1;
                IDX_SERVICE_STATE = -1;
                IDX_PILHA_GLOBAL = -1;
            }
        }

        /// <summary>
        /// Adds each string to the shared log as its own entry.
        /// </summary>
        private static void writeLine(IEnumerable<String> errors)
        {
            foreach (String error in errors)
            {
                log.Add(error);
            }
        }

        /// <summary>
        /// Writes the collected messages to a fixed file name in the configured logs directory,
        /// creating the directory when needed.
        /// </summary>
        private void WriteErrorLog(IEnumerable<String> log)
        {
            String logDir = ConfigurationManager.AppSettings["LogsDirectory"];

            // Built by joining the setting and the file name with a backslash, so the path follows
            // Windows conventions.
            filePath = String.Format(@"{0}\Service Roles Loading - Errors.txt", logDir);
            if (System.IO.Directory.Exists(logDir) == false)
            {
                System.IO.Directory.CreateDirectory(logDir);
            }

            // StreamWriter with only a path overwrites an existing file, so each run replaces the
            // previous error file.
            using (System.IO.StreamWriter file = new System.IO.StreamWriter(filePath))
            {
                // The messages come from a ConcurrentBag, which does not keep insertion order, so
                // lines from one error block can be separated in the file.
                foreach (String error in log)
                {
                    file.WriteLine(error);
                }
            }
        }
    }
}
