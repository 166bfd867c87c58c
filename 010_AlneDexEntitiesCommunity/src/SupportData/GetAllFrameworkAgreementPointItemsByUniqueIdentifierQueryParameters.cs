/*
 * Search criteria for the repository's list query by unique identifier and parent code.
 */
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData
{
  /// <summary>
  /// See generated class for more information.
  /// </summary>
  public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
  {
    /// <summary>
    /// Both text filters go through GetDbValue together with the AddJokerCharToTextFields flag.
    /// </summary>
    public string UniqueIdentifier { get; set; }
		public string ParentCode { get; set; }
		/// <summary>
		/// Only true selects the audit-field procedure; null and false both select the variant
		/// without audit fields.
		/// </summary>
		public bool? GetAuditFields { get; set; }
  } // end of GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters
} // end of namespace
