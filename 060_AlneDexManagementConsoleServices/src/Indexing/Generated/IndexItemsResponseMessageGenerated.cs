using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated
{

	///<summary> [Message Contract] The indexing response. </summary>
	[MessageContract]
	public class IndexItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field Success
		///</summary>
		private bool _success;

		///<summary>
		/// The value of the field HasMoreEntities
		///</summary>
		private bool _hasMoreEntities;

		///<summary>
		/// The value of the field StartIndex
		///</summary>
		private long _startIndex;

		///<summary>
		/// The value of the field EndIndex
		///</summary>
		private Nullable<long> _endIndex;

		///<summary>
		/// The value of the field ItemsCount
		///</summary>
		private int _itemsCount;

		///<summary>
		/// Default constructor.
		///</summary>
		public IndexItemsResponseMessageGenerated() : base() { }

		/// <summary>
		/// Success reports the outcome separately from any fault data carried by the response base
		/// class.
		/// </summary>
		[MessageBodyMember]
		public bool Success
		{
			get
			{
				return _success;
			}
			set
			{
				_success = value;
			}
		}

		/// <summary>
		/// When true the run stopped before the last entity, so the caller should send another
		/// request starting after EndIndex.
		/// </summary>
		[MessageBodyMember]
		public bool HasMoreEntities
		{
			get
			{
				return _hasMoreEntities;
			}
			set
			{
				_hasMoreEntities = value;
			}
		}

		/// <summary>
		/// StartIndex is a long and is not nullable, so an unset value reads as 0 rather than as
		/// missing.
		/// </summary>
		[MessageBodyMember]
		public long StartIndex
		{
			get
			{
				return _startIndex;
			}
			set
			{
				_startIndex = value;
			}
		}

		/// <summary>
		/// EndIndex is nullable, so null means no end position was recorded, which differs from an
		/// end of 0.
		/// </summary>
		[MessageBodyMember]
		public Nullable<long> EndIndex
		{
			get
			{
				return _endIndex;
			}
			set
			{
				_endIndex = value;
			}
		}

		/// <summary>
		/// ItemsCount is an int while the indexes are longs, so it can't hold a span wider than
		/// int.MaxValue.
		/// </summary>
		[MessageBodyMember]
		public int ItemsCount
		{
			get
			{
				return _itemsCount;
			}
			set
			{
				_itemsCount = value;
			}
		}

		/// <summary>
		/// The NonSerialized attribute keeps the binary formatter from copying unknown members;
		/// data contract round-tripping still goes through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// ExtensionData keeps members this contract version doesn't know, so they are sent back
		/// unchanged on a round trip.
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
