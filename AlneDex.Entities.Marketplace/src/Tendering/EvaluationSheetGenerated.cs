/*
 * Holds the stored state of an evaluation sheet as an IProcedureDocument: profile instance,
 * profile document name, state and base state, reference, serial number, request and buyer dossier
 * identifiers, unique name and items. Scalar setters pass through the base's SetValue, StateLabel
 * is a plain property and ClassName is computed. Items load through Children from
 * EvaluationSheetItem's repository by relation EvaluationSheet and this sheet's Id.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class EvaluationSheetGenerated : MarketplaceEntity<EvaluationSheet, EvaluationSheetRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// Stored beside BaseState; nothing here derives one from the other, so setting one leaves
        /// the other unchanged.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        /// <summary>
        /// Nullable, so null stays apart from Draft, the value 0.
        /// </summary>
        private EvaluationSheetBaseStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual EvaluationSheetBaseStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Uses the runtime type, so an EvaluationSheet instance gives
        /// AlneDex.Entities.Marketplace.Tendering.EvaluationSheet, not this base's name; it has no
        /// setter.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        /// <summary>
        /// Plain identifier strings; nothing here loads the request or dossier they name.
        /// </summary>
        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }
        private string _UniqueName;
        public virtual string UniqueName { get { return _UniqueName; } set { SetValue(ref _UniqueName, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> _Items;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> Items
        {
            get { return Children(ref _Items, () => AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem.Repository.GetByRelation("EvaluationSheet", Id)); }
            // The setter writes the field directly, bypassing SetValue.
            set { _Items = value; }
        }
    }
}
