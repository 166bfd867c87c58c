using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    /// <summary>
    /// Delete Table of SelectedOption
    /// </summary>
    public class SelectedOptionDeleteTable : DeleteTable {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectedOptionDeleteTable" /> class.
        /// </summary>
        /// <param name="items">The items.</param>
        public SelectedOptionDeleteTable(IEnumerable<long> items) : 
                base(items) {
        }
    }
}
