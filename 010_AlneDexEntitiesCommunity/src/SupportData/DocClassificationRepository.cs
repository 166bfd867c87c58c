using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Search;
using Fenlalio.CommonLibrary.Entities.Document;

using Fenlalio.CommonLibrary.ORMUtils;
using Fenlalio.CommonLibrary.ORMUtils.ReflectionWrapper;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Empty subclass of the generated repository; it adds nothing and only passes the database
	/// name through to the base constructor.
	/// </summary>
	public class DocClassificationRepository : DocClassificationRepositoryGenerated
    {
        public DocClassificationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
