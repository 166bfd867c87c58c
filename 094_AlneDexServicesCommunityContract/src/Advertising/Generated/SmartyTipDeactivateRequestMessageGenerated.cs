/*
 * Request message asking the service to deactivate tips by id. The ids travel as one
 * EntityIdListDataRecord in the message body, and the constructors hand caller details to the base
 * request type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private EntityIdListDataRecord _smartyTipsToDeactivate;

		#region Public Properties		
		/// <summary>
		/// Only this member is marked for the body; ExtensionData carries no body attribute.
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord SmartyTipsToDeactivate
		{
			get { return this._smartyTipsToDeactivate; }
			set { this._smartyTipsToDeactivate = value; }
		}
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		#endregion // Public Properties

		#region Contructors
		
		/// <summary>
		/// Protected, so code outside the class hierarchy must supply a caller or request info.
		/// </summary>
		protected SmartyTipDeactivateRequestMessageGenerated() { }

        public SmartyTipDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) { }

        public SmartyTipDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) { }

		#endregion // Contructors
    }
}
