/*
 * Public request type for deactivating skin contacts; it adds no members and only repeats the
 * three constructors of SkinContactsDeactivateRequestMessageGenerated, because constructors are
 * not inherited in C#.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration {
        /// <summary>
        /// Request Message for Deactivating SkinContacts.
        /// </summary>

        [MessageContract]
        public class SkinContactsDeactivateRequestMessage: SkinContactsDeactivateRequestMessageGenerated
        {
                        /// <summary>
                        /// Protected like the base constructor, so outside code has to provide an
                        /// IRequestCaller or a RequestMessageInfo to build the message.
                        /// </summary>
                        protected SkinContactsDeactivateRequestMessage() { }
            public SkinContactsDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
            public SkinContactsDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

                    }
}
