/*
 * Holds the settings that an XML-serialized profile gives an action, and derives from them what
 * the rest of the program reads: a translated label, whether dates are processed, and the child
 * actions to run. Subclasses supply Name and ParametersValues; the base getters throw, so any
 * concrete action read through these members needs an override. The XmlSerializer fills the public
 * properties. On their first read, ChildActions and LastExecutionChildActions turn the Triggers
 * and LastExecutionTriggers lists into IDocumentChildAction lists and cache them. Both caches
 * share one lock object, so each list is built once per instance even when it is read from several
 * threads at once.
 */
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Base of the actions a profile document offers in a state (save, publish, cancel ...).
    /// The generated action classes give the action's Name and its parameter values; the
    /// settings below are read from the profile's XML.
    /// </summary>
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    public abstract class ActionBase : IDocumentAction
    {
        private List<ChangeStateDocAction> triggersField;
        private List<ChangeStateDocAction> lastExecutionTriggersField;
        private WorkflowHook workflowHookField;
        private JobExecutionDate jobExecutionDateField;
        private NumberMachineType numberMachineField;
        private DatesToProcessCollection datesToProcessField;
        private bool enabledField;
        private string labelField;
        private string changeDocStateToField;
        private string changeDocStateToConditionalField;
        private bool executedByJobField;
        private bool canScheduleInThePastField;
        private bool scheduleForAllDatesField;
        private PhaseToProcessEnum phaseToProcessField;

        /// <summary>
        /// These caches are built from Triggers and LastExecutionTriggers on first read and never
        /// rebuilt, so assigning new trigger lists afterwards does not change what ChildActions or
        /// LastExecutionChildActions return.
        /// </summary>
        private List<IDocumentChildAction> _childActions;
        private List<IDocumentChildAction> _lastExecutionChildActions;
        private readonly object _childActionsLock = new object();

        /// <summary>
        /// These two values must match the DefaultValue attributes on Enabled and PhaseToProcess.
        /// The XmlSerializer does not write an attribute whose value equals its DefaultValue, and
        /// it leaves the property untouched when the attribute is absent, so the constructor is
        /// what gives a missing attribute its meaning.
        /// </summary>
        protected ActionBase()
        {
            this.enabledField = true;
            this.phaseToProcessField = PhaseToProcessEnum.Final;
        }

        /// <summary>
        /// Reading Name on a type that does not override it throws NotImplementedException;
        /// GetLabel depends on it to build the translator key.
        /// </summary>
        [XmlIgnore]
        public virtual ActionNameEnum Name
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Like Name, this throws unless a subclass overrides it.
        /// </summary>
        [XmlIgnore]
        public virtual List<ParameterBaseRaw> ParametersValues
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>Child actions run on other documents when this action runs.</summary>
        [XmlArrayItem("ChangeState", IsNullable = false)]
        public virtual List<ChangeStateDocAction> Triggers
        {
            get { return this.triggersField; }
            set { this.triggersField = value; }
        }

        /// <summary>Child actions run only on the last execution of the action.</summary>
        [XmlArrayItem("ChangeState", IsNullable = false)]
        public virtual List<ChangeStateDocAction> LastExecutionTriggers
        {
            get { return this.lastExecutionTriggersField; }
            set { this.lastExecutionTriggersField = value; }
        }

        public virtual WorkflowHook WorkflowHook
        {
            get { return this.workflowHookField; }
            set { this.workflowHookField = value; }
        }

        public virtual JobExecutionDate JobExecutionDate
        {
            get { return this.jobExecutionDateField; }
            set { this.jobExecutionDateField = value; }
        }

        public virtual NumberMachineType NumberMachine
        {
            get { return this.numberMachineField; }
            set { this.numberMachineField = value; }
        }

        public virtual DatesToProcessCollection DatesToProcess
        {
            get { return this.datesToProcessField; }
            set { this.datesToProcessField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(true)]
        public virtual bool Enabled
        {
            get { return this.enabledField; }
            set { this.enabledField = value; }
        }

        [XmlAttribute]
        public virtual string Label
        {
            get { return this.labelField; }
            set { this.labelField = value; }
        }

        /// <summary>
        /// The action's label in the user's language: the translation stored for the action in this
        /// profile and document, or the configured label when there is none.
        /// </summary>
        public virtual string GetLabel(ProcedureProfile profile, Document doc, string label, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
        {
            // Builds the translator key from the profile name, the document's unique name and the
            // action's Name. With a profile named P1, a document named Tender and Name
            // Invoice_SaveInvoice, the key is
            // ProcedureProfile_P1_Tender_ActionLabel_Invoice_SaveInvoice.
            string key = string.Format("{0}_{1}_{2}_ActionLabel_{3}", "ProcedureProfile", profile.Name, doc.UniqueName, this.Name);
            string value = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(key, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ProcedureProfile);
            // A null or empty translation falls back to the label argument, not to the Label
            // property, so the caller chooses the fallback text.
            if (string.IsNullOrEmpty(value))
            {
                return label;
            }
            return value;
        }

        [XmlAttribute]
        public virtual string ChangeDocStateTo
        {
            get { return this.changeDocStateToField; }
            set { this.changeDocStateToField = value; }
        }

        [XmlAttribute]
        public virtual string ChangeDocStateToConditional
        {
            get { return this.changeDocStateToConditionalField; }
            set { this.changeDocStateToConditionalField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool ExecutedByJob
        {
            get { return this.executedByJobField; }
            set { this.executedByJobField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool CanScheduleInThePast
        {
            get { return this.canScheduleInThePastField; }
            set { this.canScheduleInThePastField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(false)]
        public virtual bool ScheduleForAllDates
        {
            get { return this.scheduleForAllDatesField; }
            set { this.scheduleForAllDatesField = value; }
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(PhaseToProcessEnum.Final)]
        public virtual PhaseToProcessEnum PhaseToProcess
        {
            get { return this.phaseToProcessField; }
            set { this.phaseToProcessField = value; }
        }

        /// <summary>
        /// Reads through the virtual WorkflowHook getter, so an override of WorkflowHook is
        /// honoured; XmlIgnore keeps the hook from being written to the XML a second time.
        /// </summary>
        [XmlIgnore]
        public virtual WorkflowHook ActionWorkflowHook
        {
            get { return this.WorkflowHook; }
        }

        /// <summary>Dates are processed when the action lists at least one date to process.</summary>
        [XmlIgnore]
        public virtual bool isProcessDatesEnabled
        {
            // Each link is checked in order, so a missing DatesToProcess or a missing Items list
            // gives false instead of throwing. An Items list with 0 entries also gives false; 1 or
            // more entries gives true.
            get { return this.DatesToProcess != null && this.DatesToProcess.Items != null && this.DatesToProcess.Items.Count > 0; }
        }

        [XmlIgnore]
        public virtual List<IDocumentChildAction> ChildActions
        {
            get
            {
                // Checked once without the lock for the common cached case, then again inside it,
                // so two threads arriving together build the list only once.
                if (this._childActions == null)
                {
                    lock (this._childActionsLock)
                    {
                        if (this._childActions == null)
                        {
                            // Never null: a null Triggers list yields an empty list.
                            this._childActions = ToChildActions(this.Triggers);
                        }
                    }
                }
                return this._childActions;
            }
        }

        [XmlIgnore]
        public virtual List<IDocumentChildAction> LastExecutionChildActions
        {
            get
            {
                if (this._lastExecutionChildActions == null)
                {
                    lock (this._childActionsLock)
                    {
                        if (this._lastExecutionChildActions == null)
                        {
                            this._lastExecutionChildActions = ToChildActions(this.LastExecutionTriggers);
                        }
                    }
                }
                return this._lastExecutionChildActions;
            }
        }

        /// <summary>
        /// Copies the triggers into a new list, so the cache is separate from the serialized
        /// Triggers list; adding to or removing from Triggers later leaves the result unchanged.
        /// Null input gives an empty list.
        /// </summary>
        private static List<IDocumentChildAction> ToChildActions(List<ChangeStateDocAction> triggers)
        {
            List<IDocumentChildAction> result = new List<IDocumentChildAction>();
            if (triggers != null)
            {
                foreach (IDocumentChildAction trigger in triggers)
                {
                    result.Add(trigger);
                }
            }
            return result;
        }
    }
}
