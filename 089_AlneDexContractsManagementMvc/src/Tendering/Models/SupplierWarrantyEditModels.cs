namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using AlneDex.BusinessItemLibrary.MVC.Tendering.Models;

    /// <summary>
    /// The SupplierWarrantyEditInitActionEnum enumeration values define init action their description and display text
    /// </summary>
    public enum SupplierWarrantyEditInitActionEnum
    {
        /// <summary>
        /// Members are declared Update, View, Create, Modification, so Update is the zero value;
        /// inserting or reordering members shifts the underlying numbers of those that follow.
        /// </summary>
        [InitActionDescription("Update", "Update Warranty")]
        Update,

        [InitActionDescription("View", "View Warranty")]
        View,

        [InitActionDescription("Create", "Create Warranty")]
        Create,
        [InitActionDescription("Modification", "Modify Warranty")]
        Modification
    }

    /// <summary>
    /// The SupplierWarrantyEditPerspectiveEnum enumeration contains list
    /// of available perspectives for the supplier warranty edit form.
    /// </summary>
    public enum SupplierWarrantyEditPerspectiveEnum
    {
        /// <summary>
        /// Default, undefined or generic perspective
        /// </summary>
        Default,

        [PerspectiveDescription("Update-SupplierWarranty", "Update Warranty")]
        Update,

        [PerspectiveDescription("View-SupplierWarranty", "View Warranty")]
        View,

        [PerspectiveDescription("Modification-SupplierWarranty", "Modify Warranty")]
        Modification,

        // The perspectives the generated pieces fall back to (Update, View and Create actions).
        Read,

        ReadWrite,

        Create
    }
}
