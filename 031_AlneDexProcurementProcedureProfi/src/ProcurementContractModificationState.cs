using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationState : ProcurementContractModificationStateGenerated
    {
        /// <summary>
        /// Gets the value of the document state on the BaseState.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string DocumentBaseState
        {
            get
            {
                return this.BaseState.ToString();
            }
        }

        private List<IDocumentAction> _actions;
        /// <summary>
        /// Gets the collection of actions provided by this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override List<IDocumentAction> Actions
        {
            get
            {
                if (_actions == null)
                {
                    lock (_actionsLock)
                    {
                        if (_actions == null)
                        {
                            List<IDocumentAction> actions = new List<IDocumentAction>();

                            //override actions from xml state definition
                            if (OverrideActionsDefaults != null && OverrideActionsDefaults.Count > 0)
                            {
                                foreach (IDocumentAction action in OverrideActionsDefaults)
                                    actions.Add(action);
                            }
                            _actions = actions;
                        }
                    }
                }
                //return the final document actions
                return _actions;
            }
        }

        private object _actionsLock = new object();
    }
}
