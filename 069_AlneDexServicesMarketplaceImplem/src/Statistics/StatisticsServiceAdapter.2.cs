/*
 * Converts the statistics records (supplier sales, buyer purchases and per-month category figures)
 * between domain entities and their service data contracts, in both directions. Each record type
 * has plain, Create and Update contract variants, each with its own pair of conversions. The
 * contract-to-entity methods also decide whether the new entity counts as existing, using its Id.
 * The init-model request and response are handled by Fill methods that copy values field by field.
 * The list methods at the end hand each item of a create/update list to a base-class helper
 * together with the single-item conversions defined here.
 */
#region Generated Code, by Fenlalio DevGenie 3.1.1

using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Search;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Statistics;
using AlneDex.Entities.Marketplace.Statistics.BusinessTransactions;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Statistics;
using AlneDex.Services.Marketplace.Contracts.Statistics.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Statistics
{
    /// <summary>
    /// Service adapter for Statistics module. This class contains generated methods that can be used for transforming statistics entities
    ///  to data contracts and vice versa.
    /// </summary>
    public partial class StatisticsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a StatsSupplier entity to a StatsSupplierDataContract data contract.
        /// </summary>
        public static StatsSupplierDataContract Transform(StatsSupplier ent)
        {
            // A null entity yields a null contract instead of an exception, so every caller has to
            // allow for a null result.
            StatsSupplierDataContract dc = null;

            if (ent != null)
            {
                // InternalUID is set in the object initializer, before the audit fields and the
                // data fields are copied.
                dc = new StatsSupplierDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are copied by a ServiceAdapterBase helper. Only the
                // entity-to-contract methods call it. None of the contract-to-entity methods copy
                // audit fields back, so an entity rebuilt from a contract carries only
                // InternalUID, Id, VersionNumber where set, and the data fields.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                // The supplier record has only CompanySupplier* fields and no CompanyId group.
                // This differs from StatsBuyer and StatsCategoryByMonth.
                dc.CompanySupplierId = ent.CompanySupplierId;

                dc.CompanySupplierCode = ent.CompanySupplierCode;

                dc.CompanySupplierName = ent.CompanySupplierName;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                // SalesValue is copied as it is, with no conversion or rounding.
                dc.SalesValue = ent.SalesValue;

                // VersionNumber is not copied into the plain contract. When that contract is
                // turned back into an entity, the entity's VersionNumber is whatever the contract
                // carries, not this entity's value.
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsSupplierDataContract data contract to a StatsSupplier entity.
        /// </summary>
        public static StatsSupplier Transform(StatsSupplierDataContract dc)
        {
            // A null contract gives a null entity.
            StatsSupplier ent = null;

            if (dc != null)
            {
                // A new entity is always built here. The method never looks up or reuses an
                // existing instance, so the result is a separate object even when Id names a
                // stored record.
                ent = new StatsSupplier
                          { 
                              InternalUID = dc.InternalUID,
                          };

                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    // MarkOld is called on the new entity before any data field is set. For
                    // example, Id = 17 calls it, while Id = 0 or a negative Id leaves the entity
                    // in its constructed state.
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanySupplierId = dc.CompanySupplierId;

                ent.CompanySupplierCode = dc.CompanySupplierCode;

                ent.CompanySupplierName = dc.CompanySupplierName;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.SalesValue = dc.SalesValue;

                // Id is assigned after the MarkOld decision. The decision reads dc.Id, not ent.Id,
                // so the order of these steps does not change the test.
                ent.Id = dc.Id;
                // Copying VersionNumber lets the entity carry the version value the client sent,
                // alongside its Id.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsCategoryByMonth entity to a StatsCategoryByMonthDataContract data contract.
        /// </summary>
        public static StatsCategoryByMonthDataContract Transform(StatsCategoryByMonth ent)
        {
            // The monthly category record follows the same null-in, null-out rule as the other
            // entity-to-contract methods.
            StatsCategoryByMonthDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsCategoryByMonthDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields come before the data fields. The data assignments below do not
                // touch them.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanyId = ent.CompanyId;

                dc.CompanyCode = ent.CompanyCode;

                dc.CompanyName = ent.CompanyName;

                // CompanyVat appears only on the monthly category record. The buyer and supplier
                // records have no VAT field.
                dc.CompanyVat = ent.CompanyVat;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                // The measures from AwardPrice through MarketShare are copied one to one. Rates
                // and ratios are passed on exactly as stored, with no scaling. A field added to
                // the entity has to be added here and in each of the five sibling
                // category-by-month methods.
                dc.AwardPrice = ent.AwardPrice;

                dc.NumberOfAwards = ent.NumberOfAwards;

                dc.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;

                dc.AwardRate = ent.AwardRate;

                dc.LostAwardRate = ent.LostAwardRate;

                dc.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;

                dc.SuccessRate = ent.SuccessRate;

                dc.NumberOfNewClients = ent.NumberOfNewClients;

                dc.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;

                dc.RatioOfNewClients = ent.RatioOfNewClients;

                dc.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;

                dc.NumberOfSuppliers = ent.NumberOfSuppliers;

                dc.AverageProposalRequest = ent.AverageProposalRequest;

                dc.MarketShare = ent.MarketShare;

                // As with the supplier, the plain contract gets Id but not VersionNumber.
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsCategoryByMonthDataContract data contract to a StatsCategoryByMonth entity.
        /// </summary>
        public static StatsCategoryByMonth Transform(StatsCategoryByMonthDataContract dc)
        {
            // This mirrors the entity-to-contract method above, field for field, plus the MarkOld
            // decision and VersionNumber.
            StatsCategoryByMonth ent = null;

            if (dc != null)
            {
                ent = new StatsCategoryByMonth
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // The same rule applies here: a positive Id marks the rebuilt monthly record
                // before its fields are filled.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanyId = dc.CompanyId;

                ent.CompanyCode = dc.CompanyCode;

                ent.CompanyName = dc.CompanyName;

                ent.CompanyVat = dc.CompanyVat;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                // These measure assignments must list the same fields as the entity-to-contract
                // direction. A field missing from one side is lost on a round trip.
                ent.AwardPrice = dc.AwardPrice;

                ent.NumberOfAwards = dc.NumberOfAwards;

                ent.NumberOfBidsDelivered = dc.NumberOfBidsDelivered;

                ent.AwardRate = dc.AwardRate;

                ent.LostAwardRate = dc.LostAwardRate;

                ent.NumberOfReceivedRequest = dc.NumberOfReceivedRequest;

                ent.SuccessRate = dc.SuccessRate;

                ent.NumberOfNewClients = dc.NumberOfNewClients;

                ent.AwardPriceOfNewClients = dc.AwardPriceOfNewClients;

                ent.RatioOfNewClients = dc.RatioOfNewClients;

                ent.RatioOfCompanyBusinessVolume = dc.RatioOfCompanyBusinessVolume;

                ent.NumberOfSuppliers = dc.NumberOfSuppliers;

                ent.AverageProposalRequest = dc.AverageProposalRequest;

                ent.MarketShare = dc.MarketShare;

                ent.Id = dc.Id;
                // The plain and Update contract paths set VersionNumber on the entity, but the
                // Create path does not.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsBuyer entity to a StatsBuyerDataContract data contract.
        /// </summary>
        public static StatsBuyerDataContract Transform(StatsBuyer ent)
        {
            // A buyer record names two companies: the owning company (CompanyId group) and the
            // buyer company (CompanyBuyerId group). Each is copied as its own set of fields.
            StatsBuyerDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsBuyerDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are copied only in this direction, as for the other record
                // types.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanyId = ent.CompanyId;

                dc.CompanyCode = ent.CompanyCode;

                dc.CompanyName = ent.CompanyName;

                dc.CompanyBuyerId = ent.CompanyBuyerId;

                dc.CompanyBuyerCode = ent.CompanyBuyerCode;

                dc.CompanyBuyerName = ent.CompanyBuyerName;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                // PurchasesValue is the buyer record's single measure and is copied without
                // change.
                dc.PurchasesValue = ent.PurchasesValue;

                // Id is copied and VersionNumber is not, matching the other plain contracts.
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsBuyerDataContract data contract to a StatsBuyer entity.
        /// </summary>
        public static StatsBuyer Transform(StatsBuyerDataContract dc)
        {
            // A null contract returns null, with no exception.
            StatsBuyer ent = null;

            if (dc != null)
            {
                ent = new StatsBuyer
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // A positive Id marks the entity; an Id of 0 or below leaves it as constructed.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanyId = dc.CompanyId;

                ent.CompanyCode = dc.CompanyCode;

                ent.CompanyName = dc.CompanyName;

                // The buyer company fields are copied separately from the owning company fields
                // above. Swapping the two groups would quietly switch the two sides of the record.
                ent.CompanyBuyerId = dc.CompanyBuyerId;

                ent.CompanyBuyerCode = dc.CompanyBuyerCode;

                ent.CompanyBuyerName = dc.CompanyBuyerName;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.PurchasesValue = dc.PurchasesValue;

                ent.Id = dc.Id;
                // VersionNumber travels back to the entity on this plain-contract path.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsBuyer entity to a StatsBuyerCreateDataContract data contract.
        /// </summary>
        public static StatsBuyerCreateDataContract TransformToCreateAttributeGroup(StatsBuyer ent)
        {
            // The Create contract gets the same fields as the plain buyer contract, including the
            // audit fields.
            StatsBuyerCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsBuyerCreateDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are set even on a Create contract.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanyId = ent.CompanyId;

                dc.CompanyCode = ent.CompanyCode;

                dc.CompanyName = ent.CompanyName;

                dc.CompanyBuyerId = ent.CompanyBuyerId;

                dc.CompanyBuyerCode = ent.CompanyBuyerCode;

                dc.CompanyBuyerName = ent.CompanyBuyerName;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                dc.PurchasesValue = ent.PurchasesValue;

                // Id is copied even though this is a Create contract. A Create contract built from
                // an already-saved entity keeps its Id. Turning it back with Transform then marks
                // the entity, because Id > 0.
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsBuyerCreateDataContract data contract to a StatsBuyer entity.
        /// </summary>
        public static StatsBuyer Transform(StatsBuyerCreateDataContract dc)
        {
            // Create contracts turn into entities the same way as plain ones, except that
            // VersionNumber is not set.
            StatsBuyer ent = null;

            if (dc != null)
            {
                ent = new StatsBuyer
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // A Create contract with a positive Id, such as 5, still gives a marked entity. Id
                // = 0 is the case that leaves it as constructed.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanyId = dc.CompanyId;

                ent.CompanyCode = dc.CompanyCode;

                ent.CompanyName = dc.CompanyName;

                ent.CompanyBuyerId = dc.CompanyBuyerId;

                ent.CompanyBuyerCode = dc.CompanyBuyerCode;

                ent.CompanyBuyerName = dc.CompanyBuyerName;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.PurchasesValue = dc.PurchasesValue;

                // Only Id is set here. VersionNumber is left at whatever the new StatsBuyer starts
                // with.
                ent.Id = dc.Id;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsCategoryByMonth entity to a StatsCategoryByMonthCreateDataContract data contract.
        /// </summary>
        public static StatsCategoryByMonthCreateDataContract TransformToCreateAttributeGroup(StatsCategoryByMonth ent)
        {
            // This is the Create contract for the monthly category record, filled like the plain
            // contract.
            StatsCategoryByMonthCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsCategoryByMonthCreateDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are copied here as well.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanyId = ent.CompanyId;

                dc.CompanyCode = ent.CompanyCode;

                dc.CompanyName = ent.CompanyName;

                dc.CompanyVat = ent.CompanyVat;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                // The same measure list as the plain contract, in the same order.
                dc.AwardPrice = ent.AwardPrice;

                dc.NumberOfAwards = ent.NumberOfAwards;

                dc.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;

                dc.AwardRate = ent.AwardRate;

                dc.LostAwardRate = ent.LostAwardRate;

                dc.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;

                dc.SuccessRate = ent.SuccessRate;

                dc.NumberOfNewClients = ent.NumberOfNewClients;

                dc.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;

                dc.RatioOfNewClients = ent.RatioOfNewClients;

                dc.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;

                dc.NumberOfSuppliers = ent.NumberOfSuppliers;

                dc.AverageProposalRequest = ent.AverageProposalRequest;

                dc.MarketShare = ent.MarketShare;

                // The Id is kept on the Create contract, so a saved record keeps its identity
                // through this path.
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsCategoryByMonthCreateDataContract data contract to a StatsCategoryByMonth entity.
        /// </summary>
        public static StatsCategoryByMonth Transform(StatsCategoryByMonthCreateDataContract dc)
        {
            // This is used for monthly category items sent as Create contracts, including by the
            // CUD list conversion at the end of the class.
            StatsCategoryByMonth ent = null;

            if (dc != null)
            {
                ent = new StatsCategoryByMonth
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // The entity is marked whenever the Create contract carries a positive Id.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanyId = dc.CompanyId;

                ent.CompanyCode = dc.CompanyCode;

                ent.CompanyName = dc.CompanyName;

                ent.CompanyVat = dc.CompanyVat;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.AwardPrice = dc.AwardPrice;

                ent.NumberOfAwards = dc.NumberOfAwards;

                ent.NumberOfBidsDelivered = dc.NumberOfBidsDelivered;

                ent.AwardRate = dc.AwardRate;

                ent.LostAwardRate = dc.LostAwardRate;

                ent.NumberOfReceivedRequest = dc.NumberOfReceivedRequest;

                ent.SuccessRate = dc.SuccessRate;

                ent.NumberOfNewClients = dc.NumberOfNewClients;

                ent.AwardPriceOfNewClients = dc.AwardPriceOfNewClients;

                ent.RatioOfNewClients = dc.RatioOfNewClients;

                ent.RatioOfCompanyBusinessVolume = dc.RatioOfCompanyBusinessVolume;

                ent.NumberOfSuppliers = dc.NumberOfSuppliers;

                ent.AverageProposalRequest = dc.AverageProposalRequest;

                ent.MarketShare = dc.MarketShare;

                // VersionNumber is not copied in this Create path, unlike the plain and Update
                // paths for the same record.
                ent.Id = dc.Id;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsCategoryByMonth entity to a StatsCategoryByMonthUpdateDataContract data contract.
        /// </summary>
        public static StatsCategoryByMonthUpdateDataContract TransformToUpdateAttributeGroup(StatsCategoryByMonth ent)
        {
            // The Update contract is the only entity-to-contract variant that also carries
            // VersionNumber.
            StatsCategoryByMonthUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsCategoryByMonthUpdateDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are copied before the data, as in the other variants.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanyId = ent.CompanyId;

                dc.CompanyCode = ent.CompanyCode;

                dc.CompanyName = ent.CompanyName;

                dc.CompanyVat = ent.CompanyVat;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                // The measures are copied unchanged. The Update contract carries the full record,
                // not only changed fields.
                dc.AwardPrice = ent.AwardPrice;

                dc.NumberOfAwards = ent.NumberOfAwards;

                dc.NumberOfBidsDelivered = ent.NumberOfBidsDelivered;

                dc.AwardRate = ent.AwardRate;

                dc.LostAwardRate = ent.LostAwardRate;

                dc.NumberOfReceivedRequest = ent.NumberOfReceivedRequest;

                dc.SuccessRate = ent.SuccessRate;

                dc.NumberOfNewClients = ent.NumberOfNewClients;

                dc.AwardPriceOfNewClients = ent.AwardPriceOfNewClients;

                dc.RatioOfNewClients = ent.RatioOfNewClients;

                dc.RatioOfCompanyBusinessVolume = ent.RatioOfCompanyBusinessVolume;

                dc.NumberOfSuppliers = ent.NumberOfSuppliers;

                dc.AverageProposalRequest = ent.AverageProposalRequest;

                dc.MarketShare = ent.MarketShare;

                dc.Id = ent.Id;

                // Including VersionNumber lets the Update contract bring the stored version back
                // into the entity on the return trip.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsCategoryByMonthUpdateDataContract data contract to a StatsCategoryByMonth entity.
        /// </summary>
        public static StatsCategoryByMonth Transform(StatsCategoryByMonthUpdateDataContract dc)
        {
            // This is used for monthly category items sent as Update contracts, including by the
            // CUD list conversion at the end of the class.
            StatsCategoryByMonth ent = null;

            if (dc != null)
            {
                ent = new StatsCategoryByMonth
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // An Update contract with a positive Id gives a marked entity. With Id = 0 it is
                // built like a new one.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanyId = dc.CompanyId;

                ent.CompanyCode = dc.CompanyCode;

                ent.CompanyName = dc.CompanyName;

                ent.CompanyVat = dc.CompanyVat;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.AwardPrice = dc.AwardPrice;

                ent.NumberOfAwards = dc.NumberOfAwards;

                ent.NumberOfBidsDelivered = dc.NumberOfBidsDelivered;

                ent.AwardRate = dc.AwardRate;

                ent.LostAwardRate = dc.LostAwardRate;

                ent.NumberOfReceivedRequest = dc.NumberOfReceivedRequest;

                ent.SuccessRate = dc.SuccessRate;

                ent.NumberOfNewClients = dc.NumberOfNewClients;

                ent.AwardPriceOfNewClients = dc.AwardPriceOfNewClients;

                ent.RatioOfNewClients = dc.RatioOfNewClients;

                ent.RatioOfCompanyBusinessVolume = dc.RatioOfCompanyBusinessVolume;

                ent.NumberOfSuppliers = dc.NumberOfSuppliers;

                ent.AverageProposalRequest = dc.AverageProposalRequest;

                ent.MarketShare = dc.MarketShare;

                ent.Id = dc.Id;
                // The version from the Update contract is put back on the entity together with its
                // Id.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsSupplier entity to a StatsSupplierCreateDataContract data contract.
        /// </summary>
        public static StatsSupplierCreateDataContract TransformToCreateAttributeGroup(StatsSupplier ent)
        {
            // This is the Create contract for the supplier record, with the same field set as the
            // plain supplier contract.
            StatsSupplierCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsSupplierCreateDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are copied here too.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanySupplierId = ent.CompanySupplierId;

                dc.CompanySupplierCode = ent.CompanySupplierCode;

                dc.CompanySupplierName = ent.CompanySupplierName;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                dc.SalesValue = ent.SalesValue;

                // The Id is kept on the Create contract. VersionNumber is not.
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsSupplierCreateDataContract data contract to a StatsSupplier entity.
        /// </summary>
        public static StatsSupplier Transform(StatsSupplierCreateDataContract dc)
        {
            // This is used for supplier items sent as Create contracts, including by the supplier
            // CUD list conversion.
            StatsSupplier ent = null;

            if (dc != null)
            {
                ent = new StatsSupplier
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // A positive Id on a Create contract still marks the entity.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanySupplierId = dc.CompanySupplierId;

                ent.CompanySupplierCode = dc.CompanySupplierCode;

                ent.CompanySupplierName = dc.CompanySupplierName;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.SalesValue = dc.SalesValue;

                // Only the Id is restored. VersionNumber stays at whatever the new StatsSupplier
                // starts with.
                ent.Id = dc.Id;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsBuyer entity to a StatsBuyerUpdateDataContract data contract.
        /// </summary>
        public static StatsBuyerUpdateDataContract TransformToUpdateAttributeGroup(StatsBuyer ent)
        {
            // The Update contract for buyers carries the buyer and owner company groups plus
            // VersionNumber.
            StatsBuyerUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsBuyerUpdateDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are copied before the data fields.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanyId = ent.CompanyId;

                dc.CompanyCode = ent.CompanyCode;

                dc.CompanyName = ent.CompanyName;

                dc.CompanyBuyerId = ent.CompanyBuyerId;

                dc.CompanyBuyerCode = ent.CompanyBuyerCode;

                dc.CompanyBuyerName = ent.CompanyBuyerName;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                dc.PurchasesValue = ent.PurchasesValue;

                dc.Id = ent.Id;

                // VersionNumber is copied only by the Update variants in the entity-to-contract
                // direction.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsBuyerUpdateDataContract data contract to a StatsBuyer entity.
        /// </summary>
        public static StatsBuyer Transform(StatsBuyerUpdateDataContract dc)
        {
            // This is used for buyer items sent as Update contracts, including by the buyer CUD
            // list conversion.
            StatsBuyer ent = null;

            if (dc != null)
            {
                ent = new StatsBuyer
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // A positive Id marks the rebuilt buyer entity.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanyId = dc.CompanyId;

                ent.CompanyCode = dc.CompanyCode;

                ent.CompanyName = dc.CompanyName;

                ent.CompanyBuyerId = dc.CompanyBuyerId;

                ent.CompanyBuyerCode = dc.CompanyBuyerCode;

                ent.CompanyBuyerName = dc.CompanyBuyerName;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.PurchasesValue = dc.PurchasesValue;

                ent.Id = dc.Id;
                // The buyer's version value comes back from the Update contract.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a StatsSupplier entity to a StatsSupplierUpdateDataContract data contract.
        /// </summary>
        public static StatsSupplierUpdateDataContract TransformToUpdateAttributeGroup(StatsSupplier ent)
        {
            // The Update contract for suppliers is the supplier variant that carries
            // VersionNumber.
            StatsSupplierUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new StatsSupplierUpdateDataContract
                         { 
                             InternalUID = ent.InternalUID,
                         };

                // The audit fields are copied as in the other variants.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Date = ent.Date;

                dc.CompanySupplierId = ent.CompanySupplierId;

                dc.CompanySupplierCode = ent.CompanySupplierCode;

                dc.CompanySupplierName = ent.CompanySupplierName;

                dc.CategoryId = ent.CategoryId;

                dc.CategoryCode = ent.CategoryCode;

                dc.CategoryTitle = ent.CategoryTitle;

                dc.CategoryTypeCode = ent.CategoryTypeCode;

                dc.SalesValue = ent.SalesValue;

                dc.Id = ent.Id;

                // VersionNumber is included so it returns to the entity in
                // Transform(StatsSupplierUpdateDataContract).
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }


        /// <summary>
        /// Transforms a StatsSupplierUpdateDataContract data contract to a StatsSupplier entity.
        /// </summary>
        public static StatsSupplier Transform(StatsSupplierUpdateDataContract dc)
        {
            // This is used for supplier items sent as Update contracts, including by the supplier
            // CUD list conversion.
            StatsSupplier ent = null;

            if (dc != null)
            {
                ent = new StatsSupplier
                          { 
                              InternalUID = dc.InternalUID,
                          };

                // A positive Id marks the rebuilt supplier entity.
                if(dc.Id > 0) // WARNING !!! This is done because entity is serialized via ServiceAdapter and id is saved, although new entity is created
                {
                    ent.MarkOld();
                }

                ent.Date = dc.Date;

                ent.CompanySupplierId = dc.CompanySupplierId;

                ent.CompanySupplierCode = dc.CompanySupplierCode;

                ent.CompanySupplierName = dc.CompanySupplierName;

                ent.CategoryId = dc.CategoryId;

                ent.CategoryCode = dc.CategoryCode;

                ent.CategoryTitle = dc.CategoryTitle;

                ent.CategoryTypeCode = dc.CategoryTypeCode;

                ent.SalesValue = dc.SalesValue;

                ent.Id = dc.Id;
                // The Id and version from the Update contract are both restored.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Transforms a InitStatisticsModelRequestMessage data contract to a InitStatisticsModelBusinessTransactionInput entity.
        /// </summary>
        public static InitStatisticsModelBusinessTransactionInput Transform(InitStatisticsModelRequestMessage dc)
        {
            // A null request gives a null input object.
            InitStatisticsModelBusinessTransactionInput ent = null;

            if (dc != null)
            {
                // The input object starts empty. All of its values come from the Fill call below.
                ent = new InitStatisticsModelBusinessTransactionInput
                          { 
                          };

                // This calls the Fill overload that takes the input first and the request second.
                // That is the reverse of the response Fill below, which takes the contract first.
                Fill(ent, dc);
            }

            return ent;
        }


        /// <summary>
        /// Transforms a InitStatisticsModelBusinessTransactionOuput entity to a InitStatisticsModelResponseMessage data contract.
        /// </summary>
        public static InitStatisticsModelResponseMessage Transform(InitStatisticsModelBusinessTransactionOuput btOutput)
        {
            // Null output gives a null response.
            InitStatisticsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                // Any URL the output leaves null stays at the new message's default, because Fill
                // skips null values.
                dc = new InitStatisticsModelResponseMessage
                         { 
                         };

                // Fill runs only when btOutput is not null, which keeps the precondition of the
                // Fill method below.
                Fill(dc, btOutput);
            }

            return dc;
        }


        /// <summary>
        /// Fills the specified InitStatisticsModelResponseMessage data contract with data from a InitStatisticsModelBusinessTransactionOuput entity. This is a generated method.
        /// </summary>
        public static void Fill(InitStatisticsModelResponseMessage dc, InitStatisticsModelBusinessTransactionOuput btOutput)
        {
            // Both arguments must be non-null: btOutput is read with no guard, and dc is written
            // to. Each value is copied only when it is not null. A value the contract already
            // holds is kept when the output's matching value is null. For example, if
            // dc.MarketFollowing is already set and btOutput.MarketFollowing is null, dc keeps its
            // value.
            if (btOutput.BusinessGraphicURL!= null)
            {
                dc.BusinessGraphicURL = btOutput.BusinessGraphicURL;
            }

            if (btOutput.BusinessRankingURL!= null)
            {
                dc.BusinessRankingURL = btOutput.BusinessRankingURL;
            }

            if (btOutput.MarketIndicatorsURL!= null)
            {
                dc.MarketIndicatorsURL = btOutput.MarketIndicatorsURL;
            }

            // MarketRankingURL2 and MarketRankingURL are separate fields. Each is copied from its
            // own source, and the order of the checks does not matter.
            if (btOutput.MarketRankingURL2!= null)
            {
                dc.MarketRankingURL2 = btOutput.MarketRankingURL2;
            }

            if (btOutput.MarketRankingURL!= null)
            {
                dc.MarketRankingURL = btOutput.MarketRankingURL;
            }

            // MarketFollowing gets the same null check as the URLs, so its type is a reference or
            // nullable type.
            if (btOutput.MarketFollowing!= null)
            {
                dc.MarketFollowing = btOutput.MarketFollowing;
            }
        }


        /// <summary>
        /// Transforms a StatsSupplierCUDListDataContract list to an StatsSupplier entity list.
        /// </summary>
        public static EntityList<StatsSupplier> Transform(StatsSupplierCUDListDataContract dc)
        {
            // The base-class helper converts a create/update list into one entity list. The type
            // arguments name the Create and Update supplier contracts. The two Transform method
            // groups are bound by the compiler to this class's supplier overloads that fit those
            // types. Each item then goes through the MarkOld-by-Id rule, and only update items get
            // a VersionNumber.
            return TransformCUDDataContractListToEntityList<StatsSupplierCUDListDataContract, StatsSupplierCreateDataContract, StatsSupplierUpdateDataContract, StatsSupplier>(dc, Transform, Transform);
        }


        /// <summary>
        /// Transforms a StatsBuyerCUDListDataContract list to an StatsBuyer entity list.
        /// </summary>
        public static EntityList<StatsBuyer> Transform(StatsBuyerCUDListDataContract dc)
        {
            // This is the same helper call for buyers. Create items come back without a
            // VersionNumber, and update items with one.
            return TransformCUDDataContractListToEntityList<StatsBuyerCUDListDataContract, StatsBuyerCreateDataContract, StatsBuyerUpdateDataContract, StatsBuyer>(dc, Transform, Transform);
        }


        /// <summary>
        /// Transforms a StatsCategoryByMonthCUDListDataContract list to an StatsCategoryByMonth entity list.
        /// </summary>
        public static EntityList<StatsCategoryByMonth> Transform(StatsCategoryByMonthCUDListDataContract dc)
        {
            // This is the same helper call for monthly category records, using the Create and
            // Update contract overloads defined above.
            return TransformCUDDataContractListToEntityList<StatsCategoryByMonthCUDListDataContract, StatsCategoryByMonthCreateDataContract, StatsCategoryByMonthUpdateDataContract, StatsCategoryByMonth>(dc, Transform, Transform);
        }
    }
}

#endregion
