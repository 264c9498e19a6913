using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    /// <summary>
    /// A session printer: a UNC printer path and its print settings, written as one string, the
    /// path and then the settings, e.g. "\\srv\laser,copies=2,collate=True,scale=90". The short
    /// contract and member names ("PI", "S") are part of the stored XML, as in AssignmentData.
    /// </summary>
    [DataContract(Name = "PI", Namespace = "http://schemas.datacontract.org/2004/07/Obrotro.ICA.PrintingPolicies")]
    public class PrinterInfo
    {
        private string _path;
        private PrinterSettings _settings;

        public PrinterInfo(string serialized)
        {
            Serialized = serialized;
        }

        /// <summary>
        /// The printer path, then a comma and the settings' text where it is not empty. The text
        /// before the first comma is the path; each following "key=value" part is handed to the
        /// settings, split at the first "=".
        /// </summary>
        [DataMember(Name = "S")]
        public string Serialized
        {
            get
            {
                // Deserialization skips the constructor, so the settings are created on first
                // use when the stored element held no string.
                var settings = (_settings = _settings ?? new PrinterSettings()).ToString();
                return String.IsNullOrEmpty(settings) ? _path : _path + "," + settings;
            }
            private set
            {
                var parts = (value ?? String.Empty).Split(',');
                _path = parts[0];
                _settings = new PrinterSettings();
                foreach (var pair in parts.Skip(1).Select(p => p.Split(new[] { '=' }, 2)))
                {
                    _settings.ParseParameter(pair[0], pair.Length > 1 ? pair[1] : String.Empty);
                }
            }
        }

        /// <summary>
        /// Refuses a path that is not a UNC printer path, as the default printer's path is judged.
        /// </summary>
        public void Validate()
        {
            AssignmentData.ValidateDefaultPrinter(_path);
        }
    }
}
