using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Transactions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Import.Cpv2;
using AlneDex.Entities.Domain;
using AlneDex.EldeDex.Client;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community.Common;
using Fenlalio.CertificateValidation;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using AlneDex.Entities.Community.Courier.Universal;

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
