/*
 * Declares the concrete Interests service, which adds nothing of its own: its method region is
 * empty, so every operation comes unchanged from InterestsServiceGenerated, and any of that
 * class's virtual entry or Implementation methods could be overridden inside the marked region.
 */
#region Using directives


using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Community.Contracts.Interests;

// [DO_NOT_DELETE_BEGIN] InterestsService_UsingAttributes

// [DO_NOT_DELETE_END] InterestsService_UsingAttributes

#endregion

namespace AlneDex.Services.Community.Implementation.Interests
{
    public class InterestsService : InterestsServiceGenerated
    {
        #region Service methods implementation

        // [DO_NOT_DELETE_BEGIN] InterestsService_Methods

        // [DO_NOT_DELETE_END] InterestsService_Methods

        #endregion
    }
}
