/*
 * Declares CodeVersionNorm, an EntityDataContract subtype that adds no members, marked as a data
 * contract and as Serializable.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Collections
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/collections")]
    [Serializable]
    public class CodeVersionNorm : EntityDataContract
    {
    }
}
