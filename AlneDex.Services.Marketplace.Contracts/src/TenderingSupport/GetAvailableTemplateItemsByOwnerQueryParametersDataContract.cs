using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the search of the templates a company's user may add: the company and user, a name
    /// pattern (SQL LIKE, e.g. "%pump%"), the names of the questions the data sheet denies, and the page
    /// window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class GetAvailableTemplateItemsByOwnerQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public StringListDataRecord DeniedQuestions { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
