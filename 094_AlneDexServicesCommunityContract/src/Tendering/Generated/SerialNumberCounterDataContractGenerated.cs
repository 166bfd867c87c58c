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
	/// LinkedDocument SerialNumberCounter
	/// 
    /// PresentationLayer Tendering
    /// 
    /// NodeName SerialNumberCounterCreate
	///  
	/// Factory Tendering
	/// 
	/// Description   
	/// 
	/// 
	/// </remarks>
	[ Serializable ]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public partial class SerialNumberCounterDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,  System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private Property Declarations
		
		/// <summary>
		/// This read contract has the same four members as the create contract but is a separate
		/// type. Changing one of them does not change the other.
		/// </summary>
		private  string _code;
		
		/// <summary>
		/// Value is required and defaults to 0 when unset.
		/// </summary>
		private  long _value;
		
		/// <summary>
		/// LastAssignDate is nullable and optional, so a counter that has never been assigned comes
		/// back without a date.
		/// </summary>
		private  System.Nullable<System.DateTime> _lastAssignDate;
		
		/// <summary>
		/// Id is required, so it is always present on the wire even when it is 0.
		/// </summary>
		private  long _id;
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
