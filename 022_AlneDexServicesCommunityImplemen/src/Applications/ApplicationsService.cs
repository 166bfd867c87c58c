/*
 * Declares the concrete service class that hosts the application lookup operations; all of its
 * behaviour comes from the generated base class.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Entities.Community.Applications.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Applications
{
    /// <summary>
    /// Adds no members, so every operation comes unchanged from ApplicationsServiceGenerated;
    /// overrides of those virtual members belong here.
    /// </summary>
    public class ApplicationsService : ApplicationsServiceGenerated
    {
   }
}
