/*
 * Vehicle assigned to a daily project, deriving from EntityBase: a title, number, image, category,
 * owner and type, a driver by id and name, assigned persons, a price, seat counts and a sorting
 * order. The constructor creates AssignedPersons empty.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Project
{
    public class ProjectVehicle: EntityBase
    {
        public string Title { get; set; }
        public string VehicleNumber { get; set; }
        public string VehicleImage { get; set; }
        public string VehicleCategory { get; set; }
        public string DailyProjectId { get; set; }
        public string DriverPersonId { get; set; }
        public string DriverPersonName { get; set; }
        public string VehicleOwner { get; set; }
        public string Type { get; set; }
        public List<string> AssignedPersons { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// SeatCount and AvailableSeatCount are stored separately; this class does not update
        /// AvailableSeatCount when AssignedPersons changes.
        /// </summary>
        public int SeatCount { get; set; }
        public int AvailableSeatCount { get; set; }
        public int SortingOrder { get; set; }

        public ProjectVehicle()
        {
            AssignedPersons = new List<string>();
        }
    }
}
