/*
 * Request message whose only body part is the list of credit-pack ids to activate. The list starts
 * null and is not checked here, so a request built without setting CreditPacksToActivate carries
 * no ids. Instances are built from an IRequestCaller or a RequestMessageInfo, and either is passed
 * unchanged to RequestMessageDataContract.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
	[MessageContract()]
	public class CreditPackActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _creditPacksToActivate;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		/// <summary>
		/// Protected, so only derived types can create the message without caller or request
		/// information.
		/// </summary>
		protected CreditPackActivateRequestMessageGenerated()
			: base()
		{
		}
		public CreditPackActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public CreditPackActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
				
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CreditPacksToActivate
		{
			 get { return _creditPacksToActivate; }
			 set { _creditPacksToActivate = value; }
		}
				
		
		/// <summary>
		/// It is not a MessageBodyMember, so it is left out of the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
	}
}
