using System.Transactions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Business;
using Fenlalio.CommonLibrary.EntitiesBase.Business.EntityBaseClasses;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Configuration;
using AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Core;
using Comunidade.Entities.Core;
using AlneDex.PaymentGateway.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Userdata.Indexing.Queues;
using AlneDex.PaymentGateway.Entities.Userdata.Indexing;
using AlneDex.PaymentGateway.Entities.Core.Indexing.Queues;
using AlneDex.PaymentGateway.Entities.Core.Indexing;
using AlneDex.CollaborationBase.Entities.Business.TaskManagement;
using AlneDex.PaymentGateway.Entities.Core.Indexing.Resolvers;
using AlneDex.PaymentGateway.Entities.Core.Indexing.FilterParsers;
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Partydata.Indexing;
using AlneDex.PaymentGateway.Entities.Partydata.Indexing.Resolvers;
using AlneDex.PaymentGateway.Entities.Partydata.Indexing.Queues;
using AlneDex.PaymentGateway.Entities.Partydata.Indexing.FilterParsers;
using AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions;
namespace AlneDex.PaymentGateway.Entities
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/platform/entities")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/platform/entities", IsNullable=false)]
	public enum EntitiesToIndexListShowInGlobal
	{
		Dummy
	}
}
