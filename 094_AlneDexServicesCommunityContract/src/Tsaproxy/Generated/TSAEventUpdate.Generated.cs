/*
 * Carries the fields for updating one event: id, unique identifier, description and a version
 * number. All four are marked required, so deserialization fails if any element is missing. It has
 * no logic; the derived update class gives it its contract name.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Tsaproxy")]    
	public partial class TSAEventUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		private string _description;
 		private long _id;
 		private string _uniqueIdentifier;
 		/// <summary>
 		/// An int that defaults to 0; as a required member it must still appear in every incoming
 		/// message.
 		/// </summary>
 		private int _versionNumber;
 		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Public_Prop
		[DataMember(IsRequired = true)]
 		public string Description
 		{
			get{ return _description;}
 			set
 			{
 				_description = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public long Id
 		{
			get{ return _id;}
 			set
 			{
 				_id = value;
 			}
 		}
		[DataMember(IsRequired = true)]
 		public string UniqueIdentifier
 		{
			get{ return _uniqueIdentifier;}
 			set
 			{
 				_uniqueIdentifier = value;
 			}
 		}
		/// <summary>
		/// Compared with the search result row, this type adds only this version number.
		/// </summary>
		[DataMember(IsRequired = true)]
 		public int VersionNumber
 		{
			get{ return _versionNumber;}
 			set
 			{
 				_versionNumber = value;
 			}
 		}
		#endregion

		#region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion
	}
}
