using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Contains filtering criteria.
	/// </summary>
	public class AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParameters


		: BaseEntity4Search


	{
		/// <summary>
		/// Gets or sets the Codes.
		/// </summary>
		/// <value>
		/// The value of Codes that is used to fetch AdministrativeDocumentTemplateEs.
		/// </value>
		public StringListDataRecord Codes { get; set; }
		
	}
}
