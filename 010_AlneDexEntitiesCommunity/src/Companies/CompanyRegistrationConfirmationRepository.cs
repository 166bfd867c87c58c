using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Transactions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{   
  /// <summary>
  /// The repository class that provides methods for querying and changing data in the Community.CompanyRegistrationConfirmation table
  /// </summary>
  public class CompanyRegistrationConfirmationRepository: CompanyRegistrationConfirmationRepositoryGenerated
  {
   /// <summary>
   /// Constructs a new instance of the CompanyRegistrationConfirmationRepository.
   /// </summary>
    public CompanyRegistrationConfirmationRepository(string databaseName) : base(databaseName)
    {
        }
    }
}
