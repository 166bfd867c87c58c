using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>One kind of error found while importing a file, with the lines (or values) it concerns.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public class ErrorsImportDataContract : EntityDataContract
    {
        [DataMember]
        public IdErrorDataContract? IdError { get; set; }

        /// <summary>The affected lines or values, already joined for display (e.g. "3, 7, 12").</summary>
        [DataMember]
        public string ErrorValue { get; set; }
    }
}
