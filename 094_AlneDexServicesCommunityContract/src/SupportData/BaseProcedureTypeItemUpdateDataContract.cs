/*
 * Names the generated update payload BaseProcedureTypeItemUpdate on the wire in the SupportData
 * namespace; its members, including VersionNumber, are declared on the generated base.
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
	[DataContract(Name= "BaseProcedureTypeItemUpdate", Namespace = "http://www.alnedex.example/community/SupportData")]
  public partial class BaseProcedureTypeItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemUpdateDataContractGenerated
	{
		/// <summary>
		/// Called only when code creates the object; deserialization bypasses constructors, so
		/// nothing added here runs for received updates.
		/// </summary>
		public BaseProcedureTypeItemUpdateDataContract() : base() { }


	}
	
}
