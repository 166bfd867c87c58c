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
	public class AdministrativeDocumentTemplateByCodeQueryParameters


		: BaseEntity4Search


	{
		/// <summary>
		/// Gets or sets the Code.
		/// </summary>
		/// <value>
		/// The value of Code.
		/// </value>
		public string Code { get; set; }


		/// <summary>
		/// Gets or sets the TemplateID.
		/// </summary>
		/// <value>
		/// The value of the TemplateID that is used to fetch AdministrativeDocumentTemplateEs.
		/// </value>
		public long? TemplateID { get; set; }
		
	}
}
