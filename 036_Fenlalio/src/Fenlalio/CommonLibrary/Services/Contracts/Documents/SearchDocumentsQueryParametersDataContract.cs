using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// The filters of a documents search: the text (a LIKE pattern), the owner (type and code), the
    /// classification, the window of rows (StartIdx to EndIdx) and the users, users groups and
    /// business units the documents are visible through.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public class SearchDocumentsQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string SearchString { get; set; }

        [DataMember]
        public string OwnerCode { get; set; }

        [DataMember]
        public string OwnerType { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public string DocClassificationUI { get; set; }

        [DataMember]
        public StringListDataRecord UserCodes { get; set; }

        [DataMember]
        public StringListDataRecord UsersGroupUniqueIDs { get; set; }

        [DataMember]
        public StringListDataRecord BusinessUnitUniqueIDs { get; set; }
    }
}
