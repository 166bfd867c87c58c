/*
 * Repository for CompanyContract entities. CompanyContract.Repository creates one lazily with its
 * stored database name and calls Initialize before storing it for reuse.
 */
using System.Data.Common;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{   //ExtensionFilePath: AlneDex/ExternalIntegration/Entities/Eauctions/CompanyContractRepository.cs
	public class CompanyContractRepository : CompanyContractRepositoryGenerated 
	{
		/// <summary>
		/// Passes the database name to the base class.
		/// </summary>
		public CompanyContractRepository(string databaseName) : base(databaseName){
		}
	}
}
