using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.Entities.AccessOption;
using Fenlalio.CommonLibrary.Entities.Fenlalio_cs;
using Fenlalio.CommonLibrary.EntityModel.Fenlalio_cs;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contract.Services;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.CommonMethods;
using Fenlalio.CommonLibrary.Entities.MultiLanguageOption;
using Fenlalio.CommonLibrary.Collections;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Properties;
using Fenlalio.CommonLibrary.LogStuctures;
using Fenlalio.CommonLibrary.Entities.ModelOption;
using Fenlalio.CommonLibrary.Entities.SupportDataOption.ModelOption;
using AlneDex.CommonBusiness.Constants;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Entities;
using AlneDex.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Requests;
using AlneDex.CommonBusiness.Services.Contracts.Responses;
using AlneDex.CommonBusiness.Services.Contracts.Messages;
using AlneDex.CommonBusiness.Services.Contracts.Entities.Loaders;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute("FiduciaryEntityDataList", Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    public class FiduciaryEntityDataListGenerated : SimpleDataList
    {
    }
}
