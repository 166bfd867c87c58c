namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestState : RequestStateGenerated {
        
        private System.Collections.Generic.List<IDocumentAction> _actions;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string DocumentBaseState {
            get {
                return this.BaseState.ToString();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<IDocumentAction> Actions {
            get {
                if ((this._actions == null)) {
                    lock (this._actionsLock) {
                        if ((this._actions == null)) {
                            System.Collections.Generic.List<IDocumentAction> actions = new System.Collections.Generic.List<IDocumentAction>();
                            if (((this.OverrideActionsDefaults != null) 
                                        && (this.OverrideActionsDefaults.Count > 0))) {
                                foreach (IDocumentAction a in this.OverrideActionsDefaults) {
                                    actions.Add(a);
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
