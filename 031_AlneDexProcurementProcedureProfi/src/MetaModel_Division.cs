namespace AlneDex.ProcurementProcedureProfile.MetaModel {
	using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlInclude(typeof(DivisionMainForm))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class DivisionGenerated {
		
		private List<QuestionnaireItem> contentField;
		
		private string uniqueNameField;
		
		private string labelField;
		
		private string descriptionField;
		
		private bool addReplyNotesField;

		private bool isEconomicDivisionField;

        public DivisionGenerated() {
            this.isEconomicDivisionField = false;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Question", typeof(QuestionnaireQuestion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Section", typeof(QuestionnaireSection), IsNullable=false)]
        public virtual List<QuestionnaireItem> Content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string UniqueName {
			get {
				return this.uniqueNameField;
			}
			set {
				this.uniqueNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string Label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool AddReplyNotes {
			get {
				return this.addReplyNotesField;
			}
			set {
				this.addReplyNotesField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool IsEconomicDivision {
			get {
				return this.isEconomicDivisionField;
			}
			set {
				this.isEconomicDivisionField = value;
			}
		}
	}

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlInclude(typeof(DivisionMainForm))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class Division : DivisionGenerated {
        
		public const string TranslatorKeyFormat = "{0}_{1}_{2}_QuestionnaireDivision_{3}_{4}";
		public const string TranslatorKeyFormat_LABEL = "Label";
		public const string TranslatorKeyFormat_DESCRIPTION = "Description";

        
		public List<QuestionnaireItem> GetParentItemsExclusiveForNoLots()
        {

			List<QuestionnaireItem> res = new List<QuestionnaireItem>();

			if (this.Content != null)
			{
				GetParentItemsExclusiveForNoLotsRecursive(res, this.Content);
			}

			return res;

        }

		public List<QuestionnaireItem> GetParentItemsDistinctByLots()
		{
			List<QuestionnaireItem> res = new List<QuestionnaireItem>();

			if (this.Content != null)
			{
				GetParentItemsDistinctByLotsRecursive(res, this.Content);
			}

			return res;

		}

		public List<QuestionnaireItem> GetParentItems()
		{
			List<QuestionnaireItem> res = new List<QuestionnaireItem>();

			if (this.Content != null)
			{
				foreach(QuestionnaireItem item in this.Content)
				{
					res.Add(item);
				}
			}

			return res;
		}

		public List<QuestionnaireItem> GetAllItems()
		{
			List<QuestionnaireItem> res = new List<QuestionnaireItem>();

			if (this.Content != null)
			{
				GetAllItemsRecursive(res, this.Content);
			}

			return res;
		}

		public string GetTranslatorKey(ProcedureProfile profile, Document doc, string field)
		{
			return String.Format(TranslatorKeyFormat, "ProcedureProfile", profile.Name, doc.UniqueName, this.UniqueName, field);
		}

        public StringListDataRecord GetInternalUniqueCodesExclusiveForNoLots()
        {
			StringListDataRecord res = null;

			if (this.Content != null && this.Content.Count > 0)
			{
				res = new StringListDataRecord();
				this.GetInternalUniqueCodes(this.Content, false, ref res);
			}

			return res;
		}

		public StringListDataRecord GetInternalUniqueCodesExclusiveForLots()
        {
			StringListDataRecord res = null;

			if (this.Content != null && this.Content.Count > 0)
			{
				res = new StringListDataRecord();
				this.GetInternalUniqueCodes(this.Content, true, ref res);
			}

			return res;
		}

		private void GetInternalUniqueCodes(List<QuestionnaireItem> items, bool exclusiveForLots, ref StringListDataRecord internalCodes)
        {
			if (items != null && items.Count > 0)
			{
				foreach (var item in items)
				{
					if (exclusiveForLots || (!exclusiveForLots && !item.DistinctByLot))
					{
						if((exclusiveForLots && item.DistinctByLot) || (!exclusiveForLots && !item.DistinctByLot && item.AddOnlyIfNoLots))
                        {
							internalCodes.Add(item.InternalUniqueCode);
						}

						if(item is QuestionnaireSection)
                        {
							QuestionnaireSection section = item as QuestionnaireSection;
							if(section.Content != null)
                            {
								GetInternalUniqueCodes(section.Content, exclusiveForLots, ref internalCodes);
							}
						}
					}
				}
			}
        }

		public StringListDataRecord GetMainFormUniqueCodes()
		{
			StringListDataRecord res = null;

			if (this.Content != null && this.Content.Count > 0)
			{
				res = new StringListDataRecord();
				GetMainFormUniqueCodes(this.Content, ref res);
			}

			return res;
		}

		private void GetMainFormUniqueCodes(List<QuestionnaireItem> items, ref StringListDataRecord internalCodes)
		{
			if (items != null && items.Count > 0)
			{
				foreach (var item in items)
				{
					if (!item.DistinctByLot)
					{
						internalCodes.Add(item.InternalUniqueCode);

						if (item is QuestionnaireSection)
						{
							QuestionnaireSection section = item as QuestionnaireSection;
							if (section.Content != null)
							{
								GetMainFormUniqueCodes(section.Content, ref internalCodes);
							}
						}
					}
				}
			}
		}

		public string GetMainFormReferenceLineCodeForLotInsertion()
        {
			bool foundFirstDistinctByLot = false;

			if (this.Content != null && this.Content.Count > 0)
			{
				foreach (var item in this.Content)
				{
					if (!item.DistinctByLot)
					{
						if (foundFirstDistinctByLot)
                        {
							return item.InternalUniqueCode;
						}
                    }

					if(item.DistinctByLot && !foundFirstDistinctByLot)
                    {
						foundFirstDistinctByLot = true;
                    }
				}
			}

			return null;
		}

        private static void GetParentItemsExclusiveForNoLotsRecursive(List<QuestionnaireItem> toRet, List<QuestionnaireItem> items)
        {
			foreach(var item in items)
            {
				if (item.AddOnlyIfNoLots)
				{
					toRet.Add(item);
				}
				else if(item is AlneDex.ProcurementProcedureProfile.MetaModel.QuestionnaireSection)
                {
					QuestionnaireSection section = (QuestionnaireSection)item;
					if (section.Content != null)
					{
						GetParentItemsExclusiveForNoLotsRecursive(toRet, section.Content);
					}
				}
            }
        }
        private static void GetParentItemsDistinctByLotsRecursive(List<QuestionnaireItem> toRet, List<QuestionnaireItem> items)
        {
			foreach (var item in items)
			{
				if (item.DistinctByLot)
				{
					toRet.Add(item);
				}
				else if (item is AlneDex.ProcurementProcedureProfile.MetaModel.QuestionnaireSection)
				{
					QuestionnaireSection section = (QuestionnaireSection)item;
					if (section.Content != null)
					{
						GetParentItemsDistinctByLotsRecursive(toRet, section.Content);
					}
				}
			}
		}

		private static void GetAllItemsRecursive(List<QuestionnaireItem> toRet, List<QuestionnaireItem> items)
		{
			foreach (var item in items)
			{
				toRet.Add(item);

				if (item is AlneDex.ProcurementProcedureProfile.MetaModel.QuestionnaireSection)
				{
					QuestionnaireSection section = (QuestionnaireSection)item;
					if (section.Content != null)
					{
						GetAllItemsRecursive(toRet, section.Content);
					}
				}
			}
		}
    }
}
