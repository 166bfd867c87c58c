#region Directives

using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

#endregion

namespace AlneDex.BusinessItemLibrary.MVC
{
    /// <summary>
    /// Object that represents the PropertyLabels
    /// </summary>
    [XmlRoot(IsNullable = true, 
        Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [XmlType(Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class PropertyLabels : PropertyLabelsGenerated
    {
        #region Methods
        
        public string GetLabel(DocumentsType type)
        {
            string label = string.Empty;
            if (type == DocumentsType.Award && Award != null)
            {
                label = Award.Text;
            }
            else if (type == DocumentsType.Budget && Budget != null)
            {
                label = Budget.Text;
            }
            else if (type == DocumentsType.ComparativeAnalysis && 
                ComparativeAnalysis != null)
            {
                label = ComparativeAnalysis.Text;
            }
            else if (type == DocumentsType.ComparativeEvaluation && 
                ComparativeEvaluation != null)
            {
                label = ComparativeEvaluation.Text;
            }
            else if (type == DocumentsType.NegotiationReply && NegotiationReply != null)
            {
                label = NegotiationReply.Text;
            }
            else if (type == DocumentsType.NegotiationRequest && NegotiationRequest != null)
            {
                label = NegotiationRequest.Text;
            }
            else if (type == DocumentsType.ProcurementContract && ProcurementContract != null)
            {
                label = ProcurementContract.Text;
            }
            else if (type == DocumentsType.Reply && Reply != null)
            {
                label = Reply.Text;
            }
            else if (type == DocumentsType.ReplyAnalysis && ReplyAnalysis != null)
            {
                label = ReplyAnalysis.Text;
            }
            else if (type == DocumentsType.Request && Request != null)
            {
                label = Request.Text;
            }
            else if (type == DocumentsType.RequestAmendment && RequestAmendment != null)
            {
                label = RequestAmendment.Text;
            }
            else if (type == DocumentsType.SalesContract && SalesContract != null)
            {
                label = SalesContract.Text;
            }
            else if (Default != null)
            {
                label = Default.Text;
            }

            return label;
        }

        #endregion
    }
}
