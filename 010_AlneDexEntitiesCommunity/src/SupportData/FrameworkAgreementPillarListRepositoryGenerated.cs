namespace AlneDex.Entities.Community.SupportData
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class FrameworkAgreementPillarListRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<FrameworkAgreementPillarList>
    {
        #region Private / Protected properties
        public const string PROC_INSERT = "dbo.FrameworkAgreementPillarListInsert";
        public const string PROC_UPDATE = "dbo.FrameworkAgreementPillarListUpdate";
        public const string PROC_DELETE = "dbo.FrameworkAgreementPillarListDelete";

        #endregion

        #region Constructors
        public FrameworkAgreementPillarListRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion

        #region Stored procedure names

        protected override string InsertProc { get { return PROC_INSERT; } }

        protected override string UpdateProc { get { return PROC_UPDATE; } }

        protected override string DeleteProc { get { return PROC_DELETE; } }

        #endregion


        #region Base class overrides
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
        {
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();


            return result;
        }

        private void AddCommonParameters(System.Data.Common.DbCommand command, FrameworkAgreementPillarList entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));

            Database.AddInParameter(command, "Description", System.Data.DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", System.Data.DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Type", System.Data.DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", System.Data.DbType.String, GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", System.Data.DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", System.Data.DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(System.Data.Common.DbCommand command, FrameworkAgreementPillarList entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, FrameworkAgreementPillarList entity)
        {
            AddCommonParameters(command, entity, 2);
        }


        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, FrameworkAgreementPillarList entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }


        protected override void OnBeforeInsert(FrameworkAgreementPillarList entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }


        protected override void OnBeforeUpdate(FrameworkAgreementPillarList entity)
        {
        }


        protected override void InsertChildren(FrameworkAgreementPillarList entity)
        {
            if (entity.FrameworkAgreementPillarsFilled)
            {
                FrameworkAgreementPillarItemGenerated.Repository.Save(entity.FrameworkAgreementPillars);
            }
        }


        public override void UpdateChildrenReference(FrameworkAgreementPillarList entity)
        {
            base.UpdateChildrenReference(entity);

            //Update the children table with the parent Id
            if (entity.FrameworkAgreementPillarsFilled)
            {
                foreach (FrameworkAgreementPillarItem childEntity in entity.FrameworkAgreementPillars)
                {
                    // Set reference to Parent on the children.
                    childEntity.FrameworkAgreementPillarsId = entity.Id;
                }
            }
        }


        protected override void UpdateChildren(FrameworkAgreementPillarList entity)
        {
            if (entity.FrameworkAgreementPillarsFilled || entity.FrameworkAgreementPillarsRemovedIdsFilled)
            {
                FrameworkAgreementPillarItemGenerated.Repository.Save(entity.FrameworkAgreementPillars);
            }
        }


        protected override void DeleteChildren(FrameworkAgreementPillarList entity)
        {
            // Delete all items.
            if (entity != null && entity.FrameworkAgreementPillars != null && entity.FrameworkAgreementPillars.Count > 0)
            {
                entity.FrameworkAgreementPillars.Clear();
                FrameworkAgreementPillarItemGenerated.Repository.Save(entity.FrameworkAgreementPillars);
            }
        }

        protected override void RefreshResources(FrameworkAgreementPillarList entity)
        {
            foreach (System.Globalization.CultureInfo culture in entity.Description.Values.Keys)
            {
                using (System.Data.Common.DbCommand refreshResourcesCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(refreshResourcesCommand, "Entity", System.Data.DbType.String, GetDbValue("FrameworkAgreementPillarList"));
                    Database.AddInParameter(refreshResourcesCommand, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(refreshResourcesCommand, "Name", System.Data.DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(refreshResourcesCommand, "Culture", System.Data.DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(refreshResourcesCommand, "Value", System.Data.DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(refreshResourcesCommand);
                }
            }
        }

        public System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string> LoadResources(FrameworkAgreementPillarList entity, string fieldName)
        {
            System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string> r = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();
            using (System.Data.Common.DbCommand cmd = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [FrameworkAgreementPillarList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(cmd, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(cmd, "Name", System.Data.DbType.String, GetDbValue(fieldName));

                using (System.Data.IDataReader reader = Database.ExecuteReader(cmd))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string language = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(reader, "ColumnLanguage");
                            string value = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(reader, "ColumnValue");
                            r.Add(System.Globalization.CultureInfo.GetCultureInfo(language), value);
                        } while (reader.Read());
                        reader.Close();
                    }
                }
            }

            return r;
        }

        protected override Fenlalio.CommonLibrary.Entities.InsertTable<FrameworkAgreementPillarList> CreateInsertTable()
        {
            return new FrameworkAgreementPillarListInsertTable();
        }


        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<FrameworkAgreementPillarList> CreateUpdateTable()
        {
            return new FrameworkAgreementPillarListUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[FrameworkAgreementPillarListBulkCUD]";
        }


        #endregion
        public virtual FrameworkAgreementPillarList GetActiveFrameworkAgreementPillars()
        {
            return GetActiveFrameworkAgreementPillars(null, false);
        }


        public virtual FrameworkAgreementPillarList GetActiveFrameworkAgreementPillars(GetActiveFrameworkAgreementPillarsQueryParameters args)
        {
            return GetActiveFrameworkAgreementPillars(args, false);
        }

        public virtual FrameworkAgreementPillarList GetActiveFrameworkAgreementPillars(GetActiveFrameworkAgreementPillarsQueryParameters args, bool ignoreCaches)
        {
            FrameworkAgreementPillarList r;
            if (args == null)
                args = new GetActiveFrameworkAgreementPillarsQueryParameters();
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection pc = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            pc.AddInParameter("AccessType", System.Data.DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            pc.AddInParameter("OwnerPortalCode", System.Data.DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            pc.AddInParameter("OwnerCompanyCode", System.Data.DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));



            if (args.GetAuditFields != null && args.GetAuditFields.Value)
                r = GetCustom(pc, "[dbo].[FrameworkAgreementPillarListGetActiveFrameworkAgreementPillars]", ignoreCaches, true);
            else
                r = GetCustom(pc, "[dbo].[FrameworkAgreementPillarListGetActiveFrameworkAgreementPillarsWithoutAuditFields]", ignoreCaches, false);

            return r;
        }



        public override FrameworkAgreementPillarList GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override FrameworkAgreementPillarList GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override FrameworkAgreementPillarList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            FrameworkAgreementPillarList r;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection pc = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            pc.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));




            if (GetAuditFields != null && GetAuditFields.Value)
                r = GetCustom(pc, "[dbo].[FrameworkAgreementPillarListGetById]", ignoreCaches, true);
            else
                r = GetCustom(pc, "[dbo].[FrameworkAgreementPillarListGetByIdWithoutAuditFields]", ignoreCaches, false);

            return r;
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> r;
            if (GetAuditFields != null && GetAuditFields.Value)
                r = GetCustomList("[dbo].[FrameworkAgreementPillarListGetAll]", ignoreCaches, true);
            else
                r = GetCustomList("[dbo].[FrameworkAgreementPillarListGetAllWithoutAuditFields]", ignoreCaches, false);
            return r;
        }

        public virtual FrameworkAgreementPillarList GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual FrameworkAgreementPillarList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual FrameworkAgreementPillarList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            FrameworkAgreementPillarList r;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection pc = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            pc.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));




            if (GetAuditFields != null && GetAuditFields.Value)
                r = GetCustom(pc, "[dbo].[FrameworkAgreementPillarListGetByUniqueIdentifier]", ignoreCaches, true);
            else
                r = GetCustom(pc, "[dbo].[FrameworkAgreementPillarListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);

            return r;
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FrameworkAgreementPillarListIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(FrameworkAgreementPillarListIds, StartIdx, EndIdx, null, false);
        }


        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FrameworkAgreementPillarListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(FrameworkAgreementPillarListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FrameworkAgreementPillarListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarList> r;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection pc = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            pc.AddInParameter("FrameworkAgreementPillarListIds", System.Data.DbType.Object, GetDbValue(FrameworkAgreementPillarListIds));
            if (FrameworkAgreementPillarListIds == null)
                pc[pc.Count - 1].Value = null;
            pc.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            pc.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : 9223372036854775807L));



            if (GetAuditFields != null && GetAuditFields.Value)
                r = GetCustomList(pc, "[dbo].[FrameworkAgreementPillarListBulkLoad]", ignoreCaches, true);
            else
                r = GetCustomList(pc, "[dbo].[FrameworkAgreementPillarListBulkLoadWithoutAuditFields]", ignoreCaches, false);

            return r;
        }
    }
}
