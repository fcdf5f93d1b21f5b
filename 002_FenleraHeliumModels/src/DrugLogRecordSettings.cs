namespace Fenlera.Helium.Models {
    /// <summary>
    /// Represents an object used to hold Drug Test log record settings.
    /// </summary>
    public class DrugLogRecordSettings : LogRecordSettingsBase {
    }
}
