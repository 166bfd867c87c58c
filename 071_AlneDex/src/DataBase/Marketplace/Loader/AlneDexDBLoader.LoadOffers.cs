/*
 * Reads a products service-pack file from the configured resources folder and picks the store
 * whose portal code matches. From that store it builds offers, offer versions, billing items,
 * digital-sign offers, catalogs, catalog versions, price lists and price list items in memory,
 * then saves them through the generated repositories. Offers are built first because pack links,
 * catalogs and price lists all find an offer version by reference, and a version's Name is its
 * offer's reference. Saves follow a fixed order: offers, then the linked versions, then
 * digital-sign records that need offer Ids. Id lists are rebuilt from the saved entities before
 * versions, billing items, price lists, catalogs, catalog versions and items are written.
 */
using AlneDex.DataBaseModels;
using AlneDex.DataBaseModels.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Offer = AlneDex.Entities.Marketplace.Catalogs.Offer;
using BillingItem = AlneDex.Entities.Marketplace.Catalogs.BillingItem;
using Catalog = AlneDex.Entities.Marketplace.Catalogs.Catalog;
using PriceList = AlneDex.Entities.Marketplace.Catalogs.PriceList;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : Fenlalio.CommonLibrary.DBLoaderBase.AlneDexDBLoaderBase
    {
        /// <summary>
        /// The portalCode argument is used only when the StorePortalCode app setting is absent;
        /// otherwise the setting's value selects the store.
        /// </summary>
        private void LoadOffers(PortalCode portalCode)
        {
            Console.Out.WriteLine("Loading Offers...");
            var externalPath = ConfigurationManager.AppSettings["ResourcesFolderLoader"];
            // If ResourcesFolderLoader is not set, string.Format renders the null as empty and the
            // path becomes "\Products.servicePack".
            var fileUrlName = string.Format("{0}\\Products.servicePack", externalPath);

            // Counts offers built from the file, not rows saved; it stays zero when the file or
            // the matching store is missing.
            int ofCount = 0;
            // A missing file is not an error: nothing is loaded and the finish message still
            // reports zero offers.
            if (File.Exists(fileUrlName))
            {
                // This one company reference owns every offer, catalog and price list created
                // below.
                var operatorCompanyOwner = CompanyRefGenerated.Repository.GetCompanyRefByCode(ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"]);
                var marketRefList = MarketRefGenerated.Repository.GetAll();
                var servicepack = LoadFromFile<ProductsType>(fileUrlName, "http://www.indracompany.com/mdastudio/models/ServicePack");
                var portalCodeToLoad = ConfigurationManager.AppSettings["StorePortalCode"] != null ? ConfigurationManager.AppSettings["StorePortalCode"] : portalCode.ToString();
                // SingleOrDefault throws if two stores share the portal code; when none matches,
                // the whole load is skipped.
                var storeModel = servicepack.Store.SingleOrDefault(o => o.PortalCode.Equals(portalCodeToLoad));
                if (storeModel != null)
                {
                    // Every offer version created below gets this same offer family.
                    var offerFamily = OfferFamilyGenerated.Repository.GetById(1);
                    // These two bounds clamp catalog active dates further down, and price lists
                    // copy the clamped dates from their catalog.
                    var dateTimeMinValue = new DateTime(1754, 1, 1);
                    var dateTimeMaxValue = new DateTime(2100, 1, 1);
                    var offerList = new Fenlalio.CommonLibrary.Entities.EntityList<Offer>();
                    var offerVersionList = new List<OfferVersion>();
                    var offerVersionListToUpdate = new List<OfferVersion>();
                    // Each entry pairs a pack's version with a related reference that had not been
                    // built yet when the pack was read.
                    var pendingPackItems = new List<Tuple<OfferVersion, string>>();
                    var billingItemList = new Fenlalio.CommonLibrary.Entities.EntityList<BillingItem>();
                    var catalogList = new Fenlalio.CommonLibrary.Entities.EntityList<Catalog>();
                    var catalogVersionList = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.CatalogVersion>();
                    var priceListList = new Fenlalio.CommonLibrary.Entities.EntityList<PriceList>();
                    var priceListItemList = new Fenlalio.CommonLibrary.Entities.EntityList<PriceListItem>();
                    var digitalSignOfferList = new Fenlalio.CommonLibrary.Entities.EntityList<DigitalSignOffer>();

                    //criate Offers
                    foreach (AlneDex.DataBaseModels.Offer offerModel in storeModel.Offers.Offer)
                    {
                        var offer = new Offer();
                        offer.OwnerCompanyCode = GetCompanyCode();
                        offer.CompanyRefOffers = operatorCompanyOwner;
                        offer.Reference = offerModel.Reference;
                        offer.Name = offerModel.Name;
                        // A blank or whitespace-only description falls back to the offer name.
                        offer.Description = (!string.IsNullOrWhiteSpace(offerModel.Description)) ? offerModel.Description : offerModel.Name;
                        offer.GenerateSerialNumber = offerModel.GenerateSerial;
                        offer.FidelizationPeriodValue = offerModel.FidelizationPeriodValue;
                        offer.FidelizationPeriod = EnumParse<FidelizationPeriodOptionsEnum>(offerModel.FidelizationPeriod);
                        offer.Target = EnumParse<CatalogTargetTypeEnum>(offerModel.Target);
                        offer.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
                        offer.Type = EnumParse<OfferTypeEnum>(offerModel.Type);

                        //market association
                        if (offerModel.Markets != null && offerModel.Markets.Market.Count > 0)
                        {
                            foreach (MarketType marketType in offerModel.Markets.Market)
                            {
                                // Markets are matched by code string; a code with no MarketRef
                                // adds null to the offer's Markets.
                                var market = marketRefList.FirstOrDefault(InList => InList.MarketCode == marketType.Code.ToString());
                                offer.Markets.Add(market);
                            }
                        }

                        // create digital sign offer
                        if (offerModel.Type == OfferType.DigitalSignSmartCard
                            || offerModel.Type == OfferType.DigitalSignSmartCardWithPSS
                            || offerModel.Type == OfferType.DigitalSignToken
                            || offerModel.Type == OfferType.DigitalSignTokenWithPSS)
                        {
                            var dso = new DigitalSignOffer();
                            dso.OfferName = offer.Name;
                            dso.OfferReference = offer.Reference;
                            dso.OfferGuid = offer.SerialNumber;
                            // The two WithPSS types set PSS to "on"; for example
                            // DigitalSignTokenWithPSS gives PSS "on" and Device "TOKEN", while
                            // DigitalSignSmartCard gives "off" and "SMARTCARD".
                            dso.PSS = (offerModel.Type == OfferType.DigitalSignTokenWithPSS || offerModel.Type == OfferType.DigitalSignSmartCardWithPSS) ? "on" : "off";
                            dso.Device = (offerModel.Type == OfferType.DigitalSignSmartCard || offerModel.Type == OfferType.DigitalSignSmartCardWithPSS) ? "SMARTCARD" : "TOKEN";
                            digitalSignOfferList.Add(dso);
                        }

                        // create offer version
                        var offerVersion = new OfferVersion();
                        // Each offer gets exactly one version, numbered 1, named after the offer
                        // reference; that name is the key for all later version lookups.
                        offerVersion.Number = 1;
                        offerVersion.Name = offer.Reference;
                        offerVersion.OfferFamily = offerFamily;
                        offerVersion.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
                        offerVersion.Offer = offer;
                        offerVersionList.Add(offerVersion);

                        // add related offers if exists
                        if (offerModel.RelatedOffers != null && offerModel.RelatedOffers.Offer.Count > 0)
                        {
                            // Having related offers forces the type to PACK, overriding the type
                            // parsed from the file.
                            offer.Type = OfferTypeEnum.PACK;
                            foreach (OfferReference RelatedOffer in offerModel.RelatedOffers.Offer)
                            {
                                // Only offers earlier in the file are found here, because
                                // offerVersionList holds only versions already built; a reference
                                // not found yet is resolved after all offers are built.
                                var relatedOffer = offerVersionList.FirstOrDefault(InList => InList.Name == RelatedOffer.Reference);
                                if (relatedOffer == null)
                                {
                                    pendingPackItems.Add(Tuple.Create(offerVersion, RelatedOffer.Reference));
                                    continue;
                                }
                                // Related versions are gathered once each into
                                // offerVersionListToUpdate, which is saved before the full version
                                // list.
                                if (!offerVersionListToUpdate.Contains(relatedOffer))
                                {
                                    offerVersionListToUpdate.Add(relatedOffer);
                                }
                                offerVersion.PackItems.Add(relatedOffer);
                            }
                        }

                        // The offer is added to offerVersionList's companion list only after its
                        // pack links are set up; billing items follow.
                        offerList.Add(offer);

                        //Create billing items
                        foreach (AlneDex.DataBaseModels.BillingItem billingItemItemModel in offerModel.BillingItems.BillingItem)
                        {
                            // Billing items point at the offer version; a price list item later
                            // takes the first billing item found for its offer's version.
                            var billingItem = new BillingItem();
                            billingItem.Name = billingItemItemModel.Name;
                            billingItem.BillingItemMeasureUnit = EnumParse<BillingItemMeasureUnitEnum>(billingItemItemModel.Unit);
                            billingItem.OfferVersion = offerVersion;
                            billingItemList.Add(billingItem);
                        }

                        ofCount++;
                    }

                    // Related offers that appear later in the file are linked once every version
                    // exists; an unknown reference still yields null.
                    foreach (var pending in pendingPackItems)
                    {
                        var relatedOffer = offerVersionList.FirstOrDefault(InList => InList.Name == pending.Item2);
                        if (!offerVersionListToUpdate.Contains(relatedOffer))
                        {
                            offerVersionListToUpdate.Add(relatedOffer);
                        }
                        pending.Item1.PackItems.Add(relatedOffer);
                    }

                    //Create catalog
                    foreach (AlneDex.DataBaseModels.Catalog catalogModel in storeModel.Catalogs.Catalog)
                    {
                        var catalog = new Catalog();
                        catalog.OwnerCompanyCode = GetCompanyCode();
                        catalog.CompanyRefCatalogs = operatorCompanyOwner;
                        catalog.Reference = catalogModel.Reference;
                        catalog.Name = catalogModel.Name;
                        catalog.Description = catalogModel.Description;
                        catalog.Target = EnumParse<CatalogTargetTypeEnum>(catalogModel.Target);
                        // A catalog whose ActiveDateFrom is unset (DateTime default) is raised to
                        // the lower bound; an ActiveDateTo not later than the lower bound is
                        // replaced by the upper bound rather than the lower one.
                        catalog.ActiveDateFrom = catalogModel.ActiveDateFrom > dateTimeMinValue ? catalogModel.ActiveDateFrom : dateTimeMinValue;
                        catalog.ActiveDateTo = catalogModel.ActiveDateTo > dateTimeMinValue ? catalogModel.ActiveDateTo : dateTimeMaxValue;
                        // Anything other than true in Active gives INACTIVE.
                        catalog.ActivationState = catalogModel.Active == true ? Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE : Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.INACTIVE;
                        catalog.IsPublic = catalogModel.AvailableOnStore;

                        //create catalog version
                        var catalogVersion = new AlneDex.Entities.Marketplace.Catalogs.CatalogVersion();
                        catalogVersion.Catalog = catalog;
                        // The version is named after the catalog reference; price lists find it by
                        // matching their Catalog value against this name.
                        catalogVersion.Name = catalog.Reference;
                        catalogVersion.ActivationState = catalog.ActivationState;

                        //catalog's offers association
                        foreach (OfferReference offerSelection in catalogModel.OffersSelection.Offer)
                        {
                            // Catalog offers are resolved by reference against version names; an
                            // unknown reference adds null to the version's Offers.
                            var offerVersion = offerVersionList.FirstOrDefault(InList => InList.Name == offerSelection.Reference);
                            catalogVersion.Offers.Add(offerVersion);
                        }

                        catalogVersionList.Add(catalogVersion);
                        catalogList.Add(catalog);
                    }

                    //criate Price Lists
                    foreach (AlneDex.DataBaseModels.PriceList PriceListModel in storeModel.PriceLists.PriceList)
                    {
                        // The catalog is looked up leniently, but the version lookup with Single
                        // throws if no version or several versions carry that name.
                        var catalog = catalogList.FirstOrDefault(InList => InList.Reference == PriceListModel.Catalog);
                        var catalogVersion = catalogVersionList.Single(InList => InList.Name == PriceListModel.Catalog);

                        var priceList = new PriceList();
                        priceList.OwnerCompanyCode = GetCompanyCode();
                        priceList.CompanyRefPriceLists = operatorCompanyOwner;
                        priceList.Reference = PriceListModel.Reference;
                        priceList.Name = PriceListModel.Name;
                        priceList.Description = PriceListModel.Description;
                        priceList.Type = EnumParse<PriceListTypeEnum>(PriceListModel.PriceListType);
                        priceList.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE;
                        // The price list takes its active dates from its catalog, so a price list
                        // naming an unknown catalog fails here with a null catalog.
                        priceList.ActiveDateFrom = catalog.ActiveDateFrom;
                        priceList.ActiveDateTo = catalog.ActiveDateTo;
                        priceList.CurrencyCode = PriceListModel.Currency.ToString();
                        priceListList.Add(priceList);

                        //priceListItems association
                        foreach (OfferUnitPrice offersModel in PriceListModel.OffersList)
                        {
                            // The offer is found by reference, then its version by object
                            // identity, because each offer has exactly one version.
                            var offer = offerList.FirstOrDefault(InList => InList.Reference == offersModel.Reference);

                            var offerVersion = offerVersionList.FirstOrDefault(InList => InList.Offer == offer);

                            var priceListItem = new PriceListItem();
                            // If an offer has several billing items, the first one listed in the
                            // file is the one priced.
                            priceListItem.BillingItem = billingItemList.FirstOrDefault(InList => InList.OfferVersion == offerVersion);
                            priceListItem.Offer = offer;
                            priceListItem.Value = offersModel.UnitPrice;

                            priceListItem.PriceList = priceList;
                            priceListItemList.Add(priceListItem);
                        }
                    }

                    // Offers are saved first; the digital-sign loop below reads each offer's Id
                    // after this save.
                    OfferGenerated.Repository.Save(offerList);
                    // Versions referenced by packs are saved before the full version list, so pack
                    // members are persisted ahead of the packs that list them.
                    OfferVersionGenerated.Repository.Save(offerVersionListToUpdate);
                    foreach (var dso in digitalSignOfferList)
                    {
                        // Digital-sign records are matched to offers by reference; First throws if
                        // none matches, and when references repeat the first offer's Id is used.
                        dso.OfferId = offerList.First(obj => obj.Reference == dso.OfferReference).Id;
                    }
                    DigitalSignOfferGenerated.Repository.Save(digitalSignOfferList);


                    // Each version's pack id list is rebuilt from its PackItems so it carries the
                    // members' Ids; versions without a PackItemsIds or AddedIds collection are
                    // left untouched.
                    foreach (var ofv in offerVersionList)
                    {
                        if (ofv.PackItemsIds != null && ofv.PackItemsIds.AddedIds != null)
                        {
                            ofv.PackItemsIds.AddedIds.Clear();
                            foreach (var item in ofv.PackItems)
                            {
                                ofv.PackItemsIds.AddedIds.Add(item.Id);
                            }
                        }
                    }

                    // The same rebuild for the related versions, whose own pack members may have
                    // been linked after they were first saved.
                    foreach (var ofv in offerVersionListToUpdate)
                    {
                        if (ofv.PackItemsIds != null && ofv.PackItemsIds.AddedIds != null)
                        {
                            ofv.PackItemsIds.AddedIds.Clear();
                            foreach (var item in ofv.PackItems)
                            {
                                ofv.PackItemsIds.AddedIds.Add(item.Id);
                            }
                        }
                    }

                    // The full list is saved after the id refresh and includes the versions
                    // already saved above.
                    OfferVersionGenerated.Repository.Save(offerVersionList);
                    BillingItemGenerated.Repository.Save(billingItemList);
                    // Price lists are saved here and again at the end, once they carry their
                    // associated catalog version.
                    PriceListGenerated.Repository.Save(priceListList);

                    // A catalog's PriceList reference sets that price list's AssociatedCatalog; a
                    // reference matching no price list leaves priceList null and the assignment
                    // throws.
                    foreach (AlneDex.DataBaseModels.Catalog CatalogModel in storeModel.Catalogs.Catalog)
                    {
                        var catalogVersion = catalogVersionList.FirstOrDefault(InList => InList.Name == CatalogModel.Reference);
                        var priceList = priceListList.FirstOrDefault(InList => InList.Reference == CatalogModel.PriceList);
                        priceList.AssociatedCatalog = catalogVersion;
                    }

                    // When several price lists name the same catalog, each overwrites
                    // DefaultPriceList in file order, so the last one read stays the default.
                    foreach (AlneDex.DataBaseModels.PriceList PriceListModel in storeModel.PriceLists.PriceList)
                    {
                        var catalogVersion = catalogVersionList.FirstOrDefault(InList => InList.Name == PriceListModel.Catalog);
                        var priceList = priceListList.FirstOrDefault(InList => InList.Reference == PriceListModel.Reference);
                        catalogVersion.DefaultPriceList = priceList;
                    }

                    // Catalogs are saved before their versions.
                    CatalogGenerated.Repository.Save(catalogList);

                    // Each catalog version's offer id list is rebuilt from its Offers the same way
                    // as the pack id lists.
                    foreach (var cv in catalogVersionList)
                    {
                        if (cv.OffersIds != null && cv.OffersIds.AddedIds != null)
                        {
                            cv.OffersIds.AddedIds.Clear();
                            foreach (var item in cv.Offers)
                            {
                                cv.OffersIds.AddedIds.Add(item.Id);
                            }
                        }
                    }

                    // Versions are saved after their price lists were first saved; price lists are
                    // saved a second time to store AssociatedCatalog, and price list items go
                    // last.
                    CatalogVersionGenerated.Repository.Save(catalogVersionList);
                    PriceListGenerated.Repository.Save(priceListList);
                    PriceListItemGenerated.Repository.Save(priceListItemList);
                }
            }
            // Reports the offers built from the file, including zero when the file or store was
            // not found.
            Console.Out.WriteLine(string.Format("Finished loading {0} Offers.", ofCount));
        }
    }
}
