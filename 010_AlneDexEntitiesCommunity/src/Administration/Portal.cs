/*
 * Defines a serializable Portal type that inherits PortalGenerated and adds only an empty public
 * constructor.
 */
using System;
using System.Web;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;


namespace AlneDex.Entities.Community.Administration
{
	[System.Serializable()]
	public class Portal : PortalGenerated
	{ 
		/// <summary>
		/// Only the implicit base PortalGenerated constructor runs here.
		/// </summary>
		public Portal()
		{
		}
	}
}
