/*
 * A stored template entity with a name, a description, two nullable question totals and two child
 * lists loaded on demand. Every scalar setter goes through SetValue. Each list getter passes its
 * backing field and a loader to the base Children method. The loader queries the child repository
 * by the relation name "DataSheetTemplate" and this entity's Id.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>A data sheet (DataSheetTemplate): its divisions (loaded by [dbo].[BusinessItemOutlineContainerByDataSheetTemplate]) and question counts.</summary>
    [Serializable]
    public class DataSheetTemplate : MarketplaceEntity<DataSheetTemplate, DataSheetTemplateRepository>, AlneDex.Entities.Marketplace.DataSheet.IDataSheet
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private int? _TotalQuestions;
        public virtual int? TotalQuestions { get { return _TotalQuestions; } set { SetValue(ref _TotalQuestions, value); } }

        private int? _TotalPriceListQuestions;
        public virtual int? TotalPriceListQuestions { get { return _TotalPriceListQuestions; } set { SetValue(ref _TotalPriceListQuestions, value); } }

        private EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> _DataSheetDivisions;
        public virtual EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions
        {
            // Because the loader is a lambda, the GetByRelation query runs only when Children
            // calls it, and it uses this template's Id at that moment.
            get { return Children(ref _DataSheetDivisions, () => AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetByRelation("DataSheetTemplate", Id)); }
            set { _DataSheetDivisions = value; }
        }

        private EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner> _TemplateOwners;
        /// <summary>The companies the template belongs to (loaded by [dbo].[OwnerByDataSheetTemplate]).</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner> TemplateOwners
        {
            get { return Children(ref _TemplateOwners, () => Fenlalio.CommonLibrary.Entities.Common.Owner.Repository.GetByRelation("DataSheetTemplate", Id)); }
            // Assigning a list stores it straight into the field without going through SetValue,
            // unlike the scalar properties above.
            set { _TemplateOwners = value; }
        }
    }
}
