/*
 * Declares the reporting service with an empty body, so all of its behavior comes from
 * ReportingServiceGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
namespace AlneDex.Services.Marketplace.Implementation.Reporting
{
    /// <summary>
    /// Any member added here extends or overrides the inherited base class.
    /// </summary>
    public class ReportingService : ReportingServiceGenerated
    {
    }
}
