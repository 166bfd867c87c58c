/*
 * Publishes the generated recently-modified result row under the contract name
 * CompanyRecentlyModifiedQueryResultSet. It is the element type that the recently-modified
 * response list carries.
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
    /// Adds no members; all three fields come from the generated base.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyRecentlyModifiedQueryResultSet", Namespace = "http://www.alnedex.example/community/Companies")]
    public class CompanyRecentlyModifiedQueryResultSetDataContract : Generated.CompanyRecentlyModifiedQueryResultSetDataContractGenerated
    {
		
    }
}
