namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region

    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    #endregion

    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ValidationMessagesTypeGenerated
    {
        private System.Collections.Generic.List<MessageType> messageField;

        [XmlElement("Message")]
        public virtual System.Collections.Generic.List<MessageType> Message
        {
            set { this.messageField = value; }
            get { return this.messageField; }
        }
    }
    /// <remarks>This class was generated from the profile XML schema</remarks>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ValidationMessagesType : ValidationMessagesTypeGenerated
    {
    }
}
