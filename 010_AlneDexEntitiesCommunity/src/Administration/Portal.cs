using System;
using System.Web;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Generated;
using Fenlalio.CommonLibrary.Interfaces;
using Fenlalio.CommonLibrary.Factory.Attributes;
using Fenlalio.CommonLibrary.Factory.Attributes.Validations;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Utils.Helpers;
using AlneDex.Entities.Community.Marketplace;
using AlneDex.CommonBusiness.Entities.Security;


namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	/// Serializable lets instances be stored and passed between services; all state comes from
	/// PortalGenerated, so its members must stay serializable too.
	/// </summary>
	[System.Serializable()]
	public class Portal : PortalGenerated
	{ 
		/// <summary>
		/// Parameterless constructor kept for serializers and factories that create instances
		/// before filling fields.
		/// </summary>
		public Portal()
		{
		}
	}
}
