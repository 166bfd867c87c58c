using System.Collections.Generic;
namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    public class SupportDataList : SupportDataListGenerated
    {
        public void FillSupportDataList(ISupportData data)
        {
            this.OwnerCompanyCode = data.OwnerCompanyCode;
            this.OwnerPortalCode = data.OwnerPortalCode;
            this.AccessType = (SupportDataAccessType)System.Enum.Parse(typeof(SupportDataAccessType), data.AccessType.ToString());
            this.AccessTypeSpecified = true;
            this.Description = new MultilanguageDescription();
            this.Description.LoadValues(data.Description);
            this.Items = new List<SupportDataListItem>();
        }
    }
}
