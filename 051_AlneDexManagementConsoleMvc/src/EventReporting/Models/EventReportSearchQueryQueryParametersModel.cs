/*
 * Four thin subclasses sit on top of the generated bases: the search parameters model, a value
 * node that wraps one such model, a collection of models, and a collection of those value nodes.
 * Each declares only constructors that forward to its base, and the last declares none. All state,
 * child-node wiring and validation therefore come from the generated classes. Custom behaviour for
 * these types belongs here, not in the generated file.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models {
    using System;
    
    /// <summary>
    /// Model of EventReportSearchQueryQueryParametersModel for MVC architecture
    /// </summary>    
    
    [Serializable()]
    public class EventReportSearchQueryQueryParametersModel : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportSearchQueryQueryParametersModelGenerated {
        #region Constructors
        
        /// <summary>
        /// Runs the generated base constructor, which creates and registers the eight child value
        /// nodes and then assigns the validator.
        /// </summary>
        public EventReportSearchQueryQueryParametersModel() : 
                base() {
        }
        #endregion
    }
    
    /// <summary>
    /// ValueNode of EventReportSearchQueryQueryParametersModel for MVC architecture
    /// </summary>    
    
    [Serializable()]
    public class EventReportSearchQueryQueryParametersModelValueNode : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportSearchQueryQueryParametersModelValueNodeGenerated {
        #region Constructors
        
        /// <summary>
        /// Starts with no model passed in; the base's default constructor decides the initial
        /// value.
        /// </summary>
        public EventReportSearchQueryQueryParametersModelValueNode() : 
                base() {
        }
        /// <summary>
        /// Passes the given parameters model straight to the base to wrap; nothing here copies or
        /// checks it.
        /// </summary>
        public EventReportSearchQueryQueryParametersModelValueNode(AlneDex.ManagementConsole.Mvc.EventReporting.Models.EventReportSearchQueryQueryParametersModel value) : 
                base(value) {
        }
        #endregion
    }
    
    /// <summary>
    /// Collection of EventReportSearchQueryQueryParametersModel objects
    /// </summary>    
    [Serializable()]
    public class EventReportSearchQueryQueryParametersModelCollection : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportSearchQueryQueryParametersModelCollectionGenerated {
        #region Constructors
        
        /// <summary>
        /// Creates an empty collection with no behaviour beyond its generated base.
        /// </summary>
        public EventReportSearchQueryQueryParametersModelCollection() : 
                base() {
        }
        #endregion
    }
    
    /// <summary>
    /// Collection of EventReportSearchQueryQueryParametersModelValueNode objects
    /// </summary>    
    [Serializable()]
    public class EventReportSearchQueryQueryParametersModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportSearchQueryQueryParametersModelValueNodeCollectionValueNodeGenerated {
    }
}
