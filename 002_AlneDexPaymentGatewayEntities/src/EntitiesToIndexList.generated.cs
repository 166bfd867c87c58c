using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions;
namespace AlneDex.PaymentGateway.Entities
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/platform/entities")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/platform/entities", IsNullable=false)]
	public enum EntitiesToIndexList
	{
		
		Channel,
		
		Account,
		
		PaymentNote,
		
	}
}
