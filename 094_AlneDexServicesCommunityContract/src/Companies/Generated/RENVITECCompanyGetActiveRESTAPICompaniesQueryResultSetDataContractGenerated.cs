/*
 * Holds one row of the active-companies query result, a name and a code, for
 * DataContractSerializer. Through IExtensibleDataObject, elements this contract does not recognise
 * are kept in ExtensionData, so a read followed by a write keeps them.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable()]
	public class RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		private string _name;
		
		private string _code;
		
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] binary serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		

		
		/// <summary>
		/// IsRequired makes deserialization fail when the element is missing.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
		{
			 get { return _name; }
			 set { _name = value; }
		}
				
		[DataMember(IsRequired=true)]
		public string Code
		{
			 get { return _code; }
			 set { _code = value; }
		}
				
		
		public ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
	}
}
