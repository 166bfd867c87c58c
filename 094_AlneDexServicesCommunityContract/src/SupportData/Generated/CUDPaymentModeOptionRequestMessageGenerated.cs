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
	public class CUDPaymentModeOptionRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// All three lists start null and nothing here fills them, so a reader must allow for any
		/// of them being unset.
		/// </summary>
		CustomListDataContract<PaymentModeOptionCreateDataContract> _entitiesToCreate;
		CustomListDataContract<PaymentModeOptionUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes are given as long values, not as data contracts.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected CUDPaymentModeOptionRequestMessageGenerated()
			: base()
		{ }

		public CUDPaymentModeOptionRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDPaymentModeOptionRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }


		/// <summary>
		/// Each body member goes on the wire under its property name, so renaming one breaks peers
		/// built on the old name.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<PaymentModeOptionCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<PaymentModeOptionUpdateDataContract> EntitiesToUpdate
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


		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
