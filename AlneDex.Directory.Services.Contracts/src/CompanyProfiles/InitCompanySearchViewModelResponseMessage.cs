/*
 * Response message contract that returns a company search result: the matching companies, the
 * current search string, paging values and the selected item or items.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitCompanySearchViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }

        [MessageBodyMember]
        public string CurrentSearchString { get; set; }

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are separate nullable ints; nothing here derives one
        /// from another, so each is null unless the service sets it.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public bool? InAdminMode { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        /// <summary>
        /// A single pick uses SelectedItem, SelectedItemId and SelectedItemName, and several picks
        /// use SelectedItems; any of these may be null independently.
        /// </summary>
        [MessageBodyMember]
        public string SelectedItem { get; set; }

        [MessageBodyMember]
        public long? SelectedItemId { get; set; }

        [MessageBodyMember]
        public string SelectedItemName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedItems { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
