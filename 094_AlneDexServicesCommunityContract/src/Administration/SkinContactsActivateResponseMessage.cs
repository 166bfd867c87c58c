using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration {
        /// <summary>
        /// Response Message for Activating SkinContacts.
        /// </summary>

        [MessageContract]
        public class SkinContactsActivateResponseMessage: SkinContactsActivateResponseMessageGenerated
        {
                }
}
