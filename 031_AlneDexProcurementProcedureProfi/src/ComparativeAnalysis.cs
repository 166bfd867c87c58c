namespace AlneDex.ProcurementProcedureProfile.MetaModel {
}
