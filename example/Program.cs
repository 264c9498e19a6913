/*
 * Parses flag/value pairs, then builds one assignment through the dynamic-parameter path that the
 * tests' NewItem helper also uses, and adds it to a fresh setting before setting the state. It
 * then prints the summary, the client rows and the XML, and loads that XML into a second instance
 * to show that it round-trips. Setting classes are listed only after all of that has succeeded.
 * Exit code 2 means bad arguments, 1 means any exception inside the try, and 0 means success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Text;
using Obrotro.GroupPolicy.GpfxObjects.Printing;

namespace Obrotro.GroupPolicy.GpfxObjects.Example
{
    /// <summary>
    /// Plays the part of the group policy provider that loads the setting classes by reflection:
    /// it creates one printer assignment as the provider's New-Item does, sets the state, prints
    /// the summary, the rows clients receive and the stored XML, loads that XML back, and lists
    /// the setting classes of the library.
    /// </summary>
    internal static class Program
    {
        private const string Usage = "usage: [--state Enabled|UseDefault|NotConfigured] [--default <DefaultPrinterOption name, or \\\\server\\printer>] [--printer <\\\\server\\printer[,key=value...]>]... [--filter <client IP, IP range a.b.c.d-e.f.g.h, or client name>]...";

        private static int Main(string[] args)
        {
            var state = "Enabled";
            string defaultPrinter = null;
            var printers = new List<string>();
            var filters = new List<string>();
            for (int i = 0; i < args.Length; i += 2)
            {
                var value = i + 1 < args.Length ? args[i + 1] : null;
                // A trailing flag with no value gets null here and, like any unknown flag, prints
                // the usage and returns 2.
                if (value == null || !new[] { "--state", "--default", "--printer", "--filter" }.Contains(args[i]))
                {
                    Console.Error.WriteLine(Usage);
                    return 2;
                }
                if (args[i] == "--state") state = value;
                if (args[i] == "--default") defaultPrinter = value;
                if (args[i] == "--printer") printers.Add(value);
                if (args[i] == "--filter") filters.Add(value);
            }

            try
            {
                var setting = new PrinterAssignments();
                // Only the parameters that were supplied get a value; the others stay unset, as in
                // the tests' NewItem helper.
                var parameters = PrinterAssignments.NewItemDynamicParameters("Assignments", null, null);
                if (printers.Any())
                {
                    parameters["SessionPrinter"].Value = printers.ToArray();
                }
                if (filters.Any())
                {
                    parameters["Filter"].Value = filters.ToArray();
                }
                if (defaultPrinter != null)
                {
                    // The value is matched case-insensitively against the enum names, so
                    // "clientdefault" selects ClientDefault. Any other text, such as "\\srv\main",
                    // is taken as the specific default printer's path.
                    var option = Enum.GetNames(typeof(DefaultPrinterOption)).FirstOrDefault(n => n.Equals(defaultPrinter, StringComparison.OrdinalIgnoreCase));
                    if (option != null)
                    {
                        parameters["DefaultPrinterOption"].Value = Enum.Parse(typeof(DefaultPrinterOption), option);
                    }
                    else
                    {
                        parameters["SpecificDefaultPrinter"].Value = defaultPrinter;
                    }
                }
                // CreateNewItem returns object, so the result is cast. A bad printer, filter or
                // path shows up as an exception that the catch below reports.
                setting.Assignments.Add((AssignmentData)setting.CreateNewItem("Assignments", null, null, null, parameters));
                // The state is parsed case-insensitively, and an unknown name throws into the
                // catch. It is set after the add; the tests expect NotConfigured to empty
                // Assignments, so that state leaves nothing to print.
                setting.State = (StateDefault)Enum.Parse(typeof(StateDefault), state, true);

                Console.WriteLine("Summary: " + setting.GetFormattedValue());
                foreach (var row in setting.SerializeRows())
                {
                    Console.WriteLine("Row: " + FormatRow(row));
                }
                var xml = setting.GetSerializedXml();
                Console.WriteLine("XML: " + xml);

                // A fresh instance shows that the XML alone restores the assignment.
                var loaded = new PrinterAssignments();
                loaded.SetSerializedXml(xml);
                Console.WriteLine("Loaded summary: " + loaded.GetFormattedValue());
            }
            catch (Exception ex)
            {
                // Only the message is printed and the setting listing is skipped.
                Console.Error.WriteLine(ex.Message);
                return 1;
            }

            Console.WriteLine("Settings:");
            // Sorting by full name keeps the listing in the same order on every run.
            foreach (var type in typeof(PrinterAssignments).Assembly.GetTypes().OrderBy(t => t.FullName))
            {
                var description = (DescriptionAttribute)Attribute.GetCustomAttribute(type, typeof(DescriptionAttribute));
                // The same marker string is how the tests pick out setting classes.
                if (description != null && description.Description == "ObrotroGpfxSetting")
                {
                    // ReadMetadata is fetched by name and invoked with a null target because it is
                    // static and takes no arguments.
                    var metadata = (Dictionary<string, string>)type.GetMethod("ReadMetadata").Invoke(null, null);
                    Console.WriteLine("  {0}: {1}, {2}", type.FullName, metadata["ObrotroCategory"], metadata["Template.InternalName"]);
                }
            }
            return 0;
        }

        /// <summary>
        /// Renders one row for display. The RegistryName, RegistryOperation and RegistryValue
        /// entries are read unconditionally, while the IP range and the client name are added only
        /// when present.
        /// </summary>
        private static string FormatRow(IDictionary<string, object> row)
        {
            var text = new StringBuilder();
            text.AppendFormat("{0} {1}", row["RegistryName"], row["RegistryOperation"]);
            if (row.ContainsKey("ClientIpStart"))
            {
                // Each entry holds four network-order bytes, so {10,0,0,1} prints as 10.0.0.1.
                text.AppendFormat(" client IP {0}-{1}", new IPAddress((byte[])row["ClientIpStart"]), new IPAddress((byte[])row["ClientIpEnd"]));
            }
            if (row.ContainsKey("ClientName"))
            {
                text.AppendFormat(" client name {0}", row["ClientName"]);
            }
            // The value is UTF-16 text. A session printer list separates its entries with NULs and
            // ends with an extra one, so "\\srv\a\0\\srv\b\0\0" prints as "\\srv\a|\\srv\b||".
            text.AppendFormat(" = {0}", Encoding.Unicode.GetString((byte[])row["RegistryValue"]).Replace('\0', '|'));
            return text.ToString();
        }
    }
}
