/*
 * Prints the device type information one line per item: the module version, then the string form
 * of a newly created helper object for each of the scanning info, languages, classification,
 * manufacturer, device id, revision and name mapping file.
 */
namespace Example
{
    /// <summary>The device type info that ConfigHelpers.cs and VersionInfo.cs compute.</summary>
    public static class InfoCommands
    {
        public static void Info(Host host, string[] args)
        {
            var o = host.Out;
            o.WriteLine("module version:      " + ZenbeFen.Components.CoDIA.DeviceModel.VersionInfo.ModuleVersion);
            // Concatenation uses each helper object's ToString for the text.
            o.WriteLine("scanning info:       " + new ScanningInfo());
            o.WriteLine("languages (LCID):    " + new SupportedLanguagesAsString());
            o.WriteLine("classification:      " + new ClassificationAsString());
            o.WriteLine("manufacturer id:     " + new ManufacturerIDAsString());
            o.WriteLine("device id:           " + new DeviceIdAsString());
            o.WriteLine("device revision:     " + new DeviceRevisionAsString());
            o.WriteLine("name mapping file:   '" + new NameMappingFile() + "'");
        }
    }
}
