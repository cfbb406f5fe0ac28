/*
 * One recorded file from a camera in a game: start and end times, a file name and a secondary file
 * name, a sequence number defaulting to 0, a job id, and base, game and camera directory fields.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Recording : EntityBase
    {
        public DateTime RecordingStart { get; set; }
        public DateTime RecordingEnd { get; set; }
        public string CameraId { get; set; }
        public string GameId { get; set; }
        public string FileName { get; set; }
        public int SequenceNumber { get; set; }
        public string JobId { get; set; }
        public string BaseDirectory { get; set; }
        public string GameDirectory { get; set; }
        public string CameraDirectory { get; set; }
        public string SecondaryFileName { get; set; }
    }
}
