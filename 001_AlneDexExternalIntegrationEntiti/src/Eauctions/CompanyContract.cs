/*
 * Concrete CompanyContract entity that adds nothing to CompanyContractGenerated, which holds its
 * fields, change tracking, serialization, merging and persistence through one shared static
 * repository.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
	[Serializable]
	public class CompanyContract : CompanyContractGenerated
	{
		#region Construction
		
		public CompanyContract() : base()
		{
		}	

		#endregion		

	}
}
