using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public partial class DocumentDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>The description of the document's classification (the warranty screen shows it by its attachments).</summary>
        [DataMember]
        public string DocClassificationDesc { get; set; }

        [DataMember]
        public string FileId { get; set; }

        [DataMember]
        public string KeyLocation { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public long Size { get; set; }

        [DataMember]
        public DateTime UploadedDateTime { get; set; }

        [DataMember]
        public bool? IsConfidential { get; set; }

        /// <summary>The state the document is to be created in (null: the service's default).</summary>
        [DataMember]
        public DocumentStateDataContract? State { get; set; }

        /// <summary>The tags to create, update and remove with the document.</summary>
        [DataMember]
        public TagCUDListDataContract Tags { get; set; }

        /// <summary>The archive's file object of the document (its id in the archive).</summary>
        [DataMember]
        public FileDataContract File { get; set; }
    }
}
