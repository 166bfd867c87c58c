using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.ComponentModel.DataAnnotations;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute("FiduciaryEntityDataList", Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    public class FiduciaryEntityDataListGenerated : SimpleDataList
    {
    }
}
