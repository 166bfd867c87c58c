using System;
using System.Data.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Xml;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.SupportData.Model
{
	#region BaseProcedureTypeDataList
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public class BaseProcedureTypeDataListGenerated : SimpleDataList
	{
	}
	#endregion
}
