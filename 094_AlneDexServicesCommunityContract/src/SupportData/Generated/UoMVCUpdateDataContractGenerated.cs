/*
 * Holds the update fields of a UoMVC entry as a WCF data contract that also supports
 * [Serializable] formatting. Five plain get/set members carry the data, and elements this contract
 * does not know are kept for round-tripping through IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Generated data contract for Entity.
	/// This file should only be modified by the code generator.  If modifications are required, make them in the corresponding inherited class.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class UoMVCUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Private Fields
		private string _languageID;
		private string _description;
		private string _reference;
		private long _id;
		private int _versionNumber;
		/// <summary>
		/// Skipped by the [Serializable] formatter; the data contract serializer fills and rewrites
		/// it through ExtensionData instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Public Properties
		/// <summary>
		/// Required, so deserialization fails if this element is missing; with no Order set,
		/// members go on the wire in ordinal name order, Description first.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string LanguageID
		{
			get { return _languageID; }
			set { _languageID = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
