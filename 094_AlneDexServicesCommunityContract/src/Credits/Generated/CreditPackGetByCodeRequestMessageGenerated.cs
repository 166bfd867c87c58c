/*
 * Request message for looking up a credit pack by its code. CreditPackCode is not checked for null
 * or empty here, and GetAuditFields is a three-state flag whose null case is not resolved here.
 * Instances are built through the IRequestCaller or RequestMessageInfo constructor, which forwards
 * its argument to RequestMessageDataContract.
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
	public class CreditPackGetByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _creditPackCode;
		
		/// <summary>
		/// Nullable bool, so an unset flag can be told apart from an explicit false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		/// <summary>
		/// Protected, so outside code must supply caller or request information.
		/// </summary>
		protected CreditPackGetByCodeRequestMessageGenerated()
			: base()
		{
		}
		public CreditPackGetByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		public CreditPackGetByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
				
		[MessageBodyMember()]
		public string CreditPackCode
		{
			 get { return _creditPackCode; }
			 set { _creditPackCode = value; }
		}
				
		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			 get { return _getAuditFields; }
			 set { _getAuditFields = value; }
		}
				
		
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
