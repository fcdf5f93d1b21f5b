/*
 * Pairs a path with a firmware version. It is an internal mutable struct, so a change to one copy
 * does not affect the others.
 */
using System;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    struct UpgradeItem
    {
        public UpgradeItem(string path, Fenlera.Helium.Models.FirmwareVersion version)
        {
            Path = path;
            Version = version;
        }

        public string Path { get; set; }

        public Fenlera.Helium.Models.FirmwareVersion Version { get; set; }
    }
}
