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
	/// LinkedDocument SerialNumberCounterUpdate
	/// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SerialNumberCounterUpdate
	///  
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// 
	/// </remarks>
	[ Serializable ]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public partial class SerialNumberCounterUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,  System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Property Declarations
		
		/// <summary>
		/// The update contract repeats the create members and adds VersionNumber. CUD lists send
		/// updates as this type and creates as the create type.
		/// </summary>
		private  string _code;
		
		private  long _value;
		
		/// <summary>
		/// LastAssignDate may be null on update. In that case the element still goes out as nil.
		/// </summary>
		private  System.Nullable<System.DateTime> _lastAssignDate;
		
		/// <summary>
		/// Id is required and picks the counter to update. A default of 0 is still sent.
		/// </summary>
		private  long _id;
		
		/// <summary>
		/// VersionNumber exists only on the update contract. Because int defaults to 0, an update
		/// built without reading the current version sends version 0.
		/// </summary>
		private  int _versionNumber;
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets or Sets Code - 
		/// <para>
		/// code
		/// </para>
		/// </summary>
		/// <remarks>
		/// Attribute 
		/// DataContractClassProperty Code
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
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		
		/// <summary>
		/// Gets or Sets Value - 
		/// <para>
		/// value
		/// </para>
		/// </summary>
		/// <remarks>
		/// Attribute 
		/// DataContractClassProperty Value
		/// 
		/// <para>Class: Long
		/// Java generic type: Long
		/// C# generic type: long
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
		public long Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
		
		/// <summary>
		///  Gets or Sets LastAssignDate - 
		/// <para>
		///  lastAssignDate
		/// </para>
		/// </summary>
		/// <remarks>
		///  Attribute 
		/// DataContractClassProperty LastAssignDate
		/// 
		/// <para>Class: Date
		/// Java generic type: Date
		/// C# generic type: DateTime
		/// Nullable: True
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
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> LastAssignDate
		{
			get
			{
				return _lastAssignDate;
			}
			set
			{
				_lastAssignDate = value;
			}
		}

		/// <summary>
		/// Gets or Sets Id - SerialNumberCounterCreate's Id
		/// </summary>
		/// <remarks>
		/// Attribute SerialNumberCounterCreate's Id
		/// DataContractClassProperty Id
		/// 
		/// <para>Class: Long
		/// Java generic type: Long
		/// C# generic type: long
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
		/// Gets or Sets VersionNumber - 
		/// <para>
		/// version
		/// </para>
		/// </summary>
		/// <remarks>
		/// Attribute 
		/// DataContractClassProperty VersionNumber
		/// 
		/// <para>Class: Integer
		/// Java generic type: Integer
		/// C# generic type: int
		/// Nullable: False
		/// PropertyType: Attribute/param
		/// DBProperty()
		/// Equals()
		/// Is Unique: True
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
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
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
