/*
 * Public request type for activating skin contacts; it adds no members and only repeats the three
 * constructors of SkinContactsActivateRequestMessageGenerated, since C# does not inherit
 * constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration {
        /// <summary>
        /// Request Message for Activating SkinContacts.
        /// </summary>

        [MessageContract]
        public class SkinContactsActivateRequestMessage: SkinContactsActivateRequestMessageGenerated
        {
                        /// <summary>
                        /// Kept protected as in the base, so callers outside the hierarchy must
                        /// pass an IRequestCaller or a RequestMessageInfo.
                        /// </summary>
                        protected SkinContactsActivateRequestMessage() { }
            public SkinContactsActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
            public SkinContactsActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

                    }
}
