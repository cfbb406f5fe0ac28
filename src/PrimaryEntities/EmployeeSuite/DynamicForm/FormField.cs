/*
 * Describes one dynamic-form field: its key and its value with prefix and suffix, integer codes
 * for field, input element and require types, and flags for visibility, validation and database
 * mapping. It also holds stringified option, default and validation data. It links to a business
 * service route, to database entity names, to dependencies on other fields and to nested SubFields
 * of the same type, so fields form a tree. The constructor creates every list empty.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.DynamicForm
{
    public class FormField : EntityBase
    {
        /// <summary>
        /// Holds a list, so one field definition can be attached to several forms.
        /// </summary>
        public List<string> FormId { get; set; }
        public string Title { get; set; }
        public string FieldKey { get; set; }
        public string FieldValue { get; set; }
        public string FieldValuePrefix { get; set; }
        public string FieldValueSuffix { get; set; }
        public int FieldType { get; set; }
        public int SortingOrder { get; set; }
        public string InputTypeValue { get; set; }
        public int InputElementType { get; set; }
        public string InputElementTypeTitle { get; set; }
        public string InputElementIcon { get; set; }
        public bool IsVisibleToForm { get; set; }
        public bool IsCustomValidation { get; set; }
        public bool IsFieldValidationDependent { get; set; }
        public bool IsBusinessSpecificValidation { get; set; }
        public bool IsMappedToDbEntity { get; set; }
        public int RequireType { get; set; }
        public string ValidationMessage { get; set; }
        public string InputId { get; set; }
        public string OptionalStringifylData { get; set; }
        public string DefaultStringifyValue { get; set; }
        public string ValidationStringifyData { get; set; }
        public List<string> FieldFor { get; set; }
        public List<string> Validations { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null unless a route is assigned.
        /// </summary>
        public BusinessServiceRouteInfo BusinessServiceRoute { get; set; }
        public List<EntityInfo> DbInformations { get; set; }
        /// <summary>
        /// Each entry pairs a key with a list of FieldDependencyInfo, giving several dependencies
        /// under one key.
        /// </summary>
        public List<CustomKeyValue<List<FieldDependencyInfo>>> DependentFieldInformations { get; set; }
        /// <summary>
        /// Nested fields of the same type, so a field tree can be any depth; a recursive walk ends
        /// at fields whose SubFields list is empty.
        /// </summary>
        public List<FormField> SubFields { get; set; }

        public FormField()
        {
            FieldFor = new List<string>();
            Validations = new List<string>();
            FormId = new List<string>();
            DbInformations = new List<EntityInfo>();
            DependentFieldInformations = new List<CustomKeyValue<List<FieldDependencyInfo>>>();
            SubFields = new List<FormField>();
        }
    }
}
