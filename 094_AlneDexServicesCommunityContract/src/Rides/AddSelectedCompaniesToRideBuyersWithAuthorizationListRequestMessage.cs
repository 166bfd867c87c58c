/*
 * Gives the AddSelectedCompaniesToRideBuyersWithAuthorizationList request a hand-editable type; it
 * only forwards its constructors to the generated base, whose body members match the
 * waiting-authorization request: a list of selected company strings and a RideDataContract.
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
    public class AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage : AlneDex.Services.Community.Contracts.Rides.Generated.AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create the request without caller data.
        /// </summary>
        protected AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller unchanged to the generated base.
        /// </summary>
        public AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Same path, for an existing RequestMessageInfo.
        /// </summary>
        public AddSelectedCompaniesToRideBuyersWithAuthorizationListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
	
    #endregion
}
