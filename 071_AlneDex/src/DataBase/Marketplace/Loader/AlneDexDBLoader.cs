/*
 * Declares the string constants and instance fields held by this part of the partial demo-data
 * loader class; it carries names and state only, with no logic of its own.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Globalsearch;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Office;

namespace AlneDex.DataBase.Marketplace.Loader
{
	/// <summary>
	/// Represent the Library logic to load demo Data.
	/// Use the base Library for the Basic System's related entities
	/// </summary>
	public partial class AlneDexDBLoader : AlneDexDBLoaderBase
	{
		/// <summary>
		/// Being private constants, these strings are fixed at compile time and substituted where
		/// this class uses them, so changing one value changes every use at once.
		/// </summary>
		private const string BUSINESS_ITEM_CONFIGURATION_DIR = "BusinessItemConfigurations";
		private const string BUSINESS_ITEM_CONFIGURATION_NAME = "Name";
		private const string BUSINESS_ITEM_CHAPTER_CONFIGURATION_NAME = "ChapterConfigurationName";
		private const string BUSINESS_ITEM_COMMENT_CONFIGURATION_NAME = "CommentConfigurationName";
		private const string BUSINESS_ITEM_LABEL = "Label";
		private const string BUSINESS_ITEM_CONFIGURATION_FILENAME = "FileName";
		private const string BUSINESS_ITEM_CONFIGURATION_TYPE = "Type";
		private const string PRINT_TECH_DOC_DIR = "PrintTechDocs";
		/// <summary>
		/// Written without a leading dot, unlike the extension string that Path.GetExtension
		/// returns.
		/// </summary>
		private const string PRINT_TECH_DOC_EXTENSION = "techdoc";
		private const string OFFICE_DOCUMENTS_DIR = "OfficeDocuments";
		private const string ORDER_TEMPLATE_DIR = "OrderTemplates";
		private const string ORDER_TEMPLATE_NAME = "OrderTemplateName";
		private const string NEW_TEMPLATES_DIR = "NewContractTemplates";
		private const string PDOC_PRINT_TEMPLATES_DIR = "PrintTemplates";

		/// <summary>
		/// Created with the instance, so it is never null; each string key maps to one paged result
		/// set, and Add with an existing key throws.
		/// </summary>
		private Dictionary<string, PagedList<GetActiveMembersByCompanyCodeQueryResultSet>> activeMembers = new Dictionary<string, PagedList<GetActiveMembersByCompanyCodeQueryResultSet>>();
		/// <summary>
		/// These fields have no initializer, so each one starts as null until it is assigned.
		/// </summary>
		private Random _randomNumbers;
		private string _executableDir;
		private EntityList<PageConfiguration> defaultPageConfigurations;
		private EntityList<CompanyRef> companies;
		private EntityList<PDocTemplate> templates;
		private EntityList<PDocPrintTemplate> printTemplate;
	}
}
