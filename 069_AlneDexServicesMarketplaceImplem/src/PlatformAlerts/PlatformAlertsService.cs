/*
 * Declares the platform alerts service as a subclass that adds no members, so every operation it
 * exposes comes from PlatformAlertsServiceGenerated.
 */
using System.Linq.Expressions;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Logger;
using Fenlalio.CommonLibrary.Common.Tenant;
using Fenlalio.CommonLibrary.EntitiesBase.Paging;
using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Extensions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Helpers.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Model;
using AlneDex.Entities.Community.CommunityAdmin;
using AlneDex.Entities.Community.Community;
using AlneDex.Entities.Community.Constants;
using AlneDex.Entities.Community.Exceptions;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    /// <summary>
    /// Members added here sit alongside the inherited ones, and replacing an inherited member with
    /// override requires it to be virtual or abstract in the base class.
    /// </summary>
    public class PlatformAlertsService :
        PlatformAlertsServiceGenerated
    {
        /// <summary>
        /// Only forwards to the base parameterless constructor, so any setup happens there, and the
        /// type stays constructible without arguments.
        /// </summary>
        public PlatformAlertsService()
            : base()
        {
        }
    }
}
