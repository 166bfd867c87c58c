using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.Helpers;


namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    /// <summary>
    /// Entity Repository for Persisting SelectedOption entities
    /// SelectedOption: Groups answer questionnaire values.
    /// </summary>
    public class SelectedOptionRepository : SelectedOptionRepositoryGenerated {
        
        /// <summary>
        /// All stored procedure names, parameter mapping and bulk table types come from the
        /// generated base class; this type only fixes the database name passed to it.
        /// </summary>
        public SelectedOptionRepository(string databaseName) : 
                base(databaseName) {
        }
    }
}
