using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPState : APPStateGenerated {
        
        private List<IDocumentAction> _actions;
        
        [XmlIgnoreAttribute()]
        public override string DocumentBaseState {
            get {
                return this.BaseState.ToString();
            }
        }
        
        [XmlIgnoreAttribute()]
        public override List<IDocumentAction> Actions {
            get {
                if ((this._actions == null)) {
                    lock (this._actionsLock) {
                        if ((this._actions == null)) {
                            List<IDocumentAction> actions = new List<IDocumentAction>();
                            if (((this.OverrideActionsDefaults != null) 
                                        && (this.OverrideActionsDefaults.Count > 0))) {
                                foreach (IDocumentAction element in this.OverrideActionsDefaults) {
                                    actions.Add(element);
                                }
                            }
                            this._actions = actions;
                        }
                    }
                }
                return this._actions;
            }
        }
        private object _actionsLock = new object();
    }
}
