using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

using System.Linq.Expressions;
using AlneDex.Entities.Community.SupportData.Model;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    public class UnitsOfMeasurementDataListGenerated : SimpleDataList {

    }
}
