/*
 * Gives the InitReferenceDataEditModel response a hand-editable type that the service client
 * returns; the class adds no members, so all of its body members come from the generated base.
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
    
    /// <summary>
    /// A member added here joins the message body only if it is marked MessageBodyMember.
    /// </summary>
    [MessageContract]
    public class InitReferenceDataEditModelResponseMessage : AlneDex.Services.Community.Contracts.ReferenceData.Generated.InitReferenceDataEditModelResponseMessageGenerated
    {
    }
	
    #endregion
}
