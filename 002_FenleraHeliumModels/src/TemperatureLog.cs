/*
 * Holds a Temperature and Result value against an AsmSerial string, all set by the constructor and
 * writable afterwards.
 */
namespace Fenlera.Helium.Models {
    public class TemperatureLog {
        public string AsmSerial { get; set; }
        public double Temperature { get; set; }
        public double Result { get; set; }

        public TemperatureLog(string serial, double temperature, double result) {
            AsmSerial = serial;
            Temperature = temperature;
            Result = result;
        }
    }
}
