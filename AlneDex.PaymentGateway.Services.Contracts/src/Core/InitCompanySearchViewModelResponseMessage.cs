/*
 * WCF message contract that returns the company search view model. It carries the matching
 * companies, the current selection as one string and as a list of strings, and nullable paging
 * values.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitCompanySearchViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }

        /// <summary>
        /// SelectedItem and SelectedItems are separate members. Nothing here keeps the single value
        /// in step with the list.
        /// </summary>
        [MessageBodyMember]
        public string SelectedItem { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedItems { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }
    }
}
