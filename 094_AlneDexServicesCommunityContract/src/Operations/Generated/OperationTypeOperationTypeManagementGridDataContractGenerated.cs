/*
 * Data contract for one row of the operation type management grid: Id, Code, a multi-language
 * Name, ActivationState and DefaultLanguage, all in the Operations namespace.
 * OperationTypeOperationTypeManagementGridDataContract derives from it and adds only a contract
 * name. DataContractSerializer writes this class's members after those of EntityDataContract, in
 * alphabetical order since none sets Order: ActivationState, Code, DefaultLanguage, Id, Name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    [Serializable]
    #region class OperationTypeOperationTypeManagementGridDataContractGenerated
	[DataContract(Namespace = "http://www.alnedex.pt/community/Operations")]
	public partial class OperationTypeOperationTypeManagementGridDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region class members
		private long _id;
		private string _code;
		private MultiLanguageDataContractValueCollection<string> _name;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		private string _defaultLanguage;
		#endregion

		#region constructors
        public OperationTypeOperationTypeManagementGridDataContractGenerated()
		{
		}
		#endregion

		#region properties
		/// <summary>
		/// With IsRequired set, a missing Id element makes deserialization throw instead of
		/// silently leaving 0.
		/// </summary>
		[DataMember (IsRequired=true)]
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
		/// Code is the only optional member in this contract, and it stays null when its element is
		/// absent.
		/// </summary>
		[DataMember (IsRequired=false)]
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
		/// Required, so the element must be present. Its per-language content is governed by
		/// MultiLanguageDataContractValueCollection, not by this class.
		/// </summary>
		[DataMember (IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Name 
		{ 
			get
			{
			    return _name; 
			}
			set
			{
			    _name = value; 
			}
		}
		
		/// <summary>
		/// BaseStateDataContract is a value type, since the search parameters wrap it in
		/// Nullable&lt;&gt;. This field therefore always holds some value, the type's default if
		/// never assigned.
		/// </summary>
		[DataMember (IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState 
		{ 
			get
			{
			    return _activationState; 
			}
			set
			{
			    _activationState = value; 
			}
		}
		
		[DataMember (IsRequired=true)]
		public string DefaultLanguage 
		{ 
			get
			{
			    return _defaultLanguage; 
			}
			set
			{
			    _defaultLanguage = value; 
			}
		}
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// [NonSerialized] keeps extension data out of the formatter serialization that
        /// [Serializable] enables. DataContractSerializer instead stores unknown incoming elements
        /// here through IExtensibleDataObject and writes them back on a round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
	#endregion
}
