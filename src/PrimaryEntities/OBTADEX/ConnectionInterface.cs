/*
 * Plain data holder pairing an interface name and status text with two optional timestamps.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    using System;

    public class ConnectionInterface
    {
        public string Status { get; set; }

        /// <summary>
        /// Nullable, so it stays null until a connection time is assigned.
        /// </summary>
        public DateTime? ConnectedDate { get; set; }

        public DateTime? ConnectionUpdatedDate { get; set; }

        public string InterfaceName { get; set; }
    }
}
