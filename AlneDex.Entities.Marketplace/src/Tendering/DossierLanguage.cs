using System;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A language of a buyer dossier: the language reference data by its code.
    /// </summary>
    [Serializable]
    public class DossierLanguage : MarketplaceEntity<DossierLanguage, DossierLanguageRepository>
    {
        private long? _BuyerDossierLanguagesId;
        /// <summary>The id of the dossier whose language this is.</summary>
        public virtual long? BuyerDossierLanguagesId { get { return _BuyerDossierLanguagesId; } set { SetValue(ref _BuyerDossierLanguagesId, value); } }

        private string _LocalizationCode;
        /// <summary>The code of the language (its reference data code).</summary>
        public virtual string LocalizationCode { get { return _LocalizationCode; } set { SetValue(ref _LocalizationCode, value); } }

        [NonSerialized]
        private LanguageRefData _Localization;
        /// <summary>The language's reference data, from the cache by LocalizationCode on first use; setting it sets the code.</summary>
        public virtual LanguageRefData Localization
        {
            get
            {
                if (_Localization == null && !string.IsNullOrEmpty(LocalizationCode))
                    _Localization = AlneDex.ReferenceData.Entities.Client.Helpers.LanguageRefDataCache.Instance.Get(LocalizationCode) as LanguageRefData;
                return _Localization;
            }
            set
            {
                _Localization = value;
                LocalizationCode = value != null ? value.Code : null;
            }
        }
    }
}
