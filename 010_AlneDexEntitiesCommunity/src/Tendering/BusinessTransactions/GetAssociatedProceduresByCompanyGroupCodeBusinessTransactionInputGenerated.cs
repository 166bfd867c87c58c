/*
 * Wraps all arguments of the associated procedures query in a single QueryParameters object.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// ExecuteInternal passes this object whole to the ContractNotice repository, and it is null
	/// unless a caller sets it.
	/// </summary>
	public class GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// [QueryParameters]
		/// </summary>
		public GetAssociatedProceduresByCompanyGroupCodeQueryParameters QueryParameters { get; set; }
	}
}
