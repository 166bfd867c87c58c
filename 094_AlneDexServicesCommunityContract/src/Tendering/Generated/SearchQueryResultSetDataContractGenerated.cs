#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated{
	using System;
    using System.Runtime.Serialization;




    /// <summary>
    /// 
    /// </summary>
	/// <remarks>
    /// 
	/// 
	/// LinkedDocument SearchQueryResultSet
	/// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SearchQueryResultSet
	///  
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// NodeName ArchitectureSearchQueryResultSet
	/// 
	/// </remarks>
	[ Serializable ]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public partial class SearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,  System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Property Declarations
		
		/// <summary>
		/// Id is marked IsRequired, so the DataContractSerializer rejects an incoming
		/// SearchQueryResultSet that omits it. Because long is a value type, an object that never
		/// had Id set still sends 0 rather than leaving the element out.
		/// </summary>
		private  long _id;
		
		/// <summary>
		/// Title is a reference type. IsRequired only demands that the element be present, so a
		/// null title still passes as nil.
		/// </summary>
		private  string _title;
		
		/// <summary>
		/// ActiveFrom and ActiveUntil are non-nullable DateTime and required. An unset value goes
		/// on the wire as DateTime.MinValue, not as a missing element, so a reader cannot tell "no
		/// date" from the earliest date.
		/// </summary>
		private  System.DateTime _activeFrom;
		
		private  System.DateTime _activeUntil;
		
		/// <summary>
		/// Status is required. If it is left null, the serializer writes an explicit nil element
		/// rather than leaving the member out.
		/// </summary>
		private  RedirectionStatusDataContract _status;
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets or Sets Id - SearchQueryResultSet's Id
		/// </summary>
		/// <remarks>
		/// Attribute SearchQueryResultSet's Id
		/// DataContractClassProperty Id
		/// 
		/// <para>Class: Long
		/// Java generic type: Long
		/// C# generic type: long
		/// Nullable: False
		/// PropertyType: Attribute/param
		/// DBProperty()
		/// Equals()
		/// Is Unique: True
		/// AttrIsPrimaryKey: True
		/// </para>
		/// <para>
		/// Security Definition:
		/// <br />C - No one can create.
		/// <br />R - Everyone can view.
		/// <br />U - No one can update.
		/// <br />D - No one can delete.
		/// </para>
		/// </remarks>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// Gets or Sets Title - SearchQueryResultSet's Title
		/// </summary>
		/// <remarks>
		/// Attribute SearchQueryResultSet's Title
		/// DataContractClassProperty Title
		/// 
		/// <para>Class: String
		/// Java generic type: String
		/// C# generic type: string
		/// Nullable: False
		/// PropertyType: Attribute/param
		/// DBProperty()
		/// Equals()
		/// Is Unique: False
		/// </para>
		/// <para>
		/// Security Definition:
		/// <br />C - No one can create.
		/// <br />R - Everyone can view.
		/// <br />U - No one can update.
		/// <br />D - No one can delete.
		/// </para>
		/// </remarks>
		[DataMember(IsRequired=true)]
		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}
		
		/// <summary>
		/// Gets or Sets ActiveFrom - SearchQueryResultSet's ActiveFrom
		/// </summary>
		/// <remarks>
		/// Attribute SearchQueryResultSet's ActiveFrom
		/// DataContractClassProperty ActiveFrom
		/// 
		/// <para>Class: Date
		/// Java generic type: Date
		/// C# generic type: DateTime
		/// Nullable: False
		/// PropertyType: Attribute/param
		/// DBProperty()
		/// Equals()
		/// Is Unique: False
		/// </para>
		/// <para>
		/// Security Definition:
		/// <br />C - No one can create.
		/// <br />R - Everyone can view.
		/// <br />U - No one can update.
		/// <br />D - No one can delete.
		/// </para>
		/// </remarks>
		[DataMember(IsRequired=true)]
		public System.DateTime ActiveFrom
		{
			get
			{
				return _activeFrom;
			}
			set
			{
				_activeFrom = value;
			}
		}
		
		/// <summary>
		/// Gets or Sets ActiveUntil - SearchQueryResultSet's ActiveUntil
		/// </summary>
		/// <remarks>
		/// Attribute SearchQueryResultSet's ActiveUntil
		/// DataContractClassProperty ActiveUntil
		/// 
		/// <para>Class: Date
		/// Java generic type: Date
		/// C# generic type: DateTime
		/// Nullable: False
		/// PropertyType: Attribute/param
		/// DBProperty()
		/// Equals()
		/// Is Unique: False
		/// </para>
		/// <para>
		/// Security Definition:
		/// <br />C - No one can create.
		/// <br />R - Everyone can view.
		/// <br />U - No one can update.
		/// <br />D - No one can delete.
		/// </para>
		/// </remarks>
		[DataMember(IsRequired=true)]
		public System.DateTime ActiveUntil
		{
			get
			{
				return _activeUntil;
			}
			set
			{
				_activeUntil = value;
			}
		}
		
		/// <summary>
		/// Gets or Sets Status - SearchQueryResultSet's Status
		/// </summary>
		/// <remarks>
		/// Attribute SearchQueryResultSet's Status
		/// DataContractClassProperty Status
		/// 
		/// <para>Class: RedirectionStatus
		/// Java generic type: RedirectionStatus
		/// C# generic type: RedirectionStatusDataContract
		/// Nullable: False
		/// PropertyType: Attribute/param
		/// DBProperty()
		/// Equals()
		/// Is Unique: False
		/// </para>
		/// <para>
		/// Security Definition:
		/// <br />C - No one can create.
		/// <br />R - Everyone can view.
		/// <br />U - No one can update.
		/// <br />D - No one can delete.
		/// </para>
		/// </remarks>
		[DataMember(IsRequired=true)]
		public RedirectionStatusDataContract Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}
        
        #endregion
		
		#region IExtensibleDataObject
		
		/// <summary>
        /// Implements Serialization extensibility, User code should not change this property
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Implements Serialization extensibility, User code should not change this property
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData{
            get{
				// Holds members from a newer contract version that this type does not know.
				// Feeding them back on reserialization keeps a round trip through an older client
				// from dropping data.
				return _extensionDataField;				
            }
            set{
				_extensionDataField = value;				
            }
        }
		#endregion		
	}
}

#pragma warning restore
