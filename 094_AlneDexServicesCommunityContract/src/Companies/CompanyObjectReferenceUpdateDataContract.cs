/*
 * Exposes the generated company reference update members under the contract name
 * CompanyObjectReferenceUpdate, adding nothing of its own.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Serializers use this Name rather than the class name, so renaming the class leaves the
    /// serialized XML unchanged.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyObjectReferenceUpdate", Namespace = "http://www.alnedex.example/community/Companies")]
    public class CompanyObjectReferenceUpdateDataContract : Generated.CompanyObjectReferenceUpdateDataContractGenerated
    {
		
    }
}
