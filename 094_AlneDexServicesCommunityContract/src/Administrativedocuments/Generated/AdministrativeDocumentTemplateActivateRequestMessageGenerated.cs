/*
 * Base of the activation request. It carries the ids of the templates to activate as a message
 * body member and keeps unknown elements through IExtensibleDataObject.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    [MessageContract]
    public partial class AdministrativeDocumentTemplateActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so only derived types can build a request without an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AdministrativeDocumentTemplateActivateRequestMessageGenerated() : base()
        {}
        
        public AdministrativeDocumentTemplateActivateRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller){}
        
        public AdministrativeDocumentTemplateActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
        
        /// <summary>
        /// Null until a caller sets it. Nothing in this type checks that the list is present or
        /// non-empty.
        /// </summary>
        private EntityIdListDataRecord _administrativeDocumentTemplatesToActivate;
        [MessageBodyMember()]
        public EntityIdListDataRecord AdministrativeDocumentTemplatesToActivate { 
            get { return _administrativeDocumentTemplatesToActivate; }
            set { _administrativeDocumentTemplatesToActivate = value; }
        }
        
        /// <summary>
        /// NonSerialized keeps this out of runtime serialization. The data contract serializer
        /// fills it with elements this type does not declare, so they survive being read and sent
        /// on.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
