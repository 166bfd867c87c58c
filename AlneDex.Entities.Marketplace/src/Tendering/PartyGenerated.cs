/*
 * Declares a procedure party's data, with setters routed through SetValue. Owner and CompanyCode
 * are kept in step: setting Owner writes its Code into CompanyCode. Reading Owner with nothing
 * cached fetches the company by CompanyCode and caches it.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class PartyGenerated : MarketplaceEntity<Party, PartyRepository>
    {
        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _PPI;
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }
        private bool _DirectInvitation;
        public virtual bool DirectInvitation { get { return _DirectInvitation; } set { SetValue(ref _DirectInvitation, value); } }
        private string _CountryCode;
        public virtual string CountryCode { get { return _CountryCode; } set { SetValue(ref _CountryCode, value); } }
        /// <summary>The party's country (CountryCode) from the reference data.</summary>
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData Country
        {
            // There is no backing field, so every read queries the location cache with the current
            // CountryCode.
            get { return AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.GetByCountryCode(CountryCode); }
        }
        private bool _IsVisibleToBuyer;
        public virtual bool IsVisibleToBuyer { get { return _IsVisibleToBuyer; } set { SetValue(ref _IsVisibleToBuyer, value); } }

        private bool? _Removed;
        public virtual bool? Removed { get { return _Removed; } set { SetValue(ref _Removed, value); } }
        private AlneDex.Entities.Marketplace.References.CompanyRef _Owner;
        /// <summary>The party's company; loaded by CompanyCode on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.References.CompanyRef Owner
        {
            get
            {
                // The fetch runs only for a non-empty CompanyCode; null or "" gives a null Owner.
                // Once a company is cached, changing CompanyCode alone does not replace it. For
                // example, after loading code "A" and then setting "B", Owner still returns the
                // company for "A".
                if (_Owner == null && !string.IsNullOrEmpty(CompanyCode))
                    _Owner = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(CompanyCode);
                return _Owner;
            }
            // Assigning null clears CompanyCode as well.
            set { _Owner = value; CompanyCode = value == null ? null : value.Code; }
        }
    }
}
