using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Data;
using Vortal.Translator.Services.Contracts;
using Vortal.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Aggregators;

namespace AlneDex.Services.Community.Contracts.Rides
{
    #region User code
    
    /// <summary>
    /// Hand-written subclass of the generated response carrying Result, ResultText and SavedRide.
    /// Put custom members here, not in the generated base.
    /// </summary>
    [MessageContract]
    public class AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessage : AlneDex.Services.Community.Contracts.Rides.Generated.AddSelectedCompaniesToRideBuyersWaitingAuthorizationListResponseMessageGenerated
    {
    }
	
    #endregion
}
