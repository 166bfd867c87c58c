using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetRequestInterestedSuppliersQueryResultSet : BaseEntity4Search
    {

        public string CompanyCode { get; set; }
        public string CustomPhoneNumber { get; set; }
        public string CustomFaxNumber { get; set; }
        public string CustomEmailAddress { get; set; }
    }
}
