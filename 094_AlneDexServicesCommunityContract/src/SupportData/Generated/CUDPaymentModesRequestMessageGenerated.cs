using System;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Data contract for the message encapsulating alnedex.
	/// All the data from that message will be sent to the application layer, and will be chopped up; it will not travel as a whole message 
	/// </summary>
	[MessageContract]
	public class CUDPaymentModesRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The lists start null and are assigned only through the setters, so any of them may
		/// arrive unset.
		/// </summary>
		CustomListDataContract<PaymentModesCreateDataContract> _entitiesToCreate;
		CustomListDataContract<PaymentModesUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes carry long values only, not data contracts.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected CUDPaymentModesRequestMessageGenerated()
			: base()
		{ }

		public CUDPaymentModesRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDPaymentModesRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }


		[MessageBodyMember]
		public CustomListDataContract<PaymentModesCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<PaymentModesUpdateDataContract> EntitiesToUpdate
		{
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}


		/// <summary>
		/// Not a body member, so it is not carried in the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
