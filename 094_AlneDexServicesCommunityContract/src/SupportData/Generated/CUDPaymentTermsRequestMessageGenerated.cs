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
	public class CUDPaymentTermsRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The lists start null and are assigned only through the setters, so any of them may
		/// arrive unset.
		/// </summary>
		CustomListDataContract<PaymentTermsCreateDataContract> _entitiesToCreate;
		CustomListDataContract<PaymentTermsUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes carry long values only, not data contracts.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected CUDPaymentTermsRequestMessageGenerated()
			: base()
		{ }

		public CUDPaymentTermsRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDPaymentTermsRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }


		/// <summary>
		/// Each body member goes on the wire under its property name, so renaming one breaks peers
		/// built on the old name.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<PaymentTermsCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<PaymentTermsUpdateDataContract> EntitiesToUpdate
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
