/*
 * Holds the stored fields of a marketplace company, and every scalar setter goes through SetValue.
 * It has two read-only links out: the price lists, fetched by relation on the first read and then
 * kept, and the country of origin, looked up in the location cache on every read. IsActive starts
 * true for a newly built object.
 */
using System;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public abstract class CompanyRefGenerated : MarketplaceEntity<CompanyRef, CompanyRefRepository>
    {
        private string _Code;
        public virtual string Code { get { return _Code; } set { SetValue(ref _Code, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        /// <summary>
        /// Defaults to true, so a newly built company counts as active until a loaded or assigned
        /// value says otherwise.
        /// </summary>
        private bool _IsActive = true;
        /// <summary>Whether the company is active (a deactivated company's name is shown with a suffix).</summary>
        public virtual bool IsActive { get { return _IsActive; } set { SetValue(ref _IsActive, value); } }

        private string _VAT;
        public virtual string VAT { get { return _VAT; } set { SetValue(ref _VAT, value); } }

        private string _CountryOriginCode;
        public virtual string CountryOriginCode { get { return _CountryOriginCode; } set { SetValue(ref _CountryOriginCode, value); } }
        private string _LegalName;
        public virtual string LegalName { get { return _LegalName; } set { SetValue(ref _LegalName, value); } }

        /// <summary>
        /// Null means the price lists are not loaded yet, and the getter fills the field on demand.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceList> _PriceLists;
        /// <summary>The company's price lists ([dbo].[PriceListByCompanyRef] with the company's id); loaded on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceList> PriceLists
        {
            get
            {
                // The query runs only while the field is null, so a list once held is reused.
                // Setting the property to null makes the next read query again.
                if (_PriceLists == null)
                    _PriceLists = AlneDex.Entities.Marketplace.Catalogs.PriceList.Repository.GetByRelation("CompanyRef", Id);
                return _PriceLists;
            }
            // Assigns the field directly rather than through SetValue, unlike the scalar setters.
            set { _PriceLists = value; }
        }
        private string _CommercialName;
        public virtual string CommercialName { get { return _CommercialName; } set { SetValue(ref _CommercialName, value); } }
        private string _UniqueId;
        /// <summary>The company's unique identifier in the community.</summary>
        public virtual string UniqueId { get { return _UniqueId; } set { SetValue(ref _UniqueId, value); } }

        /// <summary>The company's country of origin (CountryOriginCode) from the reference data.</summary>
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryOrigin
        {
            // Nothing is cached on the entity. Each read asks LocationRefDataCache for
            // CountryOriginCode, so changing the code changes the result right away.
            get { return AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.GetByCountryCode(CountryOriginCode); }
        }
    }
}
