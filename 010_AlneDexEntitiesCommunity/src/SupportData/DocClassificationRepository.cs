/*
 * Exposes the DocClassification repository for a named database, passing the name to its generated
 * base and adding nothing of its own.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.SupportData
{
	public class DocClassificationRepository : DocClassificationRepositoryGenerated
    {
        public DocClassificationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
