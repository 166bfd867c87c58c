/*
 * Gives the generated item contract the wire name BaseProcedureTypeItem in the SupportData
 * namespace; the data members all come from the generated base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.Resources;


namespace AlneDex.Services.Community.Contracts.SupportData
{
  [Serializable]	    
	[DataContract(Name= "BaseProcedureTypeItem", Namespace = "http://www.alnedex.example/community/SupportData")]
  public partial class BaseProcedureTypeItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemDataContractGenerated
	{
		/// <summary>
		/// DataContractSerializer does not call this when reading, so setup placed here would not
		/// reach deserialized items.
		/// </summary>
		public BaseProcedureTypeItemDataContract() : base() { }


	}
	
}
