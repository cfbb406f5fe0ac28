/*
 * Declares three enums whose members take implicit values counting up from zero; nothing here
 * carries logic.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    public enum PackageType
    {
        DPD,
        Custom
    }
    public enum PackageSourceType
    {
        Zip,
        System,
        Offline
    }

    public enum NorderoProductType
    {
        Single,
        Bundle
    }
}
