/*
 * Request message that registers a procedure submission, with three body members: a
 * FenlalioPackageDataContract named Entity, a FenlalioReceiptDataContract named Receipt and a
 * PortalCode string. The caller and RequestMessageInfo constructors only forward to
 * RequestMessageDataContract, so all three members are set afterwards through their properties.
 * The protected parameterless constructor is for serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class RegisterProcedureSubmitionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Each member starts null and is stored as given; the message does not check that the
		/// package and the receipt belong together.
		/// </summary>
		private FenlalioPackageDataContract _entity;
		private FenlalioReceiptDataContract _receipt;
		private string _portalCode;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected RegisterProcedureSubmitionRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public RegisterProcedureSubmitionRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public RegisterProcedureSubmitionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		[MessageBodyMember]
		public FenlalioPackageDataContract Entity
		{
			get
			{
				return this._entity;
			}
			set
			{
				this._entity = value;
			}
		}
		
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
		
		[MessageBodyMember]
		public string PortalCode
		{
			get
			{
				return this._portalCode;
			}
			set
			{
				this._portalCode = value;
			}
		}
		
		/// <summary>
		/// IExtensibleDataObject data that, without a MessageBodyMember tag, is not written into
		/// the message body.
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
