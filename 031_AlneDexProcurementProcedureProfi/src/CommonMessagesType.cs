namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class CommonMessagesTypeGenerated
    {
        private System.Collections.Generic.List<CommonMessageType> commonMessageField;

        [XmlElement("CommonMessage")]
        public virtual System.Collections.Generic.List<CommonMessageType> CommonMessage
        {
            set { this.commonMessageField = value; }
            get { return this.commonMessageField; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class CommonMessagesType : CommonMessagesTypeGenerated
    {
    }
}
