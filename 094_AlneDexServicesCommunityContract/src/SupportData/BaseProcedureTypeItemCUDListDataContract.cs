using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;


namespace AlneDex.Services.Community.Contracts.SupportData
{
  [Serializable]	    
	[DataContract( Namespace = "http://www.alnedex.example/community/SupportData")]
  public partial class BaseProcedureTypeItemCUDListDataContract : CUDListDataContract<BaseProcedureTypeItemCreateDataContract, BaseProcedureTypeItemUpdateDataContract> {}

}
