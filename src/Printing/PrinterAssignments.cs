/*
 * Keeps the list of printer assignments for one policy setting and turns it into storage forms.
 * New assignments come either from a copied AssignmentData or from the four optional dynamic
 * parameters that NewItemDynamicParameters declares and CreateNewItem reads by the same names.
 * SerializeRows expands each assignment into rows per client filter: one for the default printer
 * and one for the session printers. The XML methods write and restore the whole list through one
 * shared serializer. Setting State to NotConfigured clears the list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Obrotro.GroupPolicy.GpfxObjects.Resources;

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    /// <summary>
    /// Printer assignments setting class.
    /// </summary>
    [Description("ObrotroGpfxSetting")]
    public sealed class PrinterAssignments
    {
        /// <summary>
        /// One static serializer, built for the collection type that both XML methods write and
        /// read back, is shared by every instance.
        /// </summary>
        private static readonly DataContractSerializer Serializer = new DataContractSerializer(typeof(Collection<AssignmentData>));
        private Collection<AssignmentData> _assignments;

        /// <summary>
        /// Returns a formatted string based on printer filter settings.
        /// </summary>
        public string GetFormattedValue()
        {
            if (Assignments.Count == 0) return string.Empty;
            // For example, three assignments, two of them with session printers and one with a
            // default printer, give the arguments 3, 1 and 2 in that order. A SpecificPrinter
            // option without a path counts as not configured.
            int sessionPrintersPolicies = Assignments.Count(a => a.SessionPrinters.Any());
            int defaultPrinterPolicies = Assignments.Count(a => a.DefaultPrinterOption != DefaultPrinterOption.NotConfigured);

            return Resources.Printing.PrinterAssignmentsFormattedValue(Assignments.Count, defaultPrinterPolicies, sessionPrintersPolicies);
        }

        public static RuntimeDefinedParameterDictionary NewItemDynamicParameters(string property, string itemTypeName, object newItemValue)
        {
            if (!property.Equals("Assignments", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            var runtimeParamDictionary = new RuntimeDefinedParameterDictionary();
            // These four names are the keys CreateNewItem indexes. All are optional, and renaming
            // one here without renaming it there makes CreateNewItem throw KeyNotFoundException.
            runtimeParamDictionary["SessionPrinter"] = new RuntimeDefinedParameter("SessionPrinter", typeof(string[]),
                new Collection<Attribute> { new ParameterAttribute { Mandatory = false } });
            runtimeParamDictionary["Filter"] = new RuntimeDefinedParameter("Filter", typeof(string[]),
                new Collection<Attribute> { new ParameterAttribute { Mandatory = false } });
            runtimeParamDictionary["DefaultPrinterOption"] = new RuntimeDefinedParameter("DefaultPrinterOption", typeof(DefaultPrinterOption),
                new Collection<Attribute> { new ParameterAttribute { Mandatory = false } });
            runtimeParamDictionary["SpecificDefaultPrinter"] = new RuntimeDefinedParameter("SpecificDefaultPrinter", typeof(string),
                new Collection<Attribute> { new ParameterAttribute { Mandatory = false } });

            return runtimeParamDictionary;
        }

        public object CreateNewItem(string property, string name, string itemTypeName, object newItemValue, RuntimeDefinedParameterDictionary parameters)
        {
            if (!property.Equals("Assignments", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }

            var newItem = new AssignmentData();

            // A copy is built field by field. The default printer travels through its serialized
            // string, so option and path stay consistent; filters are checked as they are added,
            // and printers are cloned through their serialized form. This branch returns without
            // calling Validate.
            if (newItemValue is AssignmentData)
            {
                var existing = (AssignmentData)newItemValue;
                newItem.SerializedDefaultPrinter = existing.SerializedDefaultPrinter;
                foreach (var filter in existing.Filters)
                {
                    newItem.Filters.Add(filter);
                }
                foreach (PrinterInfo p in existing.SessionPrinters)
                {
                    newItem.SessionPrinters.Add(new PrinterInfo(p.Serialized));
                }
                return newItem;
            }
            else
            {
                // Any other non-null value is rejected. With no value, parameters must be the
                // dictionary from NewItemDynamicParameters, since all four keys are read.
                if (newItemValue != null)
                {
                    throw new ArgumentException(Resources.Printing.ErrorValueParameterInvalidType);
                }
                else
                {
                    // The option is applied before the path, so a given path always wins:
                    // ClientDefault together with \\s\p ends as SpecificPrinter. SpecificPrinter
                    // alone, with no path, reads back as NotConfigured.
                    if (parameters["DefaultPrinterOption"].IsSet)
                    {
                        newItem.DefaultPrinterOption = (DefaultPrinterOption)parameters["DefaultPrinterOption"].Value;
                    }
                    if (parameters["SpecificDefaultPrinter"].IsSet)
                    {
                        newItem.SpecificDefaultPrinter = (string)parameters["SpecificDefaultPrinter"].Value;
                    }
                    if (parameters["SessionPrinter"].IsSet)
                    {
                        ((string[])parameters["SessionPrinter"].Value).ToList().ForEach(p => newItem.SessionPrinters.Add(new PrinterInfo(p)));
                    }
                    // Each filter is checked by the collection's change handler as it is added, so
                    // an invalid filter throws here before the final Validate runs.
                    if (parameters["Filter"].IsSet)
                    {
                        ((string[])parameters["Filter"].Value).ToList().ForEach(f => newItem.Filters.Add(f));
                    }
                }
            }
            
            newItem.Validate();
            return newItem;
        }

        public Collection<AssignmentData> Assignments
        {
            get { return _assignments = _assignments ?? new Collection<AssignmentData>(); }
        }

        public AssignmentData NewAssignment()
        {
            return new AssignmentData();
        }

        public void SaveChange(Collection<object> entries)
        {
            // Replaces the list with a new one. A null entries argument throws
            // ArgumentNullException, and a non-AssignmentData element throws InvalidCastException
            // while the copy is built; the old list stays in place in both cases.
            _assignments = new ObservableCollection<AssignmentData>(entries.Select(e => (AssignmentData)e));
        }

        /// <summary>
        /// Classifies a filter as an IP range or a client name through out values. Text that is
        /// neither leaves all three null, so its rows carry no client condition rather than
        /// failing.
        /// </summary>
        private static void ParseClientFilter(string filter, out byte[] ipStart, out byte[] ipEnd, out string clientName)
        {
            ipStart = null;
            ipEnd = null;
            clientName = null;

            try
            {
                Utilities.ParseIpRange(filter, out ipStart, out ipEnd);
            }
            // ReSharper disable EmptyGeneralCatchClause
            catch (Exception)
            {
                // Not valid IP range.
                // Maybe client name?
                try
                {
                    Utilities.ValidateClientName(filter);
                    clientName = filter;
                }
                catch (Exception)
                {
                }
                // Not valid IP range and not valid client name - ignore it.
            }
            // ReSharper restore EmptyGeneralCatchClause
        }

        private static Dictionary<string, object> AssignDefaultPrinter(byte[] ipStart, byte[] ipEnd, string clientName, byte[] defaultPrinter)
        {
            // Rows are plain dictionaries. Client keys are added only when the filter produced
            // them, with IP start and end always together, and ParseClientFilter never yields both
            // a range and a name.
            var setting = new Dictionary<string, object>
                {
                    { "RegistryName", "DefaultClientPrinter" },
                    { "RegistryOperation", "SetValue" },
                    { "RegistryType", "String" },
                    { "RegistryValue", defaultPrinter }
                };
            if (ipStart != null)
            {
                setting["ClientIpStart"] = ipStart;
                setting["ClientIpEnd"] = ipEnd;
            }
            if (clientName != null)
            {
                setting["ClientName"] = clientName;
            }
            return setting;
        }

        private static Dictionary<string, object> AssignSessionPrinters(byte[] ipStart, byte[] ipEnd, string clientName, byte[] sessionPrinters)
        {
            // Same shape as the default-printer row, but appended as a multi-string list whose
            // value is the null-separated UTF-16 bytes built in SerializeRows.
            var setting = new Dictionary<string, object>
                {
                    { "RegistryName", "SessionPrinters" },
                    { "RegistryOperation", "AppendList" },
                    { "RegistryType", "MultiString" },
                    { "RegistryValue", sessionPrinters },
                };
            if (ipStart != null)
            {
                setting["ClientIpStart"] = ipStart;
                setting["ClientIpEnd"] = ipEnd;
            }
            if (clientName != null)
            {
                setting["ClientName"] = clientName;
            }
            return setting;
        }

        /// <summary>
        /// Runs lazily as an iterator, so the assignments are read when the result is enumerated,
        /// not when this method is called.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> SerializeRows()
        {
            foreach (var assignment in Assignments)
            {
                byte[] ipStart, ipEnd;
                string clientName;
                byte[] defaultPrinter, sessionPrinters;

                // DefaultPrinter is set on each client filter.
                var serializedDefaultPrinter = assignment.SerializedDefaultPrinter;
                if (!String.IsNullOrEmpty(serializedDefaultPrinter))
                {
                    // The bytes are the UTF-16 little-endian form of the serialized value, such as
                    // the enum name ClientDefault or a UNC path. An empty serialized value means
                    // no default-printer row.
                    defaultPrinter = Encoding.Unicode.GetBytes(serializedDefaultPrinter);
                }
                else
                {
                    defaultPrinter = null;
                }

                // SessionPrinters are set on each client filter.
                if (assignment.SessionPrinters.Any())
                {
                    // Joining the serialized printers with an extra null-character element ends
                    // the text with two nulls. Printers A and B give the characters A, NUL, B,
                    // NUL, NUL, which is ten bytes.
                    sessionPrinters = Encoding.Unicode.GetBytes(string.Join("\0", assignment.SessionPrinters.Select(p => p.Serialized).Concat(new[] { "\0" }).ToArray()));
                }

                else
                {
                    sessionPrinters = null;                    
                }
                // Each client filter is processed separately (they can be different).
                var filters = assignment.Filters.Any() ? assignment.Filters.ToArray() : new[] { "*" };
                foreach (var filter in filters)
                {
                    // Each filter gets up to two rows, with the default-printer row first.
                    ParseClientFilter(filter, out ipStart, out ipEnd, out clientName);
                    if (defaultPrinter != null)
                    {
                        yield return AssignDefaultPrinter(ipStart, ipEnd, clientName, defaultPrinter);
                    }                    
                    if ((sessionPrinters != null) && sessionPrinters.Any())
                    {
                        yield return AssignSessionPrinters(ipStart, ipEnd, clientName, sessionPrinters);
                    }
                }
            } // foreach
        }

        public string GetSerializedXml()
        {
            var sb = new StringBuilder();
            // The writer must be disposed before ToString so that its buffered output is flushed
            // into the builder.
            using (var writer = XmlWriter.Create(sb))
            {
                Serializer.WriteObject(writer, Assignments);
            }
            return sb.ToString();
        }

        public void SetSerializedXml(string xml)
        {
            using (var stringReader = new System.IO.StringReader(xml))
            {
                var reader = XmlReader.Create(stringReader);
                // ReadObject runs before Clear, so malformed XML throws and leaves the current
                // list untouched; a null result leaves the list empty.
                var assignments = Serializer.ReadObject(reader) as Collection<AssignmentData>;
                Assignments.Clear();
                if (assignments != null)
                {
                    foreach (var assignment in assignments)
                    {
                        Assignments.Add(assignment);
                    }
                }
            }
        }
        
        public PrinterAssignments()
        {
            // State lives in this dictionary, which starts empty, so reading State before it is
            // set throws KeyNotFoundException.
            _properties = new Dictionary<string, object>();
        }

        /// <summary>
        /// State field.
        /// </summary>
        public StateDefault State
        {
            get { return (StateDefault)_properties["State"]; }
            set
            {
                _properties["State"] = value;
                OnAfterStateChanged();
            }
        }

        /// <summary>
        /// State field change action.
        /// </summary>
        private void OnAfterStateChanged()
        {
            // Only an existing list is cleared. A list never created stays null, and Assignments
            // creates an empty one later.
            if ((State == StateDefault.NotConfigured) && _assignments != null)
            {
                _assignments.Clear();
            }
        }

        private readonly Dictionary<string, object> _properties;

        /// <summary>
        /// Validate method.
        /// </summary>
        public void Validate() { }

        public static Dictionary<string, string> ReadMetadata()
        {
            // A new case-insensitive dictionary is built on each call, so callers may change it
            // without affecting later calls.
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "ObrotroCategory", "ICA\\Printing" }, { "default", "" }, { "EditUI", "PrinterAssignments" }, { "sv", "P=XA;P=XD,*,*,B;" }, { "NamePrefix", "PrintingPolicies" }, { "Template.Parameter.phase", "$cpt:Phase.User" }, { "Template.Parameter.path", "PrintingPolicies" }, { "Template.Parameter.name", "PrinterAssignments" }, { "Template.EditUI", "Obrotro.GroupPolicy.SettingUIs.EditorViews.SimpleMultiString" }, { "Template.InternalName", "PrinterAssignments" } };
        }
    }
} 
