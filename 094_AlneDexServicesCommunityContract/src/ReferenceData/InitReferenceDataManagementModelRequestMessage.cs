/*
 * Gives the InitReferenceDataManagementModel request a hand-editable type that the service client
 * accepts; it adds no members and only forwards each constructor to the generated base, which
 * carries the search parameters, perspective name, user code and controller codes.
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
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.ReferenceData
{
    #region User code
    
    [MessageContract]
    public class InitReferenceDataManagementModelRequestMessage : AlneDex.Services.Community.Contracts.ReferenceData.Generated.InitReferenceDataManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create the request without caller data.
        /// </summary>
        protected InitReferenceDataManagementModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller unchanged to the generated base and on to RequestMessageDataContract.
        /// </summary>
        public InitReferenceDataManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Same path, for an existing RequestMessageInfo.
        /// </summary>
        public InitReferenceDataManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
	
    #endregion
}
