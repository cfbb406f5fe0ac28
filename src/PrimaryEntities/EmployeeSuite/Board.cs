/*
 * Stored board entity that carries display data, linked form ids, a primary address and
 * segmentation init codes. It also holds the ids of a corresponding article group and planning
 * group.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class Board : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string BoardColor { get; set; }
        public string[] FormId { get; set; }
        public string PrimaryAddressId { get; set; }
        /// <summary>
        /// Embedded address, kept next to the id held in PrimaryAddressId.
        /// </summary>
        public AddressInfo PrimaryAddress { get; set; }
        public List<string> EmSegmentationInitCodes { get; set; }
        public List<string> HrSegmentationInitCodes { get; set; }
        public string CorrespondingArticleGroupId { get; set; }
        public string CorrespondingPlanningGroupId { get; set; }
        /// <summary>
        /// Starts the form id array and both code lists empty, so a new board has no null
        /// collections.
        /// </summary>
        public Board()
        {
            FormId = new string[0];
            EmSegmentationInitCodes = new List<string>();
            HrSegmentationInitCodes = new List<string>();
        }
    }
}
