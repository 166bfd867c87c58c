/*
 * Gives the AddCompanyToRideBuyersWithRideList response a hand-editable type with no members of
 * its own; its single Boolean Result body member comes from the generated base, so it reads false
 * until set.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Rides
{
    #region User code
    
    [MessageContract]
    public class AddCompanyToRideBuyersWithRideListResponseMessage : AlneDex.Services.Community.Contracts.Rides.Generated.AddCompanyToRideBuyersWithRideListResponseMessageGenerated
    {
    }
	
    #endregion
}
