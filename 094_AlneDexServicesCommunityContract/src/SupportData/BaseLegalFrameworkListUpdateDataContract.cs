/*
 * Publishes the generated list-update contract under the wire name BaseLegalFrameworkListUpdate in
 * the SupportData namespace; all data members come from the generated base class.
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
	[DataContract(Name= "BaseLegalFrameworkListUpdate", Namespace = "http://www.alnedex.example/community/SupportData")]
  public partial class BaseLegalFrameworkListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated
	{
		/// <summary>
		/// DataContractSerializer does not run constructors when reading, so code added here
		/// affects only instances built in code.
		/// </summary>
		public BaseLegalFrameworkListUpdateDataContract() : base() { }


	}
	
}
