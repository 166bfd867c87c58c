using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class Contact : MarketplaceEntity<Contact, ContactRepository>
    {

        private string _ZipCode;
        public virtual string ZipCode { get { return _ZipCode; } set { SetValue(ref _ZipCode, value); } }
        private string _StreetAddress;
        public virtual string StreetAddress { get { return _StreetAddress; } set { SetValue(ref _StreetAddress, value); } }
        private string _CountryCode;
        public virtual string CountryCode { get { return _CountryCode; } set { SetValue(ref _CountryCode, value); } }

        private string _FaxNumber;
        public virtual string FaxNumber { get { return _FaxNumber; } set { SetValue(ref _FaxNumber, value); } }
    }
}
