namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;

    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;


    using AlneDex.Directory.Services.Contracts;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Mvc.Community.Companies.Models;

    /// <summary>
    /// Model class representing an entity of type 'MviewMyCompanyProfile'
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileModelGenerated
        : AlneDex.Directory.Mvc.CompanyProfiles.Models.MyCompanyProfileModelBase
    {
        /// <summary>
        /// Get the FirstUserChange property
        /// </summary>
        /// <returns>
        /// The Value Node of type Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper`1[[vUserChange]] for the property, or null if the property has never been loaded
        /// </returns>
        public vUserChangeValueNode FirstUserChange { get; protected set; }

        /// <summary>
        /// Get the LastUserChange property
        /// </summary>
        /// <returns>
        /// The Value Node of type Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper`1[[vUserChange]] for the property, or null if the property has never been loaded
        /// </returns>
        public vUserChangeValueNode LastUserChange { get; protected set; }

        /// <summary>
        /// Get the DynamicCompanyProfileRoles property
        /// </summary>
        /// <returns>
        /// The Value Node of type Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper`1[[DynamicCompanyProfileRole[]]] for the property, or null if the property has never been loaded
        /// </returns>
        public CustomListValueNode<DynamicCompanyProfileRole, DynamicCompanyProfileRoleValueNode> DynamicCompanyProfileRoles { get; protected set; }

        /// <summary>
        /// Get the values of all Model properties and return them in a dictionary by property name.
        /// </summary>
        /// <returns>
        /// An object of type DynamicMyCompanyProfileModel that represents the properties of the current instance
        /// </returns>
        public static DynamicMyCompanyProfileModel ValuesToModel(DynamicMyCompanyProfileModel model)
        {
            // A null argument is allowed: a fresh model is created so the caller always gets an
            // instance back.
            if (model == null)
            {
                model = new DynamicMyCompanyProfileModel();
            }

            // The base ValuesToModel takes the base type, so the model is cast up; the same object
            // is filled, not a copy.
            var baseModel = (AlneDex.Directory.Mvc.CompanyProfiles.Models.MyCompanyProfileModelBase)model;
            // Only base-class values are applied here; FirstUserChange, LastUserChange and
            // DynamicCompanyProfileRoles are not set by this call.
            AlneDex.Directory.Mvc.CompanyProfiles.Models.MyCompanyProfileModelBase.ValuesToModel(baseModel);

            // Returns the argument itself when one was passed, or the newly created model when it
            // was null.
            return model;
        }

        /// <summary>
        /// Get the values of all Model properties and return them in a dictionary by property name.
        /// </summary>
        /// <returns>
        /// A dictionary with the property name as a key and the string representation of the property as the value
        /// </returns>
        public override Dictionary<string, string> GetModelValuesToString()
        {
            // Properties declared in this class add no entries; the dictionary holds only what the
            // base produces.
            Dictionary<string, string> dict = base.GetModelValuesToString();
            return dict;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicMyCompanyProfileModelGenerated"/> class.
        /// </summary>
        protected DynamicMyCompanyProfileModelGenerated()
            :base()
        {
			// The roles list starts empty rather than null so callers can enumerate or add without
			// a null check; the two user-change nodes stay null until loaded.
			this.DynamicCompanyProfileRoles = new CustomListValueNode<DynamicCompanyProfileRole, DynamicCompanyProfileRoleValueNode>();
        }

        /// <summary>
        /// Instantiate a new object Model class representing an entity of type <see cref="MviewMyCompanyProfile" />
        /// </summary>
        /// <remarks>This method is use from AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel.CreateEmpty to create a new instance of a Model class </remarks>
        /// <returns>
        /// Returns a new instance of the DynamicMyCompanyProfileModel class initialized with default values
        /// </returns>
        new public static DynamicMyCompanyProfileModel CreateEmpty()
        {
            // Same instance as the protected constructor yields, so DynamicCompanyProfileRoles is
            // already an empty list.
            var model = new DynamicMyCompanyProfileModel();
            return model;
        }
    
    }
}
