using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// When the repository receives null, it builds an empty instance of this class instead.
	/// </summary>
	public class GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters: BaseEntity4Search
	{
		#region Properties

		/// <summary>
		/// This value is passed through GetDbValue together with AddJokerCharToTextFields, so it
		/// may be sent as a pattern and not an exact match.
		/// </summary>
		public string UniqueIdentifier { get; set; }

		/// <summary>
		/// If true, audit fields like 'CreatedBy', 'CreationDate', 'LastModificationDate', 'ModifiedBy' and 'VersionNumber' are populated.
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion

	}
}
