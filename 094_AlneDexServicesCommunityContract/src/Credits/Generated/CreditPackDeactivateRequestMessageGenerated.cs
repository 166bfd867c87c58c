/*
 * Request message whose only body part is the list of credit-pack ids to deactivate.
 * CreditPacksToDeactivate starts null, and nothing here requires it to be set or non-empty.
 * Callers build the message from an IRequestCaller or a RequestMessageInfo, which is passed to
 * RequestMessageDataContract unchanged.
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
	public class CreditPackDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _creditPacksToDeactivate;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		/// <summary>
		/// Protected, so only derived types can create the message without caller or request
		/// information.
		/// </summary>
		protected CreditPackDeactivateRequestMessageGenerated()
			: base()
		{
		}
		public CreditPackDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public CreditPackDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
				
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CreditPacksToDeactivate
		{
			 get { return _creditPacksToDeactivate; }
			 set { _creditPacksToDeactivate = value; }
		}
				
		
		/// <summary>
		/// It is not a MessageBodyMember, so it stays out of the message body.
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
