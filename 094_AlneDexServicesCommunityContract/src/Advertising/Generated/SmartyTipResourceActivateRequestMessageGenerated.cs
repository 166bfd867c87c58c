/*
 * Request to activate tip resources by id, carrying the ids as one EntityIdListDataRecord in the
 * body. It has the same shape as the tip deactivate request but targets resources instead of tips.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipResourceActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The only body member; the extension data holder is not part of the body.
        /// </summary>
        private EntityIdListDataRecord _smartyTipResourcesToActivate;

		#region Public Properties		
		[MessageBodyMember]
		public EntityIdListDataRecord SmartyTipResourcesToActivate
		{
			get { return this._smartyTipResourcesToActivate; }
			set { this._smartyTipResourcesToActivate = value; }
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
		/// Protected, so outside code must create the request with a caller or request info.
		/// </summary>
		protected SmartyTipResourceActivateRequestMessageGenerated() { }

        public SmartyTipResourceActivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) { }

        public SmartyTipResourceActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) { }

		#endregion // Contructors
    }
}
