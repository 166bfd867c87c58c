/*
 * Converts three statistics entities, StatsSupplier, StatsBuyer and StatsCategoryByMonth, to and
 * from their service data contracts in plain, create and update shapes. It also builds the
 * init-statistics-model input and response messages. Each single-item method returns null for a
 * null input; otherwise it builds a new object and copies fields one by one. List methods pass the
 * single-item method to a ServiceAdapterBase helper that applies it per element, and the CUD
 * methods at the end combine the create and update converters. All members are static and no state
 * is kept between calls.
 */
using AlneDex.Entities.Marketplace.Statistics;
using AlneDex.Services.Marketplace.Contracts.Statistics;
using AlneDex.Entities.Marketplace.Statistics.BusinessTransactions;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Services.Marketplace.Implementation.Statistics
{
    public partial class StatisticsServiceAdapter : ServiceAdapterBase
    {
        #region StatsSupplier
        /// <summary>
        /// Builds the plain supplier contract from an entity. A null entity gives a null contract.
        /// InternalUID, the audit fields, the supplier and category fields, SalesValue and Id are
        /// copied, but VersionNumber is not; only the update shape further down carries it outward.
        /// </summary>
        public static StatsSupplierDataContract Transform(StatsSupplier ent)
        {
            // res stays null unless the entity is present, so a null input falls straight through
            // to the return.
            StatsSupplierDataContract res = null;
            if (ent != null)
            {
                res = new StatsSupplierDataContract();

                res.InternalUID = ent.InternalUID;

                // Audit fields go through the shared base helper rather than field-by-field
                // copies. Every entity-to-contract method in this class calls it at the same step,
                // right after InternalUID.
                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanySupplierId = ent.CompanySupplierId;
                res.CompanySupplierCode = ent.CompanySupplierCode;
                res.CompanySupplierName = ent.CompanySupplierName;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.SalesValue = ent.SalesValue;
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// Hands the single-entity Transform to the base helper. The lambda binds to
        /// Transform(StatsSupplier) because e takes the list's element type, so each element
        /// converts exactly as above.
        /// </summary>
        public static CustomListDataContract<StatsSupplierDataContract> Transform(CustomList<StatsSupplier> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => Transform(e));
        }


        /// <summary>
        /// Rebuilds a supplier entity from the plain contract; null in gives null out. Audit fields
        /// are not read back from the contract. Only InternalUID, the domain fields, Id and
        /// VersionNumber reach the entity.
        /// </summary>
        public static StatsSupplier Transform(StatsSupplierDataContract dc)
        {
            StatsSupplier res = null;
            if (dc != null)
            {
                // A new entity is built on every call; nothing from an earlier entity is reused.
                res = new StatsSupplier();
                res.InternalUID = dc.InternalUID;

                // Only a strictly positive Id marks the entity old. For example, Id = 17 calls
                // MarkOld, while Id = 0 or a negative Id leaves the entity in the state its
                // constructor gave it.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                // The field copies run after MarkOld, so the entity's state is already chosen when
                // the setters run. Moving MarkOld below them would change the state in which those
                // setters execute.
                res.Date = dc.Date;
                res.CompanySupplierId = dc.CompanySupplierId;
                res.CompanySupplierCode = dc.CompanySupplierCode;
                res.CompanySupplierName = dc.CompanySupplierName;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.SalesValue = dc.SalesValue;
                res.Id = dc.Id;
                // VersionNumber comes over from the plain contract here. Note that the
                // entity-to-plain-contract direction above does not send it out.
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Inverse of the list method above. Each contract element goes through
        /// Transform(StatsSupplierDataContract), so each gets its own Id &gt; 0 check and its own
        /// MarkOld decision.
        /// </summary>
        public static EntityList<StatsSupplier> Transform(CustomListDataContract<StatsSupplierDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
                
        #endregion

        #region StatsCategoryByMonth
        /// <summary>
        /// Widest of the three shapes: company and category identity plus award, bid, request,
        /// client, supplier and market-share figures. Every figure is copied as stored; none is
        /// recomputed from the others.
        /// </summary>
        public static StatsCategoryByMonthDataContract Transform(StatsCategoryByMonth ent)
        {
            StatsCategoryByMonthDataContract res = null;
            if (ent != null)
            {
                res = new StatsCategoryByMonthDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanyId = ent.CompanyId;
                res.CompanyCode = ent.CompanyCode;
                res.CompanyName = ent.CompanyName;
                res.CompanyVat = ent.CompanyVat;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.AwardPrice = ent.AwardPrice;
                res.NumberOfAwards = ent.NumberOfAwards;
                res.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;
                // AwardRate and LostAwardRate are copied, not derived from NumberOfAwards and
                // NumberOfBidsDelivered. The contract shows what the entity holds even if the
                // counts and rates disagree.
                res.AwardRate = ent.AwardRate;
                res.LostAwardRate = ent.LostAwardRate;
                res.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;
                res.SuccessRate = ent.SuccessRate;
                res.NumberOfNewClients = ent.NumberOfNewClients;
                res.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;
                // RatioOfNewClients and RatioOfCompanyBusinessVolume are likewise plain copies.
                // Any derivation has to happen before the entity reaches this adapter.
                res.RatioOfNewClients = ent.RatioOfNewClients;
                res.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;
                res.NumberOfSuppliers = ent.NumberOfSuppliers;
                res.AverageProposalRequest = ent.AverageProposalRequest;
                res.MarketShare = ent.MarketShare;
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper over Transform(StatsCategoryByMonth); the element type picks that
        /// overload.
        /// </summary>
        public static CustomListDataContract<StatsCategoryByMonthDataContract> Transform(CustomList<StatsCategoryByMonth> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => Transform(e));
        }


        /// <summary>
        /// Contract-to-entity for the monthly category figures. It follows the same pattern as the
        /// supplier version: a null check, then MarkOld on positive Id, then field copies including
        /// VersionNumber, with audit fields not restored.
        /// </summary>
        public static StatsCategoryByMonth Transform(StatsCategoryByMonthDataContract dc)
        {
            StatsCategoryByMonth res = null;
            if (dc != null)
            {
                res = new StatsCategoryByMonth();
                res.InternalUID = dc.InternalUID;

                // Same rule as for suppliers: Id 5 marks the entity old, Id 0 leaves it as
                // constructed.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanyId = dc.CompanyId;
                res.CompanyCode = dc.CompanyCode;
                res.CompanyName = dc.CompanyName;
                res.CompanyVat = dc.CompanyVat;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.AwardPrice = dc.AwardPrice;
                res.NumberOfAwards = dc.NumberOfAwards;
                res.NumberOfBidsDelivered = dc.NumberOfBidsDelivered;
                res.AwardRate = dc.AwardRate;
                res.LostAwardRate = dc.LostAwardRate;
                res.NumberOfReceivedRequest = dc.NumberOfReceivedRequest;
                res.SuccessRate = dc.SuccessRate;
                res.NumberOfNewClients = dc.NumberOfNewClients;
                res.AwardPriceOfNewClients = dc.AwardPriceOfNewClients;
                res.RatioOfNewClients = dc.RatioOfNewClients;
                res.RatioOfCompanyBusinessVolume = dc.RatioOfCompanyBusinessVolume;
                res.NumberOfSuppliers = dc.NumberOfSuppliers;
                res.AverageProposalRequest = dc.AverageProposalRequest;
                res.MarketShare = dc.MarketShare;
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Each element is converted on its own, so a list can mix contracts with positive and zero
        /// Ids and yield entities in different states.
        /// </summary>
        public static EntityList<StatsCategoryByMonth> Transform(CustomListDataContract<StatsCategoryByMonthDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
                
        #endregion

        #region StatsBuyer
        /// <summary>
        /// Buyer statistics carry two company triples, Company* and CompanyBuyer*. They are copied
        /// side by side, and PurchasesValue takes the place of the supplier's SalesValue.
        /// VersionNumber is not copied outward here.
        /// </summary>
        public static StatsBuyerDataContract Transform(StatsBuyer ent)
        {
            StatsBuyerDataContract res = null;
            if (ent != null)
            {
                res = new StatsBuyerDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanyId = ent.CompanyId;
                res.CompanyCode = ent.CompanyCode;
                res.CompanyName = ent.CompanyName;
                // The CompanyBuyer fields are distinct properties from the Company fields above.
                // Swapping them would silently exchange the two companies in the contract.
                res.CompanyBuyerId = ent.CompanyBuyerId;
                res.CompanyBuyerCode = ent.CompanyBuyerCode;
                res.CompanyBuyerName = ent.CompanyBuyerName;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.PurchasesValue = ent.PurchasesValue;
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper over Transform(StatsBuyer).
        /// </summary>
        public static CustomListDataContract<StatsBuyerDataContract> Transform(CustomList<StatsBuyer> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => Transform(e));
        }


        /// <summary>
        /// Inverse of the buyer conversion above. Null gives null, a positive Id calls MarkOld,
        /// then both company triples, the category fields, PurchasesValue, Id and VersionNumber are
        /// copied.
        /// </summary>
        public static StatsBuyer Transform(StatsBuyerDataContract dc)
        {
            StatsBuyer res = null;
            if (dc != null)
            {
                res = new StatsBuyer();
                res.InternalUID = dc.InternalUID;

                // Positive Id only; Id 0 keeps the entity in its constructed state.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanyId = dc.CompanyId;
                res.CompanyCode = dc.CompanyCode;
                res.CompanyName = dc.CompanyName;
                res.CompanyBuyerId = dc.CompanyBuyerId;
                res.CompanyBuyerCode = dc.CompanyBuyerCode;
                res.CompanyBuyerName = dc.CompanyBuyerName;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.PurchasesValue = dc.PurchasesValue;
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper; each contract gets its own Id check.
        /// </summary>
        public static EntityList<StatsBuyer> Transform(CustomListDataContract<StatsBuyerDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
                
        #endregion

        #region StatsBuyer Create
        /// <summary>
        /// Named TransformToCreateAttributeGroup because Transform(StatsBuyer) already exists, and
        /// C# cannot overload on return type alone. It copies the same fields as the plain
        /// contract, audit fields included, and still leaves VersionNumber out.
        /// </summary>
        public static StatsBuyerCreateDataContract TransformToCreateAttributeGroup(StatsBuyer ent)
        {
            StatsBuyerCreateDataContract res = null;
            if (ent != null)
            {
                res = new StatsBuyerCreateDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanyId = ent.CompanyId;
                res.CompanyCode = ent.CompanyCode;
                res.CompanyName = ent.CompanyName;
                res.CompanyBuyerId = ent.CompanyBuyerId;
                res.CompanyBuyerCode = ent.CompanyBuyerCode;
                res.CompanyBuyerName = ent.CompanyBuyerName;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.PurchasesValue = ent.PurchasesValue;
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// List form of the create conversion. The lambda calls the single-entity
        /// TransformToCreateAttributeGroup for each element.
        /// </summary>
        public static CustomListDataContract<StatsBuyerCreateDataContract> TransformToCreateAttributeGroup(CustomList<StatsBuyer> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => TransformToCreateAttributeGroup(e));
        }


        /// <summary>
        /// Unlike the plain and update paths, VersionNumber is not set from a create contract, so
        /// the entity keeps its constructor default. Id is still copied and can still trigger
        /// MarkOld.
        /// </summary>
        public static StatsBuyer Transform(StatsBuyerCreateDataContract dc)
        {
            StatsBuyer res = null;
            if (dc != null)
            {
                res = new StatsBuyer();
                res.InternalUID = dc.InternalUID;

                // A create contract with a positive Id is still marked old; the shape of the
                // contract does not override the Id rule.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanyId = dc.CompanyId;
                res.CompanyCode = dc.CompanyCode;
                res.CompanyName = dc.CompanyName;
                res.CompanyBuyerId = dc.CompanyBuyerId;
                res.CompanyBuyerCode = dc.CompanyBuyerCode;
                res.CompanyBuyerName = dc.CompanyBuyerName;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.PurchasesValue = dc.PurchasesValue;
                res.Id = dc.Id;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper; overload resolution on StatsBuyerCreateDataContract picks the
        /// create converter above.
        /// </summary>
        public static EntityList<StatsBuyer> Transform(CustomListDataContract<StatsBuyerCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
                #endregion

        #region StatsCategoryByMonth Create
        /// <summary>
        /// Create-shape counterpart of the plain monthly-category conversion, with the same fields
        /// and audit data and no VersionNumber.
        /// </summary>
        public static StatsCategoryByMonthCreateDataContract TransformToCreateAttributeGroup(StatsCategoryByMonth ent)
        {
            StatsCategoryByMonthCreateDataContract res = null;
            if (ent != null)
            {
                res = new StatsCategoryByMonthCreateDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanyId = ent.CompanyId;
                res.CompanyCode = ent.CompanyCode;
                res.CompanyName = ent.CompanyName;
                res.CompanyVat = ent.CompanyVat;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.AwardPrice = ent.AwardPrice;
                res.NumberOfAwards = ent.NumberOfAwards;
                res.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;
                res.AwardRate = ent.AwardRate;
                res.LostAwardRate = ent.LostAwardRate;
                res.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;
                res.SuccessRate = ent.SuccessRate;
                res.NumberOfNewClients = ent.NumberOfNewClients;
                res.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;
                res.RatioOfNewClients = ent.RatioOfNewClients;
                res.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;
                res.NumberOfSuppliers = ent.NumberOfSuppliers;
                res.AverageProposalRequest = ent.AverageProposalRequest;
                res.MarketShare = ent.MarketShare;
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// List form of the create conversion for monthly category figures.
        /// </summary>
        public static CustomListDataContract<StatsCategoryByMonthCreateDataContract> TransformToCreateAttributeGroup(CustomList<StatsCategoryByMonth> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => TransformToCreateAttributeGroup(e));
        }


        /// <summary>
        /// Builds a monthly-category entity from a create contract. Id drives MarkOld as elsewhere,
        /// but VersionNumber is not read, so the entity keeps its default version.
        /// </summary>
        public static StatsCategoryByMonth Transform(StatsCategoryByMonthCreateDataContract dc)
        {
            StatsCategoryByMonth res = null;
            if (dc != null)
            {
                res = new StatsCategoryByMonth();
                res.InternalUID = dc.InternalUID;

                // With a create contract the Id is expected to be 0, but a positive Id still marks
                // the entity old.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanyId = dc.CompanyId;
                res.CompanyCode = dc.CompanyCode;
                res.CompanyName = dc.CompanyName;
                res.CompanyVat = dc.CompanyVat;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.AwardPrice = dc.AwardPrice;
                res.NumberOfAwards = dc.NumberOfAwards;
                res.NumberOfBidsDelivered = dc.NumberOfBidsDelivered;
                res.AwardRate = dc.AwardRate;
                res.LostAwardRate = dc.LostAwardRate;
                res.NumberOfReceivedRequest = dc.NumberOfReceivedRequest;
                res.SuccessRate = dc.SuccessRate;
                res.NumberOfNewClients = dc.NumberOfNewClients;
                res.AwardPriceOfNewClients = dc.AwardPriceOfNewClients;
                res.RatioOfNewClients = dc.RatioOfNewClients;
                res.RatioOfCompanyBusinessVolume = dc.RatioOfCompanyBusinessVolume;
                res.NumberOfSuppliers = dc.NumberOfSuppliers;
                res.AverageProposalRequest = dc.AverageProposalRequest;
                res.MarketShare = dc.MarketShare;
                res.Id = dc.Id;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper selected by the StatsCategoryByMonthCreateDataContract element type.
        /// </summary>
        public static EntityList<StatsCategoryByMonth> Transform(CustomListDataContract<StatsCategoryByMonthCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
        #endregion        

        #region StatsCategoryByMonth Update
        /// <summary>
        /// The update contract is the only outward shape that also carries VersionNumber. A round
        /// trip entity → update contract → entity therefore keeps the version, while the plain and
        /// create shapes do not send it.
        /// </summary>
        public static StatsCategoryByMonthUpdateDataContract TransformToUpdateAttributeGroup(StatsCategoryByMonth ent)
        {
            StatsCategoryByMonthUpdateDataContract res = null;
            if (ent != null)
            {
                res = new StatsCategoryByMonthUpdateDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanyId = ent.CompanyId;
                res.CompanyCode = ent.CompanyCode;
                res.CompanyName = ent.CompanyName;
                res.CompanyVat = ent.CompanyVat;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.AwardPrice = ent.AwardPrice;
                res.NumberOfAwards = ent.NumberOfAwards;
                res.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;
                res.AwardRate = ent.AwardRate;
                res.LostAwardRate = ent.LostAwardRate;
                res.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;
                res.SuccessRate = ent.SuccessRate;
                res.NumberOfNewClients = ent.NumberOfNewClients;
                res.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;
                res.RatioOfNewClients = ent.RatioOfNewClients;
                res.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;
                res.NumberOfSuppliers = ent.NumberOfSuppliers;
                res.AverageProposalRequest = ent.AverageProposalRequest;
                res.MarketShare = ent.MarketShare;
                res.Id = ent.Id;
                // VersionNumber is the one field that separates this method from the create
                // conversion above.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// List form; each element goes through
        /// TransformToUpdateAttributeGroup(StatsCategoryByMonth).
        /// </summary>
        public static CustomListDataContract<StatsCategoryByMonthUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StatsCategoryByMonth> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => TransformToUpdateAttributeGroup(e));
        }


        /// <summary>
        /// Inverse of the update conversion. Copies VersionNumber back, so the entity ends up with
        /// the version the update contract brought in.
        /// </summary>
        public static StatsCategoryByMonth Transform(StatsCategoryByMonthUpdateDataContract dc)
        {
            StatsCategoryByMonth res = null;
            if (dc != null)
            {
                res = new StatsCategoryByMonth();
                res.InternalUID = dc.InternalUID;

                // Positive Id marks the entity old. An update contract with Id 0 yields an entity
                // in its constructed state, just like a create contract would.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanyId = dc.CompanyId;
                res.CompanyCode = dc.CompanyCode;
                res.CompanyName = dc.CompanyName;
                res.CompanyVat = dc.CompanyVat;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.AwardPrice = dc.AwardPrice;
                res.NumberOfAwards = dc.NumberOfAwards;
                res.NumberOfBidsDelivered = dc.NumberOfBidsDelivered;
                res.AwardRate = dc.AwardRate;
                res.LostAwardRate = dc.LostAwardRate;
                res.NumberOfReceivedRequest = dc.NumberOfReceivedRequest;
                res.SuccessRate = dc.SuccessRate;
                res.NumberOfNewClients = dc.NumberOfNewClients;
                res.AwardPriceOfNewClients = dc.AwardPriceOfNewClients;
                res.RatioOfNewClients = dc.RatioOfNewClients;
                res.RatioOfCompanyBusinessVolume = dc.RatioOfCompanyBusinessVolume;
                res.NumberOfSuppliers = dc.NumberOfSuppliers;
                res.AverageProposalRequest = dc.AverageProposalRequest;
                res.MarketShare = dc.MarketShare;
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper for update contracts.
        /// </summary>
        public static EntityList<StatsCategoryByMonth> Transform(CustomListDataContract<StatsCategoryByMonthUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
        #endregion        

        #region StatsSupplier Create
        /// <summary>
        /// Create-shape supplier contract: same fields as the plain supplier contract, audit data
        /// included, VersionNumber excluded.
        /// </summary>
        public static StatsSupplierCreateDataContract TransformToCreateAttributeGroup(StatsSupplier ent)
        {
            StatsSupplierCreateDataContract res = null;
            if (ent != null)
            {
                res = new StatsSupplierCreateDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanySupplierId = ent.CompanySupplierId;
                res.CompanySupplierCode = ent.CompanySupplierCode;
                res.CompanySupplierName = ent.CompanySupplierName;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.SalesValue = ent.SalesValue;
                res.Id = ent.Id;
            }
            return res;
        }

        /// <summary>
        /// List form of the supplier create conversion.
        /// </summary>
        public static CustomListDataContract<StatsSupplierCreateDataContract> TransformToCreateAttributeGroup(CustomList<StatsSupplier> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => TransformToCreateAttributeGroup(e));
        }


        /// <summary>
        /// Builds a supplier entity from a create contract. Id may trigger MarkOld, and
        /// VersionNumber is left at the entity's default.
        /// </summary>
        public static StatsSupplier Transform(StatsSupplierCreateDataContract dc)
        {
            StatsSupplier res = null;
            if (dc != null)
            {
                res = new StatsSupplier();
                res.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanySupplierId = dc.CompanySupplierId;
                res.CompanySupplierCode = dc.CompanySupplierCode;
                res.CompanySupplierName = dc.CompanySupplierName;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.SalesValue = dc.SalesValue;
                res.Id = dc.Id;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper over the supplier create converter.
        /// </summary>
        public static EntityList<StatsSupplier> Transform(CustomListDataContract<StatsSupplierCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
        #endregion        

        #region StatsBuyer Update
        /// <summary>
        /// Update-shape buyer contract. It adds VersionNumber to the fields of the plain buyer
        /// contract.
        /// </summary>
        public static StatsBuyerUpdateDataContract TransformToUpdateAttributeGroup(StatsBuyer ent)
        {
            StatsBuyerUpdateDataContract res = null;
            if (ent != null)
            {
                res = new StatsBuyerUpdateDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanyId = ent.CompanyId;
                res.CompanyCode = ent.CompanyCode;
                res.CompanyName = ent.CompanyName;
                res.CompanyBuyerId = ent.CompanyBuyerId;
                res.CompanyBuyerCode = ent.CompanyBuyerCode;
                res.CompanyBuyerName = ent.CompanyBuyerName;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.PurchasesValue = ent.PurchasesValue;
                res.Id = ent.Id;
                // Carrying VersionNumber here is what lets the update round trip keep the entity's
                // version.
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// List form; each buyer goes through TransformToUpdateAttributeGroup(StatsBuyer).
        /// </summary>
        public static CustomListDataContract<StatsBuyerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StatsBuyer> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => TransformToUpdateAttributeGroup(e));
        }


        /// <summary>
        /// Inverse of the buyer update conversion. It includes VersionNumber and follows the same
        /// positive-Id MarkOld rule.
        /// </summary>
        public static StatsBuyer Transform(StatsBuyerUpdateDataContract dc)
        {
            StatsBuyer res = null;
            if (dc != null)
            {
                res = new StatsBuyer();
                res.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanyId = dc.CompanyId;
                res.CompanyCode = dc.CompanyCode;
                res.CompanyName = dc.CompanyName;
                res.CompanyBuyerId = dc.CompanyBuyerId;
                res.CompanyBuyerCode = dc.CompanyBuyerCode;
                res.CompanyBuyerName = dc.CompanyBuyerName;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.PurchasesValue = dc.PurchasesValue;
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper for buyer update contracts.
        /// </summary>
        public static EntityList<StatsBuyer> Transform(CustomListDataContract<StatsBuyerUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }
        #endregion        

        #region StatsSupplier Update
        /// <summary>
        /// Update-shape supplier contract, which is the plain supplier fields plus VersionNumber.
        /// </summary>
        public static StatsSupplierUpdateDataContract TransformToUpdateAttributeGroup(StatsSupplier ent)
        {
            StatsSupplierUpdateDataContract res = null;
            if (ent != null)
            {
                res = new StatsSupplierUpdateDataContract();

                res.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, res);
                res.Date = ent.Date;
                res.CompanySupplierId = ent.CompanySupplierId;
                res.CompanySupplierCode = ent.CompanySupplierCode;
                res.CompanySupplierName = ent.CompanySupplierName;
                res.CategoryId = ent.CategoryId;
                res.CategoryCode = ent.CategoryCode;
                res.CategoryTitle = ent.CategoryTitle;
                res.CategoryTypeCode = ent.CategoryTypeCode;
                res.SalesValue = ent.SalesValue;
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// List form of the supplier update conversion.
        /// </summary>
        public static CustomListDataContract<StatsSupplierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<StatsSupplier> ents)
        {
            return TransformEntityListToDataContractList(ents, (e) => TransformToUpdateAttributeGroup(e));
        }


        /// <summary>
        /// Builds a supplier entity from an update contract. Id decides MarkOld, and VersionNumber
        /// is copied back.
        /// </summary>
        public static StatsSupplier Transform(StatsSupplierUpdateDataContract dc)
        {
            StatsSupplier res = null;
            if (dc != null)
            {
                res = new StatsSupplier();
                res.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    res.MarkOld();
                }

                res.Date = dc.Date;
                res.CompanySupplierId = dc.CompanySupplierId;
                res.CompanySupplierCode = dc.CompanySupplierCode;
                res.CompanySupplierName = dc.CompanySupplierName;
                res.CategoryId = dc.CategoryId;
                res.CategoryCode = dc.CategoryCode;
                res.CategoryTitle = dc.CategoryTitle;
                res.CategoryTypeCode = dc.CategoryTypeCode;
                res.SalesValue = dc.SalesValue;
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Per-element wrapper for supplier update contracts.
        /// </summary>
        public static EntityList<StatsSupplier> Transform(CustomListDataContract<StatsSupplierUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, (e) => Transform(e));
        }

        #endregion
        #region InitStatisticsModelBT
        #region InitStatisticsModebBusinessTransactions Input
        /// <summary>
        /// Returns null for a null request. Otherwise it creates a new business-transaction input
        /// and leaves all copying to Fill, so request data reaches the input only through Fill.
        /// </summary>
        public static InitStatisticsModelBusinessTransactionInput Transform(InitStatisticsModelRequestMessage dc) 
        {
            InitStatisticsModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitStatisticsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;            
        }

        /// <summary>
        /// Populates an existing input in place. Transform calls it only with a freshly constructed
        /// input and a non-null request.
        /// </summary>
        public static void Fill(InitStatisticsModelBusinessTransactionInput btInput, InitStatisticsModelRequestMessage dc)
        {
        }

        #endregion
        #region InitStatisticsModeBusinessTrasactions Output
        /// <summary>
        /// Returns null for a null output. Otherwise it creates a new response and delegates to
        /// Fill, so the null guard for btOutput lives here and not in Fill.
        /// </summary>
        public static InitStatisticsModelResponseMessage Transform(InitStatisticsModelBusinessTransactionOuput btOutput)
        { 
             InitStatisticsModelResponseMessage res = null; 
            if (btOutput != null) 
            { 
                res = new InitStatisticsModelResponseMessage(); 
                Fill(res, btOutput); 
            }
            return res;            
        }

        /// <summary>
        /// Reads btOutput without a null check, so a direct caller must pass a non-null output;
        /// Transform guarantees that. Each of the six values is copied only when non-null, so a
        /// null leaves that response property as it was.
        /// </summary>
        public static void Fill(InitStatisticsModelResponseMessage dc, InitStatisticsModelBusinessTransactionOuput btOutput)
        {
			// Because of these checks, Fill can overlay an output onto a response that already
			// holds values without erasing them. For example, a null BusinessRankingURL keeps
			// whatever dc already had.
			if (btOutput.BusinessGraphicURL != null)
            {
                dc.BusinessGraphicURL = btOutput.BusinessGraphicURL;
            }
			if (btOutput.BusinessRankingURL != null)
            {
                dc.BusinessRankingURL = btOutput.BusinessRankingURL;
            }
			if (btOutput.MarketIndicatorsURL != null)
            {
                dc.MarketIndicatorsURL = btOutput.MarketIndicatorsURL;
            }
			// MarketRankingURL2 and MarketRankingURL are separate properties with independent
			// checks; a null in one does not affect the other.
			if (btOutput.MarketRankingURL2 != null)
            {
                dc.MarketRankingURL2 = btOutput.MarketRankingURL2;
            }
			if (btOutput.MarketRankingURL != null)
            {
                dc.MarketRankingURL = btOutput.MarketRankingURL;
            }
			// MarketFollowing follows the same copy-if-non-null rule as the URL properties.
			if (btOutput.MarketFollowing != null)
            {
                dc.MarketFollowing = btOutput.MarketFollowing;
            }
        }

        #endregion
        #endregion
        #region CUD custom methods
        /// <summary>
        /// Converts a CUD list contract into one supplier entity list. The two Transform method
        /// groups resolve against the helper's delegate types, selecting the create-contract and
        /// update-contract converters. How items are routed between them is decided inside
        /// TransformCUDDataContractListToEntityList.
        /// </summary>
        public static EntityList<StatsSupplier> Transform(StatsSupplierCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StatsSupplierCUDListDataContract, StatsSupplierCreateDataContract, StatsSupplierUpdateDataContract, StatsSupplier>(dc, Transform, Transform);
        }

        /// <summary>
        /// Only the update converter is passed, so every outgoing supplier is built by
        /// TransformToUpdateAttributeGroup(StatsSupplier), which carries VersionNumber. The create
        /// contract type appears in this call only as a type argument.
        /// </summary>
        public static StatsSupplierCUDListDataContract Transform(EntityList<StatsSupplier> list)
        {
            return TransformEntityListToCUDDataContractList<StatsSupplierCUDListDataContract, StatsSupplierCreateDataContract, StatsSupplierUpdateDataContract, StatsSupplier>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Buyer version of the CUD inbound mapping. The method groups resolve to
        /// Transform(StatsBuyerCreateDataContract) and Transform(StatsBuyerUpdateDataContract), so
        /// create-routed items arrive without VersionNumber and update-routed items with it.
        /// </summary>
        public static EntityList<StatsBuyer> Transform(StatsBuyerCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StatsBuyerCUDListDataContract, StatsBuyerCreateDataContract, StatsBuyerUpdateDataContract, StatsBuyer>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound buyer CUD mapping, again through the update converter only.
        /// </summary>
        public static StatsBuyerCUDListDataContract Transform(EntityList<StatsBuyer> list)
        {
            return TransformEntityListToCUDDataContractList<StatsBuyerCUDListDataContract, StatsBuyerCreateDataContract, StatsBuyerUpdateDataContract, StatsBuyer>(list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Monthly-category version of the CUD inbound mapping. As with the others, each item's Id
        /// still decides MarkOld inside the chosen converter.
        /// </summary>
        public static EntityList<StatsCategoryByMonth> Transform(StatsCategoryByMonthCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StatsCategoryByMonthCUDListDataContract, StatsCategoryByMonthCreateDataContract, StatsCategoryByMonthUpdateDataContract, StatsCategoryByMonth>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound monthly-category CUD mapping through
        /// TransformToUpdateAttributeGroup(StatsCategoryByMonth), so VersionNumber is carried for
        /// each entity.
        /// </summary>
        public static StatsCategoryByMonthCUDListDataContract Transform(EntityList<StatsCategoryByMonth> list)
        {
            return TransformEntityListToCUDDataContractList<StatsCategoryByMonthCUDListDataContract, StatsCategoryByMonthCreateDataContract, StatsCategoryByMonthUpdateDataContract, StatsCategoryByMonth>(list, TransformToUpdateAttributeGroup);
        }
        #endregion


    }
}
