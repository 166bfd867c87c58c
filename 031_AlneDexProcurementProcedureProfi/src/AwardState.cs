using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class AwardState : AwardStateGenerated
    {
        #region Attributes.
        [XmlIgnore()]
        public override string DocumentBaseState
        {
            get
            {
                return BaseState.ToString();
            }
        }

        [XmlIgnore()]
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
        #endregion

        #region Private
        private List<IDocumentAction> _actions;
        private object _actionsLock = new object();
        #endregion
    }
}
