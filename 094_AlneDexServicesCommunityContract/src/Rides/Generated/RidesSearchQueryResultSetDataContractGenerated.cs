/*
 * Defines one row of a rides search result as a data contract: nine values behind plain get/set
 * properties, plus an ExtensionData slot for IExtensibleDataObject. When the data contract
 * serializer reads elements this type does not declare, it keeps them in ExtensionData and writes
 * them back on reserialization. That lets a row pass through this code without losing newer
 * fields. The search response carries its rows as the derived
 * RidesSearchQueryResultSetDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{

using System;
using System.Runtime.Serialization;


#region ResultSet: RidesSearchQueryResultSet



/// <summary>
/// No Name is set here, so the contract name defaults to the class name. Members without an Order
/// are written alphabetically within the class: CategoryCode, Id, Name, PublishDate, and so on.
/// </summary>
[Serializable()]
[DataContract(Namespace="http://www.alnedex.pt/community/Rides")]
public class RidesSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
{
	private System.String _name;
	private System.Int64 _id;
	private System.String _rideDescription;
	private System.String _categoryCode;
	private System.String _uniqueIdentifier;
	private System.DateTime _publishDate;
	private System.String _replyUniqueIdentifier;
	private System.Int32 _totalBuyersWaiting;
	private System.Int32 _totalBuyersWithRide;
	
	
    /// <summary>
    /// NonSerialized keeps [Serializable] field-based serialization from writing the extension
    /// data. The data contract serializer uses the ExtensionData property instead.
    /// </summary>
    [NonSerialized] private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// With IsRequired=true, deserialization throws if this element is missing. RideDescription and
	/// CategoryCode are the optional ones; if absent they stay null.
	/// </summary>
	[DataMember(IsRequired=true)]
	public System.String Name
	{
		get { return _name; }
		set { _name = value; }
	}
	[DataMember(IsRequired=true)]
	public System.Int64 Id
	{
		get { return _id; }
		set { _id = value; }
	}
	[DataMember(IsRequired=false)]
	public System.String RideDescription
	{
		get { return _rideDescription; }
		set { _rideDescription = value; }
	}
	[DataMember(IsRequired=false)]
	public System.String CategoryCode
	{
		get { return _categoryCode; }
		set { _categoryCode = value; }
	}
	[DataMember(IsRequired=true)]
	public System.String UniqueIdentifier
	{
		get { return _uniqueIdentifier; }
		set { _uniqueIdentifier = value; }
	}
	/// <summary>
	/// A required DateTime has no null state, so the element must always be present. Otherwise it
	/// would silently read as DateTime.MinValue.
	/// </summary>
	[DataMember(IsRequired=true)]
	public System.DateTime PublishDate
	{
		get { return _publishDate; }
		set { _publishDate = value; }
	}
	[DataMember(IsRequired=true)]
	public System.String ReplyUniqueIdentifier
	{
		get { return _replyUniqueIdentifier; }
		set { _replyUniqueIdentifier = value; }
	}
	[DataMember(IsRequired=true)]
	public System.Int32 TotalBuyersWaiting
	{
		get { return _totalBuyersWaiting; }
		set { _totalBuyersWaiting = value; }
	}
	[DataMember(IsRequired=true)]
	public System.Int32 TotalBuyersWithRide
	{
		get { return _totalBuyersWithRide; }
		set { _totalBuyersWithRide = value; }
	}
	
	public ExtensionDataObject ExtensionData
	{
        get { return _extensionDataField; }
        set { _extensionDataField = value; }
    }
}

#endregion
}
