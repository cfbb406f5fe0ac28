/*
 * Tracks the processing of one uploaded Excel file: whether its structure is valid, a status
 * string and any error messages.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
    public class ExcelUploadStatus : EntityBase
    {
        /// <summary>
        /// Each new instance gets a fresh random ItemId string, so an upload status has an id
        /// before it is first saved.
        /// </summary>
        public ExcelUploadStatus()
        {
            ItemId = Guid.NewGuid().ToString();
        }

        public string FileId { get; set; }
        public string FileName { get; set; }
        public bool IsExcelStructureValid { get; set; }
        public string ProcessingStatus { get; set; }
        public string ErrorMessages { get; set; }
    }
}
