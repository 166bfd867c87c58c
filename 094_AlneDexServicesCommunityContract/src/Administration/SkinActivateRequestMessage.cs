/*
 * Public request type for activating skins; it adds no members and repeats the three constructors
 * of SkinActivateRequestMessageGenerated, because C# does not inherit constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration {
        /// <summary>
        /// Request Message for Activating Skins.
        /// </summary>

        [MessageContract]
        public class SkinActivateRequestMessage: SkinActivateRequestMessageGenerated
        {
                        /// <summary>
                        /// Stays protected as in the base, so outside code must supply an
                        /// IRequestCaller or a RequestMessageInfo.
                        /// </summary>
                        protected SkinActivateRequestMessage() { }
            public SkinActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
            public SkinActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

                    }
}
