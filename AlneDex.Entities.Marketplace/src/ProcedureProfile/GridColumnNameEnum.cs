namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The columns of the procedure profile instances grid.
    /// </summary>
    public enum GridColumnNameEnum
    {
        Application_No,
        Procedure_Profile,
        Procedure_Profile_State,
        Procedure_Profile_Instance_Type,
        Procedure_Profile_Instance_Version,
        Beneficiary_Name,
        Beneficiary_User,
        Institution,
        Creation_Date,
        Update_Date
    }
}
