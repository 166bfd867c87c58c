/*
 * Gives the AddCompanyToRideBuyersWithRideList request a hand-editable type; it only forwards its
 * constructors to the generated base, which carries the company code and the ride identifier as
 * body members.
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
    public class AddCompanyToRideBuyersWithRideListRequestMessage : AlneDex.Services.Community.Contracts.Rides.Generated.AddCompanyToRideBuyersWithRideListRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create it without caller data.
        /// </summary>
        protected AddCompanyToRideBuyersWithRideListRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the generated base.
        /// </summary>
        public AddCompanyToRideBuyersWithRideListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Same path, for a RequestMessageInfo.
        /// </summary>
        public AddCompanyToRideBuyersWithRideListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
	
    #endregion
}
