using AlneDex.Entities.Marketplace;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// How a property of the document is shown and checked on a step's screen.
    /// </summary>
    [Serializable]
    public class StepMetaDataRegionProperty : MarketplaceEntity<StepMetaDataRegionProperty, StepMetaDataRegionPropertyRepository>
    {
        /// <summary>The property's path in the document.</summary>
        public string Name { get; set; }

        public bool? Editable { get; set; }

        public bool? Required { get; set; }

        /// <summary>Required for submitting, not for saving a draft.</summary>
        public bool SemiRequired { get; set; }

        public bool? Visible { get; set; }

        public string DefaultValue { get; set; }

        /// <summary>The property is required when all these conditions hold.</summary>
        public EntityList<StepMetaDataCondition> RequiredConditions { get; set; }

        /// <summary>The property is visible when all these conditions hold.</summary>
        public EntityList<StepMetaDataCondition> VisibleConditions { get; set; }

        /// <summary>The only values (codes) the property may take; null: any value.</summary>
        public CustomList<string> RestrictListValues { get; set; }

        public StepMetaDataSpecificRules SpecificRules { get; set; }

        /// <summary>The default values the property takes when their conditions hold.</summary>
        public EntityList<StepMetaDataDefaultValueRule> DefaultValueRules { get; set; }

        private string _SimpleValue;
        public virtual string SimpleValue { get { return _SimpleValue; } set { SetValue(ref _SimpleValue, value); } }
    }
}
