/*
 * Migrates company service contracts from a semicolon-separated CSV file into the marketplace
 * store. Process first maps external company IDs to internal company codes and loads the matching
 * company references. GetIndexes then locates the header row, and every later line is read into
 * memory. A parallel loop turns each row into an account (one per company), a sales contract whose
 * outline lists the row's offers, platform resources, balance points and point movements, pushing
 * each into batches on shared concurrent stacks. After that loop the batches are saved kind by
 * kind, each batch in its own business transaction, and the collected log lines are written to an
 * error file.
 */
using AlneDex.BusinessItemLibraryProperties;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Companies;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Profiles;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels.Caching;
using Fenlalio.CommonLibrary.ServiceMappings;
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
    /// <summary>
    /// The static fields below are shared by GetIndexes, the parallel row loop and the logging
    /// helpers. Process therefore needs GetIndexes to have set all six column indexes before any
    /// row is handled.
    /// </summary>
    public class CompaniesServicesMapper
    {
        #region Fields/Constants

        //Indexes fot the fields
        private static int IDX_COMPANY_ID = -1;
        /// <summary>
        /// Column positions in the CSV, set by GetIndexes; -1 means the column has not been found.
        /// They are static, so positions found by one call stay in place for a later call.
        /// </summary>
        private static int IDX_SERVICE_CODE = -1;
        private static int IDX_SERVICE_PRICE = -1;
        private static int IDX_SERVICE_EXPIRE_DATE = -1;
        private static int IDX_SERVICE_STATE = -1;
        private static int IDX_PILHA_GLOBAL = -1;

        //Identifiers of the Header
        private const string IDENTIFICATOR_COMPANY_ID = "ID Company";
        /// <summary>
        /// GetIndexes compares header cells with these texts exactly, so case and spacing must
        /// match the file; a header cell "End date", for example, would not match "End Date".
        /// </summary>
        private const string IDENTIFICATOR_SERVICE_CODE = "Product Code - Importar";
        private const string IDENTIFICATOR_SERVICE_PRICE = "Total Price";
        private const string IDENTIFICATOR_SERVICE_EXPIRE_DATE = "End Date";
        private const string IDENTIFICATOR_SERVICE_STATE = "Contract Status";
        private const string IDENTIFICATOR_PILHA_GLOBAL = "Global";
        /// <summary>
        /// Name of the credit queue that receives the points from the Global column, compared
        /// exactly with CreditQueue.Name.
        /// </summary>
        private const string CREDIT_QUEUE_GENERAL_NAME = "General";

        /// <summary>
        /// Collects skipped lines, duplicate external IDs and error blocks from every thread;
        /// WriteErrorLog writes them out at the end of Process.
        /// </summary>
        private static ConcurrentBag<string> log = new ConcurrentBag<string>();
        /// <summary>
        /// Set when the type is initialized rather than when Process starts, so the elapsed time
        /// printed at the end counts from the first use of the class.
        /// </summary>
        private static DateTime totalTime = DateTime.UtcNow;

        /// <summary>
        /// Maps the external company ID found in the CSV's company column to the internal company
        /// code; rebuilt at the start of Process.
        /// </summary>
        private static Dictionary<string, string> companiesDictionary;

        /// <summary>
        /// Full path of the error file, set by WriteErrorLog.
        /// </summary>
        private static string filePath;
        #endregion

        #region Methods

        /// <summary>
        /// Builds everything from the CSV first and saves only afterwards, so no entity reaches the
        /// repositories until the parallel loop has finished. Progress text goes to tw; per-row
        /// details go to the log bag.
        /// </summary>
        public void Process(TextWriter tw)
        {
            tw.Write("Persisting Company Services... ");
            // In a regular C# string literal "\\\\" yields two backslash characters. The path is
            // relative, so it resolves against the process's current directory.
            string file = string.Format("Resources\\\\CompanyServices.csv");

            //Number of Companies to process
            int numCompanies = 0;

            // When several companies share an external ID, the first one keeps the entry and the
            // repeats are written to the log.
            companiesDictionary = GenerateDictionaryToCompanies(CompanyGenerated.Repository.GetAllCompaniesWithExternalID());

            // numAcc counts the codes gathered since the last lookup; accList holds the codes for
            // the next batched reference query.
            var numAcc = 0;
            var accList = new List<string>();

            // Turned off before every business transaction this class opens.
            BusinessTransaction.PersistLog = false;
            var companies = new Dictionary<string, CompanyRef>();
            var allCompanies = new CustomList<CompanyRef>();

            var applicationInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            // This transaction only wraps the batched company-reference reads.
            using (BusinessTransaction bt = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo, new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                CultureCode = CultureInfo.CurrentCulture.Name,
            }, new ProcessInfo(), false))
            {
                // Walks the company codes (the dictionary's values) by position and takes the i-th
                // one on each pass.
                for (var i = 0; i < companiesDictionary.Values.Count; i++)
                {
                    var dictKeyArray = companiesDictionary.Values.ToArray();
                    accList.AddIfNew(dictKeyArray[i]);
                    numAcc++;
                    // A batch is flushed only once the counter passes 500, so each repository call
                    // receives up to 501 codes. For 1203 companies this gives calls with 501 and
                    // 501 codes here, and the remaining 201 after the loop.
                    if (numAcc > 500)
                    {
                        allCompanies.AddRange(CompanyRefGenerated.Repository.GetCompanyRefsByCode(accList));
                        accList.Clear();
                        numAcc = 0;
                    }
                }
                // Sends the last, partial batch; with no companies at all nothing is queried.
                if (numAcc > 0)
                {
                    allCompanies.AddRange(CompanyRefGenerated.Repository.GetCompanyRefsByCode(accList));
                    accList.Clear();
                }
            }

            // Re-keys the references by company code for the row lookups; Dictionary.Add throws if
            // two references share a code.
            foreach (var company in allCompanies)
            {
                companies.Add(company.Code, company);
            }

            // Holds each data line already split into fields, for the parallel loop.
            var objList = new List<string[]>();

            //Step - 1 - Read resources File in file
            using (StreamReader sr = new StreamReader(file))
            {
                //Get the indexes of the required fields
                GetIndexes(sr);

                string line;

                // Every line after the header counts as a row, blank ones included. A blank line
                // splits into a single empty field and is later logged as ignored. If no header
                // was found, the reader is already at the end and the list stays empty.
                while ((line = sr.ReadLine()) != null)
                {
                    // Every ';' starts a new field; quoting is not interpreted.
                    var fields = line.Split(new char[] { ';' });

                    numCompanies++;
                    objList.Add(fields);
                }
            }

            // Counts data lines, not distinct companies; one company may appear on several lines.
            tw.Write($"({numCompanies} Companies Loaded) ");

            #region Variables

            // The company named by this setting becomes the owner of every account and the
            // supplier of every contract, and offers are looked up under its reference.
            var storeProviderCode = ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"];

            // Placeholders that are replaced inside the transaction below.
            PaymentModeOption paymentModeItem = new PaymentModeOption();
            PaymentTermOption paymentTermItem = new PaymentTermOption();

            CompanyRef StoreProviderCompany = new CompanyRef();
            Account account = new Account();

            // Cache shared by all rows, mapping an offer reference to the offer loaded for it.
            ConcurrentDictionary<string, Offer> allOffers = new ConcurrentDictionary<string, Offer>();
            // Cache shared by all rows, mapping a resource name to its credit queue
            // configurations.
            ConcurrentDictionary<string, EntityList<CreditQueueResourceConfiguration>> resourceCreditQueueConfig = new ConcurrentDictionary<string, EntityList<CreditQueueResourceConfiguration>>();

            // Each kind of entity is gathered as a stack of bags. The top bag is the one being
            // filled, and a new bag is pushed once the top one grows past its size limit.
            // Enumerating a ConcurrentStack yields the newest bag first.
            ConcurrentStack<ConcurrentBag<SalesContract>> contracts = new ConcurrentStack<ConcurrentBag<SalesContract>>();
            ConcurrentStack<ConcurrentBag<CompanyPlatformResource>> allREsources = new ConcurrentStack<ConcurrentBag<CompanyPlatformResource>>();
            ConcurrentStack<ConcurrentBag<BalancePoint>> balancePointsBag = new ConcurrentStack<ConcurrentBag<BalancePoint>>();
            ConcurrentStack<ConcurrentBag<PointActivityDetail>> pointActivityDetailBag = new ConcurrentStack<ConcurrentBag<PointActivityDetail>>();
            ConcurrentStack<ConcurrentBag<Account>> AccountBag = new ConcurrentStack<ConcurrentBag<Account>>();
            // One account per company code. A plain dictionary is used, so every access happens
            // under its lock.
            Dictionary<string, Account> createdAccounts = new Dictionary<string, Account>();
            // One balance point per company and credit queue, keyed by
            // "companyCode.creditQueueId".
            ConcurrentDictionary<string, BalancePoint> existentBalancePoints = new ConcurrentDictionary<string, BalancePoint>();

            // listCreditQueues maps a queue Id to the queue; mappedlistCreditQueues maps a queue
            // name to its Id for the credit mappings.
            Dictionary<long, CreditQueue> listCreditQueues = new Dictionary<long, CreditQueue>();
            Dictionary<string, long> mappedlistCreditQueues = new Dictionary<string, long>();

            BusinessTransaction.PersistLog = false;

            var applicationInfo1 = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            using (BusinessTransaction bt2 = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo1, new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                CultureCode = CultureInfo.CurrentCulture.Name,
            }, new ProcessInfo(), false))
            {
                // Takes the first option whose ExternalID equals the given text; options with no
                // ExternalID are passed over.
                paymentModeItem = PaymentModeOptionGenerated.Repository.GetAll().FirstOrDefault(o => o.ExternalID != null && o.ExternalID.Equals("SDD"));
                paymentTermItem = PaymentTermOptionGenerated.Repository.GetAll().FirstOrDefault(o => o.ExternalID != null && o.ExternalID.Equals("READYPAYMENT"));

                foreach (var creditQueue in CreditQueueGenerated.Repository.GetAll())
                {
                    // Dictionary.Add throws on a repeated Id or a repeated name, so queue names
                    // must be distinct.
                    listCreditQueues.Add(creditQueue.Id, creditQueue);
                    mappedlistCreditQueues.Add(creditQueue.Name, creditQueue.Id);
                }

                StoreProviderCompany = CompanyRefGenerated.Repository.GetCompanyRefByCode(storeProviderCode);

            }

            // Mapping from offer references to the resources and credits they grant, read from the
            // cache manager.
            var servicesMapping = ServiceMappingCacheManager.Instance.Get(ServiceMappingType.ServicesResourcesAndCredits);

            #endregion

            //Step - 2 - Persist Information in the Database
            Parallel.ForEach(objList, data =>
            {
                // Receives the internal company code; the catch block below also uses it in its
                // messages.
                string companyId;

                // A row must be longer than the largest column index. With indexes 0 to 5, for
                // example, a row needs at least 6 fields; shorter rows are logged whole and
                // skipped.
                if (data.Length <= new[] { IDX_COMPANY_ID, IDX_SERVICE_CODE, IDX_SERVICE_PRICE, IDX_SERVICE_EXPIRE_DATE, IDX_SERVICE_STATE, IDX_PILHA_GLOBAL }.Max())
                {
                    log.Add($"Line Ignored: {string.Join(";", data)}");
                    return;
                }

                //Impossible to Insert the current company because it doesn't exist
                if (companiesDictionary.ContainsKey(data[IDX_COMPANY_ID]))
                {
                    companyId = companiesDictionary[data[IDX_COMPANY_ID]];
                }
                else
                {
                    // Rows whose external ID has no company are logged and skipped.
                    log.Add($"Company Ignored: {data[IDX_COMPANY_ID]}");
                    return;
                }

                var services = new CustomList<string>();
                // Spaces are removed and the cell is split on commas, so "A1, B2" yields "A1" and
                // "B2". An empty cell yields a single empty code.
                var serviceCodes = data[IDX_SERVICE_CODE].Replace(" ", "").Split(',');
                services.AddRange(serviceCodes);

                int globalPoints = 0;
                // Makes sure the row's Global points are credited only once, even when several
                // configurations point at the General queue.
                bool appliedCredits = false;

                // A blank Global cell leaves 0. Non-numeric text is logged, and because TryParse
                // sets 0 when it fails, the row still goes on without global credits.
                if (!string.IsNullOrWhiteSpace(data[IDX_PILHA_GLOBAL]) && !int.TryParse(data[IDX_PILHA_GLOBAL], out globalPoints))
                {
                    log.Add($"Invalid Credits {data[IDX_PILHA_GLOBAL]} fro company {data[IDX_COMPANY_ID]}");
                }

                BusinessTransaction.PersistLog = false;
                // Each row runs in its own business transaction under the system user.
                var sessionInfo = new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name,
                };

                var applicationInfo2 = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                // The user code and Name of this transaction are stamped on every point movement
                // the row creates.
                using (BusinessTransaction bt3 = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo2, sessionInfo, new ProcessInfo(), false))
                {
                    try
                    {
                        string compCode = companyId;

                        CustomList<string> offers = services;

                        // DateTime.Parse and decimal.Parse use the current culture. A failure
                        // throws, and the catch below logs the row.
                        DateTime contractExpireDate = DateTime.Parse(data[IDX_SERVICE_EXPIRE_DATE]);
                        decimal contractPrice = string.IsNullOrWhiteSpace(data[IDX_SERVICE_PRICE]) ? 0 : decimal.Parse(data[IDX_SERVICE_PRICE]);
                        // Enum.Parse is case-sensitive and accepts a member name or a number; any
                        // other text throws and is logged by the catch below.
                        AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum contractState = (SalesContractStateEnum)Enum.Parse(typeof(SalesContractStateEnum), data[IDX_SERVICE_STATE]);

                        // Throws KeyNotFoundException if the batched lookup returned no reference
                        // for this code, which the catch below records.
                        CompanyRef company = companies[compCode];

                        //Create Account
                        Account tempAccount;
                        // Checking and adding under one lock means rows for the same company, even
                        // on different threads, share a single account. The first row creates it
                        // and later rows reuse it.
                        lock (createdAccounts)
                        {
                            if (createdAccounts.TryGetValue(company.Code, out tempAccount) == false)
                            {
                                tempAccount = new Account
                                {
                                    OwnerCompanyCode = StoreProviderCompany.Code,
                                    ClientCompanyCode = company.Code,
                                    PaymentMethod = paymentModeItem.UniqueIdentifier,
                                    PaymentTerm = paymentTermItem.UniqueIdentifier,
                                    PaymentPeriodicity = PaymentPeriodsEnum.None
                                };
                                createdAccounts.Add(company.Code, tempAccount);

                                lock (AccountBag)
                                {
                                    // The lock keeps the peek, push and add together, so two
                                    // threads cannot both push a new bag. A new bag is pushed only
                                    // when the top one has more than 1000 accounts, so a bag can
                                    // hold up to 1001.
                                    AccountBag.TryPeek(out var tempBag);

                                    //Acquire 1000 accounts in each generation
                                    if (tempBag == null || tempBag.Count > 1000)
                                    {
                                        tempBag = new ConcurrentBag<Account>();
                                        AccountBag.Push(tempBag);
                                    }

                                    tempBag.Add(tempAccount);
                                }
                            }
                        }

                        // BaseState comes from the CSV while the State text is always "Accepted".
                        // The contract runs from now until the CSV end date, and its value is the
                        // CSV price.
                        SalesContract tempCurve = new SalesContract
                        {
                            UniqueIdentifier = Counter.NextValue(CounterName.SalesContract),
                            BaseState = contractState,
                            State = SalesContractStateEnum.Accepted.ToString(),
                            ProfileDocUniqueName = "N/A",
                            Reference = "N/A",
                            StartDate = DateTime.UtcNow,
                            EndDate = contractExpireDate,
                            PaymentConditions = PaymentConditionsEnum.ReadyPayment,
                            ContractValue = contractPrice,
                            SalesContractCurrencyCode = "EU",
                            TotalDecimalPlaces = 2,
                            SupplierCompany = StoreProviderCompany,
                            Account = tempAccount,
                            Data = new ContractData()
                            {
                                UniqueIdentifier = Counter.NextValue(CounterName.ContractData),
                                Name = "ContractData"
                            }
                        };

                        //Criar BusinessItemOutlineContainer(s).
                        BusinessItemOutlineContainer tempBOC = new BusinessItemOutlineContainer()
                        {
                            Name = "Offers",
                            Label = "Offers"
                        };

                        // The container is added before its Outlines list is assigned. It is the
                        // same object, so outlines added to it later are part of the contract's
                        // data.
                        tempCurve.Data.DataOutline.Add(tempBOC);

                        // Each contract gets a single outline, holding the price-list question
                        // built below.
                        tempBOC.Outlines = new EntityList<BusinessItemOutline>();

                        // Carries the price-list question once every offer line has been added.
                        BusinessItemOutline bio = new BusinessItemOutline()
                        {
                            Title = "FenlalioMigration",
                            Description = "FenlalioMigration",
                            LotCode = "N/A",
                            Type = OutlineTypeEnum.Simple,
                            IsVisible = true
                        };

                        // The cached configuration shapes every line; its first screen
                        // configuration supplies the question's screen name.
                        BusinessItemConfiguration bic = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");

                        PriceListQuestion priceListQuestion = new PriceListQuestion
                        {
                            CountToTotal = true,
                            PimId = Counter.NextValue(CounterName.None),
                            Content = "Articulado",
                            ConfigurationName = "GeneralPriceListItemProperties",
                            ScreenConfigurationName = bic.ScreenConfigurations.ScreenConfiguration[0].Name,
                            Lines = new EntityList<BusinessItemLine>()
                        };

                        // Places each new line at the end of the question's line order.
                        DataLineContainerOperationManager<BusinessItemLine> operationManager = new DataLineContainerOperationManager<BusinessItemLine>(priceListQuestion);

                        var shoppingCartItems = new CustomList<ShoppingCartItem>();
                        var serviceProvisionOfferList = new CustomList<ServiceProvisionOfferItem>();

                        // Holds the offer for the current reference, taken from the shared cache
                        // or the repository.
                        Offer aux = null;
                        foreach (var item in offers)
                        {
                            // Retrieving the Offer from the database using the offer reference in the migrated csv
                            if (!allOffers.TryGetValue(item, out aux))
                            {
                                // Looks the reference up among the store provider's offers, and
                                // whatever the repository returns is cached for later rows.
                                aux = OfferGenerated.Repository.GetOfferByReferenceAndCompRef(new GetOfferByReferenceAndCompRefQueryParameters()
                                {
                                    Reference = item,
                                    CompanyRefId = StoreProviderCompany.Id
                                });
                                // Two threads may fetch the same reference at once; AddOrUpdate
                                // keeps the last value written.
                                allOffers.AddOrUpdate(item, aux, (key, existingVal) => aux);
                            }

                            ShoppingCartItem shpItem = new ShoppingCartItem()
                            {
                                Offer = aux,
                                Quantity = 1
                            };

                            // This list, not the offer objects, drives the resource and credit
                            // steps below: one entry per service code, always with Quantity 1.
                            serviceProvisionOfferList.Add(new ServiceProvisionOfferItem()
                            {
                                OfferReference = item,
                                Quantity = 1
                            });

                            shoppingCartItems.Add(shpItem);

                            // Builds one item line per service code, with product code and first
                            // reference equal to the code. Numeric fields are "0", package
                            // quantity "1" and unit code "UN".
                            BusinessItemLine questionLine = BusinessItemLine.Factory(ItemLineTypeEnum.Item, bic);
                            questionLine.ItemCode = item;
                            questionLine[BusinessItemLineValuePropertyTypeEnum.ProductCode].Value = item;
                            questionLine[BusinessItemLineValuePropertyTypeEnum.ProductRef1].Value = item;
                            questionLine[BusinessItemLineValuePropertyTypeEnum.Quantity].Value = "0";
                            questionLine[BusinessItemLineValuePropertyTypeEnum.CPV].Value = "0";
                            questionLine[BusinessItemLineValuePropertyTypeEnum.CurrentPrice].Value = "0";
                            questionLine[BusinessItemLineValuePropertyTypeEnum.ProductQuantity].Value = "0";
                            questionLine[BusinessItemLineValuePropertyTypeEnum.ProductUnit].Value = "0";
                            questionLine[BusinessItemLineValuePropertyTypeEnum.ProductGrouping].Value = "0";
                            questionLine[BusinessItemLineValuePropertyTypeEnum.PackageItemQuantity].Value = "1";
                            questionLine[BusinessItemLineValuePropertyTypeEnum.ProductUnitCode].Value = "UN";
                            questionLine.CreatedOnDocument = DataSheetDocumentTypeEnum.Total;

                            operationManager.AddAtLastPosition(questionLine, true);
                            priceListQuestion.Lines.Add(questionLine);

                            //Create the question line of type total
                            BusinessItemLine questionLineTotal = BusinessItemLine.Factory(ItemLineTypeEnum.Question, bic);
                            // The total line is replaced on every pass, so the question ends up
                            // with the total line of the last service code.
                            questionLineTotal.CreatedOnDocument = DataSheetDocumentTypeEnum.Total;
                            questionLineTotal.ItemCode = item;
                            priceListQuestion.TotalLine = questionLineTotal;
                        }
                        // Attached only after all lines exist, so the outline carries the complete
                        // question.
                        bio.Question = priceListQuestion;
                        tempBOC.Outlines.Add(bio);

                        // Runs after the outline is complete, so it sees every question line.
                        tempCurve.Data.ConvertQuestionsToItems();

                        // Same batching as accounts, but with a limit of 250: a new bag is pushed
                        // when the top one has more than 250 contracts, so a bag can hold up to
                        // 251.
                        lock (contracts)
                        {
                            contracts.TryPeek(out var tempBag);

                            //Acquire 250 contracts in each generation
                            if (tempBag == null || tempBag.Count > 250)
                            {
                                tempBag = new ConcurrentBag<SalesContract>();
                                contracts.Push(tempBag);
                            }

                            tempBag.Add(tempCurve);
                        }

                        // Resources already created for this row, keyed by name. A resource mapped
                        // by two offers in the same row is created once, while another row for the
                        // same company creates its own.
                        Dictionary<string, CompanyPlatformResource> creditsReg = new Dictionary<string, CompanyPlatformResource>();
                        EntityList<CreditQueueEntry> creditsMap = new EntityList<CreditQueueEntry>();


                        // For each service code, the mapping is asked for its resources and
                        // credits under the "Public" key.
                        foreach (var srv in serviceProvisionOfferList)
                        {
                            // Get the resources that were mapped to the previus offer references
                            var mappedResources = servicesMapping.GetResources(srv.OfferReference, "Public");
                            var mappedCredits = servicesMapping.GetCredits(srv.OfferReference, "Public");

                            // Resources
                            foreach (var res in mappedResources)
                            {
                                if (!creditsReg.ContainsKey(res.Name))
                                {
                                    // The resource is active from now until the contract end date,
                                    // and its marketplace name comes from app settings.
                                    CompanyPlatformResource cmpResource = new CompanyPlatformResource
                                    {
                                        ResourceName = res.Name,
                                        CompanyCode = compCode,
                                        Marketplace = ConfigurationManager.AppSettings["MarketplaceName"],
                                        IsActive = true,
                                        StartDate = DateTime.UtcNow,
                                        EndDate = contractExpireDate,
                                    };

                                    creditsReg.Add(res.Name, cmpResource);

                                    // Resources are batched like accounts, with up to 1001 per
                                    // bag.
                                    lock (allREsources)
                                    {
                                        allREsources.TryPeek(out var tempBag);

                                        //Acquire 1000 resources in each generation
                                        if (tempBag == null || tempBag.Count > 1000)
                                        {
                                            tempBag = new ConcurrentBag<CompanyPlatformResource>();
                                            allREsources.Push(tempBag);
                                        }

                                        tempBag.Add(cmpResource);
                                    }
                                }

                                EntityList<CreditQueueResourceConfiguration> reditReouserConfiguration = null;

                                // The first row to use a resource loads its configurations from
                                // the repository; later rows read the cache.
                                if (!resourceCreditQueueConfig.TryGetValue(res.Name, out reditReouserConfiguration))
                                {
                                    reditReouserConfiguration = CreditQueueResourceConfigurationGenerated.Repository.CreditQueueResourceConfigurationByCreditQueueAndResource(res.Name);
                                    resourceCreditQueueConfig.AddOrUpdate(res.Name, reditReouserConfiguration, (key, existingVal) => reditReouserConfiguration);
                                }

                                //Resources balance points
                                foreach (var item in reditReouserConfiguration)
                                {
                                    // A company "C1" and credit queue 7 give the key "C1.7".
                                    var balanceKey = $"{companyId}.{item.CreditQueueId}";

                                    BalancePoint balancePoint = null;
                                    // Holding the lock across the lookup and the creation means
                                    // each key gets one balance point, even when rows for the same
                                    // company run at once.
                                    lock (existentBalancePoints)
                                    if (!existentBalancePoints.TryGetValue(balanceKey, out balancePoint))
                                    {
                                        // The point starts at zero, and its visibility comes from
                                        // the configuration.
                                        balancePoint = new BalancePoint
                                        {
                                            CreditPoints = 0,
                                            Balance = 0,
                                            DebitPoints = 0,
                                            CreditQueue = listCreditQueues[item.CreditQueueId],
                                            FirstMovement = DateTime.UtcNow,
                                            LastMovement = DateTime.UtcNow,
                                            CompanyCode = companyId,
                                            IsVisible = item.IsVisible,
                                            UserCode = null
                                        };

                                        lock (balancePointsBag)
                                        {

                                            balancePointsBag.TryPeek(out var tempBag);

                                            //Acquire 1000 balance points in each generation
                                            if (tempBag == null || tempBag.Count > 1000)
                                            {
                                                tempBag = new ConcurrentBag<BalancePoint>();
                                                balancePointsBag.Push(tempBag);
                                            }

                                            tempBag.Add(balancePoint);
                                        }

                                        // Made under the lock above, so each key gets one point,
                                        // queued once for saving.
                                        existentBalancePoints.GetOrAdd(balanceKey, balancePoint);
                                    }

                                    // Global points go only to the first General-queue balance
                                    // point reached in this row. With Global 100, that point gains
                                    // 100 once, however many resources share the queue.
                                    if (!appliedCredits && globalPoints > 0 && balancePoint.CreditQueue.Name == CREDIT_QUEUE_GENERAL_NAME)
                                    {
                                        //Credits that the company acquired from the general queue
                                        var movement = new PointActivityDetail()
                                        {
                                            CompanyCode = companyId,
                                            UserCode = bt3.GetUserCode(),
                                            UsedPoints = globalPoints,
                                            Period = null,
                                            TransactionName = bt3.Name,
                                            TransactionReference = "Service Provision",
                                            ActionName = bt3.Name,
                                            Date = DateTime.UtcNow,
                                            CreditQueueId = item.CreditQueueId,
                                            NotCharged = false,
                                            Type = CreditQueueTypeEnum.None
                                        };

                                        // Rows for the same company share this balance point, so
                                        // updates to it are made under its own lock.
                                        lock (balancePoint)
                                        {
                                            balancePoint.Balance = balancePoint.Balance + movement.UsedPoints;
                                            // CreditPoints always mirrors Balance. A point that
                                            // gets 100 global points and then a preload of 20 ends
                                            // with 120 in both.
                                            balancePoint.CreditPoints = balancePoint.Balance;
                                        }

                                        // The movement is queued in batches of up to 1001, and the
                                        // flag is set under this lock.
                                        lock (pointActivityDetailBag)
                                        {
                                            pointActivityDetailBag.TryPeek(out var tempBag);

                                            //Acquire 1000 movements in each generation
                                            if (tempBag == null || tempBag.Count > 1000)
                                            {
                                                tempBag = new ConcurrentBag<PointActivityDetail>();
                                                pointActivityDetailBag.Push(tempBag);
                                            }

                                            appliedCredits = true;
                                            tempBag.Add(movement);
                                        }
                                    }

                                    // Create the expendable credits if any
                                    if (item.PreLoad > 0)
                                    {
                                        // The preload is credited for every configuration each
                                        // time the resource appears, including when a second offer
                                        // in the row maps the same resource. ExpirationPeriod is
                                        // in months, so 12 expires a year from now, and a null
                                        // period means no expiry date.
                                        var movement = new PointActivityDetail()
                                        {
                                            CompanyCode = companyId,
                                            UserCode = bt3.GetUserCode(),
                                            UsedPoints = item.PreLoad,
                                            Period = null,
                                            TransactionName = bt3.Name,
                                            TransactionReference = "Service Provision",
                                            ActionName = bt3.Name,
                                            Date = DateTime.UtcNow,
                                            CreditQueueId = item.CreditQueueId,
                                            NotCharged = false,
                                            ExpirationDate = item.ExpirationPeriod != null ? DateTime.UtcNow.AddMonths(item.ExpirationPeriod.Value) : (DateTime?)null,
                                            Type = CreditQueueTypeEnum.None
                                        };

                                        // Same locked update as for global points, keeping
                                        // CreditPoints equal to Balance.
                                        lock (balancePoint)
                                        {
                                            balancePoint.Balance = balancePoint.Balance + movement.UsedPoints;
                                            balancePoint.CreditPoints = balancePoint.Balance;
                                        }

                                        // Preload movements go into the same batched stack as the
                                        // other movements.
                                        lock (pointActivityDetailBag)
                                        {
                                            pointActivityDetailBag.TryPeek(out var tempBag);

                                            //Acquire 1000 movements in each generation
                                            if (tempBag == null || tempBag.Count > 1000)
                                            {
                                                tempBag = new ConcurrentBag<PointActivityDetail>();
                                                pointActivityDetailBag.Push(tempBag);
                                            }

                                            tempBag.Add(movement);
                                        }
                                    }
                                }
                            }

                            //Credits
                            foreach (var crd in mappedCredits)
                            {

                                // The mapped credit name is resolved to a queue Id; an unknown
                                // name throws KeyNotFoundException, which the catch below records.
                                var balanceKey = $"{companyId}.{mappedlistCreditQueues[crd.MappedCreditName]}";

                                BalancePoint balancePoint = null;
                                lock (existentBalancePoints)
                                if (!existentBalancePoints.TryGetValue(balanceKey, out balancePoint))
                                {
                                    // Points created from credit mappings are always hidden,
                                    // unlike the configuration-driven ones above.
                                    balancePoint = new BalancePoint
                                    {
                                        CreditPoints = 0,
                                        DebitPoints = 0,
                                        CreditQueue = listCreditQueues[mappedlistCreditQueues[crd.MappedCreditName]],
                                        FirstMovement = DateTime.UtcNow,
                                        LastMovement = DateTime.UtcNow,
                                        CompanyCode = companyId,
                                        IsVisible = false,
                                        Balance = 0,
                                        UserCode = null
                                    };

                                    lock (balancePointsBag)
                                    {
                                        balancePointsBag.TryPeek(out var tempBag);

                                        //Acquire 1000 balance points in each generation
                                        if (tempBag == null || tempBag.Count > 1000)
                                        {
                                            tempBag = new ConcurrentBag<BalancePoint>();
                                            balancePointsBag.Push(tempBag);
                                        }

                                        tempBag.Add(balancePoint);
                                    }

                                    // Runs under the same lock as the lookup, so the first row to
                                    // reach a key is the one that creates its point.
                                    existentBalancePoints.GetOrAdd(balanceKey, balancePoint);
                                }

                                //Credits that the company acquired from the contract
                                var movement = new PointActivityDetail()
                                {
                                    CompanyCode = companyId,
                                    UserCode = bt3.GetUserCode(),
                                    UsedPoints = crd.MappedCreditValue * srv.Quantity,
                                    Period = null,
                                    TransactionName = bt3.Name,
                                    TransactionReference = "Service Provision",
                                    ActionName = bt3.Name,
                                    Date = DateTime.UtcNow,
                                    CreditQueueId = balancePoint.CreditQueue.Id,
                                    NotCharged = false,
                                    Type = CreditQueueTypeEnum.None
                                };

                                // The movement holds the mapped value times the quantity, so a
                                // value of 50 with quantity 1 adds 50 to the balance.
                                lock (balancePoint)
                                {
                                    balancePoint.Balance = balancePoint.Balance + movement.UsedPoints;
                                    balancePoint.CreditPoints = balancePoint.Balance;
                                }

                                // Credit movements go into the shared movement stack, up to 1001
                                // per bag.
                                lock (pointActivityDetailBag)
                                {
                                    pointActivityDetailBag.TryPeek(out var tempBag);

                                    //Acquire 1000 movements in each generation
                                    if (tempBag == null || tempBag.Count > 1000)
                                    {
                                        tempBag = new ConcurrentBag<PointActivityDetail>();
                                        pointActivityDetailBag.Push(tempBag);
                                    }

                                    tempBag.Add(movement);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reports to tw from whichever thread failed and writes a block with the
                        // row's raw fields to the log. Anything queued before the failure, such as
                        // the account or the contract, stays queued and is saved later.
                        tw.WriteLine($"Error persisting Company Code: {companyId} - See error log!");
                        writeLine(new string[]{
                                        $"######",
                                        $"Error PERSISTING Company Code: {companyId}",
                                        $"ExternalID: { (string.IsNullOrWhiteSpace(data[IDX_COMPANY_ID]) ? "ERROR: null" : data[IDX_COMPANY_ID] ) }",
                                        $"Services: { (services.Count == 0 ? "ERROR: null" : services.ToString()) }",
                                        $"Date: { (string.IsNullOrWhiteSpace(data[IDX_SERVICE_EXPIRE_DATE]) ? "ERROR: null" : data[IDX_SERVICE_EXPIRE_DATE] ) }",
                                        $"Price: { (string.IsNullOrWhiteSpace(data[IDX_SERVICE_PRICE]) ? "ERROR: null" : data[IDX_SERVICE_PRICE] ) }",
                                        $"ContractState: { (string.IsNullOrWhiteSpace(data[IDX_SERVICE_STATE]) ? "ERROR: null" : data[IDX_SERVICE_STATE] ) }",
                                        ex.ToString()
                        });
                    }
                }
            });

            // Counts the resources queued in all batches.
            int approxNumOffers = allREsources.Sum(b => b.Count);

            // Prints the resource count, not an offer count, despite the variable's name.
            tw.Write($"({approxNumOffers} Services Loaded) ");

            // Resources are saved first, one business transaction per batch, newest batch first.
            foreach (var services in allREsources)
            {
                if (services.Count == 0) return;

                BusinessTransaction.PersistLog = false;
                var applicationInfo2 = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                using (var bt3 = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo2, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name,
                }, new ProcessInfo(), false))
                {
                    // The save runs as a nested business transaction under bt3, with Input set
                    // before Execute.
                    using (var tempBT = new SaveCompanyPlatformResourceBusinessTransaction(bt3))
                    {
                        tempBT.Input = new SaveCompanyPlatformResourceBusinessTransactionInput();
                        tempBT.Input.SaveEntities = new CustomList<CompanyPlatformResource>(services);
                        tempBT.Execute();
                    }
                }
            }

            // Balance points are saved after resources and before the movements that refer to
            // their queues.
            foreach (var cps in balancePointsBag)
            {
                BusinessTransaction.PersistLog = false;
                if (cps.Count == 0) return;

                var applicationInfo2 = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                using (var bt3 = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo2, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name,
                }, new ProcessInfo(), false))
                {
                    // Each batch is saved in one repository call.
                    BalancePointGenerated.Repository.BalancePointSave(new EntityList<BalancePoint>(cps));
                }
            }

            // Point movements are saved in batches, one transaction each.
            foreach (var detail in pointActivityDetailBag)
            {
                if (detail.Count == 0) return;


                BusinessTransaction.PersistLog = false;
                var applicationInfo2 = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                using (var bt3 = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo2, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name,
                }, new ProcessInfo(), false))
                {
                    PointActivityDetailGenerated.Repository.Save(detail);
                }
            }

            // Accounts are saved before contracts, since every contract refers to one.
            foreach (var acc in AccountBag)
            {
                if (acc.Count == 0) return;

                BusinessTransaction.PersistLog = false;
                var applicationInfo2 = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                using (var bt3 = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo2, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name,
                }, new ProcessInfo(), false))
                {
                    AccountGenerated.Repository.Save(acc);
                }
            }

            // Contracts are saved last, one batch per transaction.
            foreach (var curves in contracts)
            {
                if (curves.Count == 0) return;

                BusinessTransaction.PersistLog = false;
                var applicationInfo2 = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                using (var bt3 = new BusinessTransaction(typeof(CompaniesServicesMapper).FullName, applicationInfo2, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name,
                }, new ProcessInfo(), false))
                {
                    SalesContractGenerated.Repository.Save(curves);
                }
            }

            //Create error log
            WriteErrorLog(log);

            // UTC time is subtracted from a UTC start time.
            tw.WriteLine($"- Finished! ({DateTime.UtcNow.Subtract(totalTime)})");
        }

        /// <summary>
        /// Builds the external-ID-to-code map. The first company with an ID wins, and every later
        /// one with the same ID is listed in the log under a heading line.
        /// </summary>
        private static Dictionary<string, string> GenerateDictionaryToCompanies(CustomList<GetAllCompaniesWithExternalIDQueryResultSet> companies)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            LinkedList<string> errors = new LinkedList<string>();

            foreach (var company in companies)
            {
                if (dictionary.ContainsKey(company.ExternalId))
                {
                    errors.AddLast(company.ExternalId);
                }
                else
                {
                    dictionary.Add(company.ExternalId, company.Code);
                }
            }

            if (errors.Count > 0)
            {
                // The heading goes in front, so it comes before the repeated IDs in the list.
                errors.AddFirst("Companies with same ExternalID:");
                writeLine(errors);
            }


            return dictionary;
        }

        /// <summary>
        /// Get the indexes of the required fields from the header of the file
        /// </summary>
        private void GetIndexes(StreamReader sr)
        {

            string line = null;
            string[] fields = null;

            int countMC = 0;

            // Reads line by line until a line holds all six identifiers. That line and every line
            // before it are consumed, so the caller's next ReadLine gets the first data row.
            while ((line = sr.ReadLine()) != null)
            {
                if (!string.IsNullOrEmpty(line))
                {
                    //Split the header by the delimiter
                    fields = line.Split(';');

                    // Lines with fewer than six fields cannot hold the whole header and are passed
                    // over.
                    if (fields != null && fields.Length >= 6)
                    {
                        foreach (var item in fields)
                        {
                            if (!string.IsNullOrEmpty(item))
                            {
                                // Cells are compared exactly; a cell matching none of the six
                                // identifiers is ignored.
                                switch (item)
                                {
                                    case IDENTIFICATOR_COMPANY_ID:
                                        // A second cell with the same identifier on one line
                                        // throws, which stops Process before any row is read.
                                        if (IDX_COMPANY_ID == -1)
                                        {
                                            // Array.IndexOf returns the first cell equal to this
                                            // text, which is this cell, because a second equal
                                            // cell throws before it could be used.
                                            IDX_COMPANY_ID = Array.IndexOf(fields, item);
                                            countMC++;
                                        }
                                        else
                                            throw new Exception($"!!!! Coluna repetida: {IDENTIFICATOR_COMPANY_ID} !!!!");
                                        break;
                                    case IDENTIFICATOR_SERVICE_CODE:
                                        if (IDX_SERVICE_CODE == -1)
                                        {
                                            IDX_SERVICE_CODE = Array.IndexOf(fields, item);
                                            countMC++;
                                        }
                                        else
                                            throw new Exception($"!!!! Coluna repetida: {IDENTIFICATOR_SERVICE_CODE} !!!!");
                                        break;
                                    case IDENTIFICATOR_SERVICE_PRICE:
                                        if (IDX_SERVICE_PRICE == -1)
                                        {
                                            IDX_SERVICE_PRICE = Array.IndexOf(fields, item);
                                            countMC++;
                                        }
                                        else
                                            throw new Exception($"!!!! Coluna repetida: {IDENTIFICATOR_SERVICE_PRICE} !!!!");
                                        break;
                                    case IDENTIFICATOR_SERVICE_EXPIRE_DATE:
                                        if (IDX_SERVICE_EXPIRE_DATE == -1)
                                        {
                                            IDX_SERVICE_EXPIRE_DATE = Array.IndexOf(fields, item);
                                            countMC++;
                                        }
                                        else
                                            throw new Exception($"!!!! Coluna repetida: {IDENTIFICATOR_SERVICE_EXPIRE_DATE} !!!!");
                                        break;
                                    case IDENTIFICATOR_SERVICE_STATE:
                                        if (IDX_SERVICE_STATE == -1)
                                        {
                                            IDX_SERVICE_STATE = Array.IndexOf(fields, item);
                                            countMC++;
                                        }
                                        else
                                            throw new Exception($"!!!! Coluna repetida: {IDENTIFICATOR_SERVICE_STATE} !!!!");
                                        break;
                                    case IDENTIFICATOR_PILHA_GLOBAL:
                                        if (IDX_PILHA_GLOBAL == -1)
                                        {
                                            IDX_PILHA_GLOBAL = Array.IndexOf(fields, item);
                                            countMC++;
                                        }
                                        else
                                            throw new Exception($"!!!! Coluna repetida: {IDENTIFICATOR_PILHA_GLOBAL} !!!!");
                                        break;
                                }

                                //No more items to read from the header
                                if (countMC == 6) return;
                            }
                        }

                        //This header wasn't correct Reset to Search for other Header
                        countMC = 0;
                        // Clears positions from a line that matched only some identifiers, such as
                        // five of the six, so they are not mixed with positions from a later line.
                        IDX_COMPANY_ID = -1;
                        IDX_SERVICE_CODE = -1;
                        IDX_SERVICE_PRICE = -1;
                        IDX_SERVICE_EXPIRE_DATE = -1;
                        IDX_SERVICE_STATE = -1;
                        IDX_PILHA_GLOBAL = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Adds each line to the shared log bag; ConcurrentBag accepts adds from several threads at
        /// once.
        /// </summary>
        private static void writeLine(IEnumerable<string> errors)
        {
            foreach (var error in errors)
            {
                log.Add(error);
            }
        }

        /// <summary>
        /// The parameter hides the static field of the same name. StreamWriter replaces any
        /// existing file, and because ConcurrentBag gives no order guarantee, the lines of an error
        /// block may come out in any order.
        /// </summary>
        private void WriteErrorLog(IEnumerable<string> log)
        {
            string dir = ConfigurationManager.AppSettings["LogsDirectory"];
            // Puts the file "Service Roles Loading - Errors.txt" in the LogsDirectory setting,
            // creating the directory first if needed.
            filePath = string.Format("{0}\\Service Roles Loading - Errors.txt", dir);
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            using (var fs = new StreamWriter(filePath))
            {
                foreach (var error in log)
                {
                    fs.WriteLine(error);
                }
            }
        }
        #endregion
    }
}
