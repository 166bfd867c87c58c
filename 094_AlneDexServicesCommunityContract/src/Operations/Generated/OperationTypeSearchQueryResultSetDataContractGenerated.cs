/*
 * One row of a search or last-modified result, carried in a CustomListDataContract by both
 * response messages. Unlike the grid and update contracts, Name here is a single string rather
 * than a MultiLanguageDataContractValueCollection. OperationTypeSearchQueryResultSetDataContract
 * derives from it to name the contract OperationTypeSearchQueryResultSet.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    [Serializable]
    #region class OperationTypeSearchQueryResultSetDataContractGenerated
	[DataContract(Namespace = "http://www.alnedex.pt/community/Operations")]
	public partial class OperationTypeSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Every member is IsRequired, so a row missing any element fails deserialization rather
		/// than arriving partly filled.
		/// </summary>
		private long _id;
		private string _reference;
		private string _name;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
		#endregion

		#region constructors
        public OperationTypeSearchQueryResultSetDataContractGenerated()
		{
		}
		#endregion

		#region properties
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
		/// Reference is required in a result row, while the matching Reference filter in the search
		/// parameters is optional.
		/// </summary>
		[DataMember (IsRequired=true)]
		public string Reference 
		{ 
			get
			{
			    return _reference; 
			}
			set
			{
			    _reference = value; 
			}
		}
		
		[DataMember (IsRequired=true)]
		public string Name 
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
		/// Not nullable here, unlike the State filter, so every row carries a state value.
		/// </summary>
		[DataMember (IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State 
		{ 
			get
			{
			    return _state; 
			}
			set
			{
			    _state = value; 
			}
		}
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Holds unread elements for round-tripping and is excluded from formatter serialization.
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
