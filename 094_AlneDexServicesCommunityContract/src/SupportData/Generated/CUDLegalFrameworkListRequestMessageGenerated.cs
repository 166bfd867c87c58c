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
	public class CUDLegalFrameworkListRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The lists start null and are assigned only through the setters, so any of them may
		/// arrive unset.
		/// </summary>
		CustomListDataContract<LegalFrameworkListCreateDataContract> _entitiesToCreate;
		CustomListDataContract<LegalFrameworkListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes carry long values only, not data contracts.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected CUDLegalFrameworkListRequestMessageGenerated()
			: base()
		{ }

		public CUDLegalFrameworkListRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }

		public CUDLegalFrameworkListRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }


		/// <summary>
		/// The setter keeps the list it is given rather than a copy, so later changes by the caller
		/// show through.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<LegalFrameworkListCreateDataContract> EntitiesToCreate
		{
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<LegalFrameworkListUpdateDataContract> EntitiesToUpdate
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
		/// Not a body member, so it does not travel in the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
