namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated {
	
	
	/// <summary>
    /// Model generated from the Add company profile form
    /// </summary>
    public partial class DynamicEditCompanyProfileModel : DynamicEditCompanyProfileModelBase {
		/// <summary>
        /// Initializes a new instance of the DynamicEditCompanyProfileModel class.
        /// </summary>
        public DynamicEditCompanyProfileModel(string objectName, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode parentEntity) : 
                base(objectName, parentEntity) {
        }
    }
}
