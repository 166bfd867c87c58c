using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class WarrantyState : WarrantyStateGenerated
    {
        private List<IDocumentAction> _actions;

        [System.Xml.Serialization.XmlIgnore]
        public override string DocumentBaseState
        {
            get
            {
                return BaseState.ToString();
            }
        }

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

                            if (OverrideActionsDefaults != null && OverrideActionsDefaults.Count > 0)
                                foreach (IDocumentAction action in OverrideActionsDefaults)
                                    actions.Add(action);

                            _actions = actions;
                        }
                    }
                }

                return _actions;
            }
        }

        private object _actionsLock = new object();
    }
}
