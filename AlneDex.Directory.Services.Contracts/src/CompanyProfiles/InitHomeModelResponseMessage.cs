/*
 * A WCF response message contract whose body members carry lists, counters and search state for
 * the home model. Each counter, page number and filter value is an int?, so a null tells the
 * receiver the value was not set, which is different from zero. The lists are
 * CustomListDataContract wrappers around community and business-event data contracts.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitHomeModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompaniesMayInterestYouQueryResultSetDataContract> CompaniesMayInterestYouList { get; set; }

        /// <summary>
        /// A plain bool, so when the sender leaves it unset it arrives as false rather than null.
        /// </summary>
        [MessageBodyMember]
        public bool DisplayCompaniesMayInterestYou { get; set; }

        [MessageBodyMember]
        public int? FindByFilter { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.DirectorySearchOptionsDataContract> FindByList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.BusinessEventDataContract> LastUpdates { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public int? ProfileCompleteness { get; set; }

        [MessageBodyMember]
        public int? ProposalsCounter { get; set; }

        [MessageBodyMember]
        public string SearchText { get; set; }

        [MessageBodyMember]
        public int? SearchsCounter { get; set; }

        [MessageBodyMember]
        public int? ViewsCounter { get; set; }
    }
}
