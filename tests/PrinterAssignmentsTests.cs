/*
 * Builds assignments as the provider's New-Item does, then checks how PrinterAssignments creates,
 * copies, counts, stores as XML and turns them into client rows. It also covers SaveChange
 * replacing the list and the NotConfigured state clearing it. Each test starts from a new setting
 * instance.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using Obrotro.GroupPolicy.GpfxObjects.Printing;
using Xunit;

namespace Obrotro.GroupPolicy.GpfxObjects.Tests
{
    public class PrinterAssignmentsTests
    {
        /// <summary>
        /// The parameters left null stay unset, so each test supplies only the inputs it is about.
        /// </summary>
        private static AssignmentData NewItem(PrinterAssignments setting, string[] printers = null, string[] filters = null, object option = null, string path = null)
        {
            // As the provider answers New-Item: the dynamic parameters, only those given set.
            var parameters = PrinterAssignments.NewItemDynamicParameters("Assignments", null, null);
            if (printers != null) parameters["SessionPrinter"].Value = printers;
            if (filters != null) parameters["Filter"].Value = filters;
            if (option != null) parameters["DefaultPrinterOption"].Value = option;
            if (path != null) parameters["SpecificDefaultPrinter"].Value = path;
            return (AssignmentData)setting.CreateNewItem("Assignments", null, null, null, parameters);
        }

        [Fact]
        public void NewItemGivesValidatedAssignmentAndRefusesBadInput()
        {
            var setting = new PrinterAssignments();
            // The option and a path are given together here to show which one wins.
            var item = NewItem(setting, new[] { @"\\srv\laser,copies=2,collate=True" }, new[] { "10.0.0.1-10.0.0.20", "client01" },
                DefaultPrinterOption.ClientDefault, @"\\srv\main\");

            // The path wins over the option and is stored normalised.
            Assert.Equal(DefaultPrinterOption.SpecificPrinter, item.DefaultPrinterOption);
            // The trailing backslash of "\\srv\main\" is removed.
            Assert.Equal(@"\\srv\main", item.SpecificDefaultPrinter);
            Assert.Equal(new[] { "10.0.0.1-10.0.0.20", "client01" }, item.Filters);
            Assert.Equal(@"\\srv\laser,copies=2,collate=True", Assert.Single(item.SessionPrinters).Serialized);

            // A value that is not an assignment is refused as the wrong kind of argument.
            Assert.Throws<ArgumentException>(() => setting.CreateNewItem("Assignments", null, null, "not an assignment", null));
            Assert.Throws<InvalidOperationException>(() => NewItem(setting, filters: new[] { "bad filter" }));
            Assert.Throws<InvalidOperationException>(() => NewItem(setting, path: @"\\srv\a\b"));
            // The messages must name the offending printer text so that the user can see which
            // input failed.
            Assert.Contains("printer1", Assert.Throws<InvalidOperationException>(() => NewItem(setting, new[] { "printer1" })).Message);
            Assert.Contains(@"\\srv\a\b", Assert.Throws<InvalidOperationException>(() => NewItem(setting, new[] { @"\\srv\a\b" })).Message);
        }

        [Fact]
        public void CopyOfAnExistingAssignmentSharesNoPrinter()
        {
            var setting = new PrinterAssignments();
            var existing = NewItem(setting, new[] { @"\\srv\laser,scale=90" }, new[] { "client01" }, DefaultPrinterOption.PDFPrinter);

            // The copy is made from the existing object, with no dynamic parameters.
            var copy = (AssignmentData)setting.CreateNewItem("Assignments", null, null, existing, null);

            Assert.Equal(DefaultPrinterOption.PDFPrinter, copy.DefaultPrinterOption);
            Assert.Equal(existing.Filters, copy.Filters);
            Assert.Equal(@"\\srv\laser,scale=90", Assert.Single(copy.SessionPrinters).Serialized);
            // Equal strings but distinct PrinterInfo instances show the printers were copied, so
            // editing one assignment cannot change the other.
            Assert.NotSame(existing.SessionPrinters[0], copy.SessionPrinters[0]);
        }

        [Fact]
        public void FormattedValueCountsDefaultPrintersAndSessionPrinters()
        {
            var setting = new PrinterAssignments();
            // No assignments gives an empty summary.
            Assert.Equal(string.Empty, setting.GetFormattedValue());

            setting.Assignments.Add(NewItem(setting, path: @"\\srv\main"));
            setting.Assignments.Add(NewItem(setting, new[] { @"\\srv\laser" }));
            // SpecificPrinter without a path counts as no default printer.
            setting.Assignments.Add(NewItem(setting, option: DefaultPrinterOption.SpecificPrinter));

            // Of the three assignments, only the first has a path and only the second has session
            // printers.
            Assert.Equal("3 assignment(s): 1 with a default printer, 1 with session printers", setting.GetFormattedValue());
        }

        [Fact]
        public void SerializedXmlKeepsSessionPrintersWithTheirSettings()
        {
            // Every settings key appears here, including an empty formName, and ownForm carries a
            // form name containing a space.
            const string allKeys = @"\\srv\laser,copies=2,collate=False,scale=90,color=1,printQuality=600,yResolution=300,orientation=landscape,duplex=2,paperSize=0,width=210,height=297,formName=,trueTypeOption=3";
            const string ownForm = @"\\srv\labels,formName=Label 4x6";
            var setting = new PrinterAssignments();
            setting.Assignments.Add(NewItem(setting, new[] { allKeys, ownForm }, new[] { "10.0.0.1", "client01" }, path: @"\\srv\main"));

            var loaded = new PrinterAssignments();
            // The printers come back in their stored order, each with its settings text unchanged.
            loaded.SetSerializedXml(setting.GetSerializedXml());

            var assignment = Assert.Single(loaded.Assignments);
            Assert.Equal(new[] { allKeys, ownForm }, assignment.SessionPrinters.Select(p => p.Serialized));
            Assert.Equal(new[] { "10.0.0.1", "client01" }, assignment.Filters);
            Assert.Equal(@"\\srv\main", assignment.SpecificDefaultPrinter);
            // Filters read from XML are still validated when added.
            Assert.Throws<InvalidOperationException>(() => assignment.Filters.Add("a b"));

            // A read error leaves the assignments in place.
            Assert.ThrowsAny<Exception>(() => loaded.SetSerializedXml("<Other/>"));
            Assert.Single(loaded.Assignments);
        }

        [Fact]
        public void SerializeRowsGivesOneRowPairPerClientFilter()
        {
            var setting = new PrinterAssignments();
            // Two filters give two row pairs, each with the default printer first and the session
            // printers second.
            setting.Assignments.Add(NewItem(setting, new[] { @"\\srv\a", @"\\srv\b,copies=2,collate=True" }, new[] { "10.0.0.1-10.0.0.20", "client01" }, path: @"\\srv\main"));

            var rows = setting.SerializeRows().ToList();

            Assert.Equal(new[] { "DefaultClientPrinter", "SessionPrinters", "DefaultClientPrinter", "SessionPrinters" }, rows.Select(r => r["RegistryName"]));
            Assert.Equal(new[] { "SetValue", "AppendList", "SetValue", "AppendList" }, rows.Select(r => r["RegistryOperation"]));
            Assert.Equal(@"\\srv\main", Encoding.Unicode.GetString((byte[])rows[0]["RegistryValue"]));
            // Each printer string ends with a NUL and one more NUL ends the list.
            Assert.Equal("\\\\srv\\a\0\\\\srv\\b,copies=2,collate=True\0\0", Encoding.Unicode.GetString((byte[])rows[1]["RegistryValue"]));
            foreach (var row in rows.Take(2))
            {
                Assert.Equal(new byte[] { 10, 0, 0, 1 }, row["ClientIpStart"]);
                Assert.Equal(new byte[] { 10, 0, 0, 20 }, row["ClientIpEnd"]);
                Assert.False(row.ContainsKey("ClientName"));
            }
            foreach (var row in rows.Skip(2))
            {
                Assert.Equal("client01", row["ClientName"]);
                Assert.False(row.ContainsKey("ClientIpStart"));
            }

            // Without filters the rows carry no client restriction.
            setting.SaveChange(new Collection<object> { NewItem(setting, option: DefaultPrinterOption.ClientDefault) });
            var row2 = Assert.Single(setting.SerializeRows());
            Assert.Equal("ClientDefault", Encoding.Unicode.GetString((byte[])row2["RegistryValue"]));
            Assert.False(row2.ContainsKey("ClientIpStart") || row2.ContainsKey("ClientName"));
        }

        [Fact]
        public void NotConfiguredStateDiscardsAssignmentsAndSaveChangeReplacesThem()
        {
            var setting = new PrinterAssignments();
            setting.Assignments.Add(setting.NewAssignment());
            var replacement = setting.NewAssignment();
            replacement.SpecificDefaultPrinter = @"\\srv\q";

            // SaveChange replaces the assignment added above instead of appending, and it keeps
            // the same instance.
            setting.SaveChange(new Collection<object> { replacement });
            setting.State = StateDefault.Enabled;

            Assert.Same(replacement, Assert.Single(setting.Assignments));
            Assert.Contains(@"\\srv\q", setting.GetSerializedXml());
            // The key is read in lower case, so the metadata lookup is expected to ignore case.
            Assert.Equal("ICA\\Printing", PrinterAssignments.ReadMetadata()["obrotrocategory"]);

            // Setting NotConfigured discards the assignments and keeps the new state.
            setting.State = StateDefault.NotConfigured;

            Assert.Empty(setting.Assignments);
            Assert.Equal(StateDefault.NotConfigured, setting.State);
        }
    }
}
