/*
 * A repository for TSACertificates entities whose only addition is a constructor that passes the
 * database name on to the generated base repository.
 */
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community.Tsaproxy;

namespace AlneDex.Entities.Community.Tsaproxy
{    
   /// <summary>
   /// Repository class for TSACertificates. 
   /// </summary>
   public class TSACertificatesRepository : TSACertificatesRepositoryGenerated
   {
   public TSACertificatesRepository(string databaseName) : base(databaseName)
   {
   }
   }
}
