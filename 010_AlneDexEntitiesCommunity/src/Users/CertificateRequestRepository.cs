/*
 * Gives the abstract CertificateRequestRepositoryGenerated a concrete type that adds no behaviour
 * of its own.
 */
using System.Xml.Serialization;
using System.Data.Common;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Users
{
	public class CertificateRequestRepository : CertificateRequestRepositoryGenerated
	{
		/// <summary>
		/// The database name is passed unchanged to the base repository.
		/// </summary>
		public CertificateRequestRepository(string databaseName) : base(databaseName) { }
	}
}
