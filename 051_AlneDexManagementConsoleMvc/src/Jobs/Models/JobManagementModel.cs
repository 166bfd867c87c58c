/*
 * Concrete job management screen model types that derive from their generated bases without adding
 * members, so all behaviour comes from those bases. The model constructor forwards its two
 * optional starting values, and the base builds the child value nodes and assigns a
 * JobManagementModelValidator.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    /// <summary>
    /// A null initAction makes InitAction read as Index on first access and stores that value. A
    /// null initPerspective makes CurrentPerspective read as Default without storing it.
    /// </summary>
    [System.Serializable]
    public class JobManagementModel : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.JobManagementModelGenerated
    {
        /// <summary>
        ///Default constructor
        /// </summary>
        public JobManagementModel(JobManagementInitActionEnum? initAction, JobManagementPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
    /// <summary>
    /// Wraps one JobManagementModel as a value node; the model given to the second constructor goes
    /// straight to the generated base.
    /// </summary>
    [System.Serializable]
    public class JobManagementModelValueNode : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.JobManagementModelValueNodeGenerated
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public JobManagementModelValueNode() : base()
        {
        }
        /// <summary>
        /// Constructor accepts new model value
        /// </summary>
        /// <param name="value">Value of new model</param>
        public JobManagementModelValueNode(JobManagementModel value) : base(value)
        {
        }
        #endregion //constructors
    }
    [System.Serializable]
    public class JobManagementModelCollection : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.JobManagementModelCollectionGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public JobManagementModelCollection()
            : base()
        {
        }
    }
    /// <summary>
    /// Collection node whose items are JobManagementModelValueNode entries holding
    /// JobManagementModel values.
    /// </summary>
    [System.Serializable]
    public class JobManagementModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.JobManagementModelValueNodeCollectionValueNodeGenerated
    {
        #region constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public JobManagementModelValueNodeCollectionValueNode()
            : base()
        {
        }
        #endregion //constructors
    }
    /// <summary>
    /// With no override here, the generated OnValidate returns true for every model; override it in
    /// this class to add rules.
    /// </summary>
    [System.Serializable]
    public class JobManagementModelValidator : AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated.JobManagementModelValidatorGenerated
    {
        #region constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public JobManagementModelValidator() : base()
        {
        }

        #endregion //constructors
    }
}
