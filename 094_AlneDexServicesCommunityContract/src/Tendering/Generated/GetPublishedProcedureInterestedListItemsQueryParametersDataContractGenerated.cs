/*
 * Data contract with the parameters for reading the items of a published procedure interested
 * list: a required list id, an optional StartIdx and EndIdx pair, and an optional ordering value.
 * The derived class names it GetPublishedProcedureInterestedListItemsQueryParameters in the same
 * namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderportal.example/community/Tendering")]
	public partial class GetPublishedProcedureInterestedListItemsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _listId;
		private System.Nullable<long> _startIdx;
		private System.Nullable<long> _endIdx;
		private System.Nullable<GetPublishedProcedureInterestedListItemsOrderParamDataContract> _orderParam;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes deserialization reject a message without the list id, instead of
		/// defaulting the id to 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		    public long ListId
		{
			get
			{
				return this._listId;
			}
			set
			{
				this._listId = value;
			}
		}

		/// <summary>
		/// Nullable with IsRequired=false, so an absent bound arrives as null, distinct from an
		/// explicit 0. How a null bound is handled is left to the receiver.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		    public System.Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		    public System.Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}

		/// <summary>
		/// Wrapping the order parameter type in Nullable requires that type to be a value type.
		/// Null means no order was given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		    public System.Nullable<GetPublishedProcedureInterestedListItemsOrderParamDataContract> OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
