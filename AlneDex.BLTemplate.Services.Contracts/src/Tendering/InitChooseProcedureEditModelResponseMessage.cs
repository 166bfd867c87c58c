/*
 * Response contract for the choose-procedure-edit model. It bundles the current request, dossier,
 * step and contract document list with several string values and three procedure lists. Every
 * property is a WCF body member, and the class holds no logic.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitChooseProcedureEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList ContractDocumentList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// These two values are sent as raw strings. The contract neither parses nor validates
        /// their content, so the receiving side must decode them.
        /// </summary>
        [MessageBodyMember]
        public string JSONBusinessItemValues { get; set; }

        [MessageBodyMember]
        public string JSONPriceListLineValues { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ParentModelKey { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// The three lists share the element type ProcedureToSelect and the CustomList collection
        /// from the common library. Nothing here keeps them disjoint, so one procedure could appear
        /// in more than one list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresAvailable { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresBlocked { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> ProceduresWithWarning { get; set; }

        /// <summary>
        /// This is a plain string, and the contract does not tie it to any entry in the lists
        /// above.
        /// </summary>
        [MessageBodyMember]
        public string SelectedProcedure { get; set; }
    }
}
