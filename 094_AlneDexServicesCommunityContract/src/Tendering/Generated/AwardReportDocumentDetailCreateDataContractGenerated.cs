/*
 * Defines the create-side award report document detail: a report document number, a name, an id
 * and an optional nullable link value. Each private field has a pass-through property marked as a
 * data member. ReportDocID, Name and Id are required, and only the link value may be omitted. It
 * is the create element type of AwardReportDocumentDetailCUDListDataContract.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;


	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class AwardReportDocumentDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A non-nullable long, so together with IsRequired an omitted element is an error rather
		/// than a silent 0.
		/// </summary>
		private long _reportDocID;
		
		private string _name;
		
		private long _id;
		
		private System.Nullable<long> _awardReportDetailDocumentIDsId;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long ReportDocID
		{
			get
			{
				return this._reportDocID;
			}
			set
			{
				this._reportDocID = value;
			}
		}
		
		/// <summary>
		/// Required only checks that the element appears; an element marked nil still deserializes
		/// and leaves Name null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Nullable and optional, so it is null when omitted. Its name pairs it with the
		/// DocumentIDs member of the report detail contracts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> AwardReportDetailDocumentIDsId
		{
			get
			{
				return this._awardReportDetailDocumentIDsId;
			}
			set
			{
				this._awardReportDetailDocumentIDsId = value;
			}
		}

		/// <summary>
		/// Held for IExtensibleDataObject so elements unknown to this class are written back
		/// unchanged.
		/// </summary>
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
