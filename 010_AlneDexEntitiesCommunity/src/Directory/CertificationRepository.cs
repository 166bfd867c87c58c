/*
 * A concrete Certification repository that passes a database name to
 * CertificationRepositoryGenerated and inherits its procedure names, parameter building and query
 * methods unchanged.
 */
using AlneDex.Entities.Community.Directory;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;

namespace AlneDex.Entities.Community.Directory
{
	public class CertificationRepository : CertificationRepositoryGenerated
	{
		public CertificationRepository(string databaseName):base(databaseName)
		{

		}

	}
}
