/*
 * Publishes the generated create payload under the wire name BaseProcedureTypeItemCreate in the
 * SupportData namespace; its data members are declared on the generated base class.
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
	[DataContract(Name= "BaseProcedureTypeItemCreate", Namespace = "http://www.alnedex.example/community/SupportData")]
  public partial class BaseProcedureTypeItemCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemCreateDataContractGenerated
	{
		/// <summary>
		/// Runs only for objects built in code; DataContractSerializer skips constructors when
		/// reading, so logic placed here would not reach deserialized payloads.
		/// </summary>
		public BaseProcedureTypeItemCreateDataContract() : base() { }


	}
	
}
