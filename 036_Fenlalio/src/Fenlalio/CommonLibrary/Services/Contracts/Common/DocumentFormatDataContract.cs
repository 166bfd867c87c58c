using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>The format of a generated document, as the services carry it (the entities' <c>DocumentFormatEnum</c>).</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum DocumentFormatDataContract
    {
        [EnumMember]
        Pdf,

        /// <summary>No format chosen yet (a screen's starting value).</summary>
        [EnumMember]
        Undefined,
        /// <summary>A Word document (the warranty cancel confirmation's default).</summary>
        [EnumMember]
        Doc,
        /// <summary>Whatever format the document has (the contract modification cancellation dialog's documents).</summary>
        [EnumMember]
        Any,
        /// <summary>An ADOC document (the procurement contract task-alerts dialog's default).</summary>
        [EnumMember]
        ADOC,
        /// <summary>No format named (the contract modification rejection dialog's documents): as Undefined.</summary>
        Unspecified = Undefined
    }
}
