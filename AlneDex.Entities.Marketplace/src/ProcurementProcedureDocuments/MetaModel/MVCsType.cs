using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>The MVCs of a document mode.</summary>
    [Serializable]
    public class MVCsType
    {
        [XmlElement("MVC")]
        public List<MVCType> MVC { get; set; }
    }
}
