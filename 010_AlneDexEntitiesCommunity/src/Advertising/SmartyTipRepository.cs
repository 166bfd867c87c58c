/*
 * Provides a SmartyTip repository bound to a named database; it adds no members of its own, so all
 * its behaviour comes from SmartyTipRepositoryGenerated.
 */
using AlneDex.Services.Community.Contracts;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Transactions;

namespace AlneDex.Entities.Community.Advertising
{
	public class SmartyTipRepository : SmartyTipRepositoryGenerated
	{ 
		/// <summary>
		/// The database name is handed unchanged to the base constructor.
		/// </summary>
		public SmartyTipRepository(string databaseName) : base(databaseName)
		{
		}
	}
}
