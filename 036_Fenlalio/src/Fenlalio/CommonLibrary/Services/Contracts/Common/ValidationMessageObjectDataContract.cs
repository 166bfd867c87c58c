/*
 * Wraps one validation message's text for services; an unset MessageText is null and, with the
 * default DataMember settings, still goes out as a nil element.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public class ValidationMessageObjectDataContract : EntityDataContract
    {
        /// <summary>The text of the validation message.</summary>
        [DataMember]
        public string MessageText { get; set; }
    }
}
