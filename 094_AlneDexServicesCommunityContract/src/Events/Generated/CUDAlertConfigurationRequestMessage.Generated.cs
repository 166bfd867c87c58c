/*
 * Carries one batched change request for alert configurations as a WCF message contract, with new
 * items, changed items and IDs to delete travelling as three separate body members. Caller details
 * reach the RequestMessageDataContract base through the constructors, and
 * CUDAlertConfigurationRequestMessage in Events derives from this type and forwards its
 * constructors here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for CUDAlertConfigurationRequestMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "CUDAlertConfigurationRequestMessage"
	/// </remarks>
	[MessageContract()]
	public partial class CUDAlertConfigurationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<AlertConfigurationCreateDataContract> _entitiesToCreate;

		private CustomListDataContract<AlertConfigurationUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Deletions are named only by long IDs, so no other entity data travels with them.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must supply caller information through a public constructor;
		/// the derived message's protected constructor chains here.
		/// </summary>
		protected CUDAlertConfigurationRequestMessageGenerated()
		{
		}

		public CUDAlertConfigurationRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}

		public CUDAlertConfigurationRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// None of the three lists is initialised, so each reads null until assigned and a reader
		/// must expect null.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlertConfigurationCreateDataContract> EntitiesToCreate
		{
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<AlertConfigurationUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete = value;
			}
		}
		
		/// <summary>
		/// Keeps XML elements the DataContractSerializer did not recognise, so data from a newer
		/// contract survives a read and write back.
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
	}
}
#pragma warning restore 1591
