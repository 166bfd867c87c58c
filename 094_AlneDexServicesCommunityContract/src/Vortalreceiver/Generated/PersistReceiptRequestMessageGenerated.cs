/*
 * Request message that carries one FenlalioReceiptDataContract to be persisted, as its Receipt
 * body member. The caller and RequestMessageInfo constructors only forward to
 * RequestMessageDataContract, so Receipt is null until assigned. The protected parameterless
 * constructor is for serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class PersistReceiptRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Nothing checks this member, so a message sent without setting it carries a null receipt.
		/// </summary>
		private FenlalioReceiptDataContract _receipt;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected PersistReceiptRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public PersistReceiptRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public PersistReceiptRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		[MessageBodyMember]
		public FenlalioReceiptDataContract Receipt
		{
			get
			{
				return this._receipt;
			}
			set
			{
				this._receipt = value;
			}
		}
		
		/// <summary>
		/// Kept outside the body, since it has no MessageBodyMember tag.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion Properties
		#endregion Constructors & Destructors

	}
}
