/*
 * A contact entity with address, phone, fax and e-mail fields, each assigned through SetValue,
 * plus a static factory that builds one from the community companies service. The factory opens a
 * CompaniesServiceClient and sends the company code in a request carrying the current business
 * transaction context. It disposes the client, then copies seven fields from the returned
 * QueryResult into a new Contact. Storage of the entity goes through ContactRepository.
 */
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

        private string _City;
        public virtual string City { get { return _City; } set { SetValue(ref _City, value); } }
        private string _PhoneNumber;
        public virtual string PhoneNumber { get { return _PhoneNumber; } set { SetValue(ref _PhoneNumber, value); } }
        private string _EmailAddress;
        public virtual string EmailAddress { get { return _EmailAddress; } set { SetValue(ref _EmailAddress, value); } }

        /// <summary>
        /// The contact (address, phone, fax, e-mail) the community keeps for the company of that
        /// code, asked through the community companies service; null when it has none.
        /// </summary>
        public static Contact GetCompanyContactFromCommunity(string companyCode)
        {
            // Declared outside the using block so the response stays in scope after the client is
            // disposed.
            AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodeResponseMessage response = null;
            using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                // The request carries BusinessTransaction.CurrentContext, so the service call runs
                // in the caller's transaction context.
                var request = new AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                request.CompanyCode = companyCode;
                response = client.GetCompanyContactFromCompanyCode(request);
            }
            // A missing response and an empty QueryResult both give null. Exceptions from the
            // service call are not caught here, so they reach the caller after the client is
            // disposed.
            if (response == null || response.QueryResult == null)
            {
                return null;
            }
            var found = response.QueryResult;
            // Only the seven contact fields are copied into a fresh Contact, and nothing here
            // stores it.
            return new Contact
            {
                StreetAddress = found.StreetAddress,
                ZipCode = found.ZipCode,
                City = found.City,
                CountryCode = found.CountryCode,
                PhoneNumber = found.PhoneNumber,
                FaxNumber = found.FaxNumber,
                EmailAddress = found.EmailAddress
            };
        }
    }
}
