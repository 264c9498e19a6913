/*
 * Exercises AssignmentData directly: creating printers and filters through CreateNewItem, saving
 * them, and checking filters and UNC paths. It also checks that a refused filter or
 * default-printer path leaves the earlier values untouched.
 */
using System;
using System.Collections.ObjectModel;
using Obrotro.GroupPolicy.GpfxObjects.Printing;
using Xunit;

namespace Obrotro.GroupPolicy.GpfxObjects.Tests
{
    public class AssignmentDataTests
    {
        [Fact]
        public void EditingOneAssignment()
        {
            var assignment = new AssignmentData();
            // When the item is a session printer, a string value is parsed as a printer string; in
            // the next line, the filter text comes from the name argument instead.
            var printer = (PrinterInfo)assignment.CreateNewItem("SessionPrinters", null, null, @"\\srv\laser,scale=80", null);
            var filter = (string)assignment.CreateNewItem("Filters", "client01", null, null, null);

            assignment.SaveSessionPrinters(new Collection<object> { printer });
            // The filters are saved as one semicolon-separated string, and the test expects their
            // order to be kept.
            assignment.SaveClientFilters(filter + ";10.0.0.5");
            assignment.DefaultPrinterOption = DefaultPrinterOption.DoNotAdjust;

            Assert.Equal(@"\\srv\laser,scale=80", Assert.Single(assignment.SessionPrinters).Serialized);
            Assert.Equal(new[] { "client01", "10.0.0.5" }, assignment.Filters);
            Assert.Equal(DefaultPrinterOption.DoNotAdjust, assignment.DefaultPrinterOption);
            // A value of the wrong kind gives ArgumentException, while well-typed but invalid text
            // gives InvalidOperationException.
            Assert.Throws<ArgumentException>(() => assignment.CreateNewItem("SessionPrinters", null, null, 42, null));
            Assert.Throws<InvalidOperationException>(() => assignment.CreateNewItem("Filters", null, null, "10.0.0.1-", null));
            Assert.Throws<InvalidOperationException>(() => AssignmentData.ValidateClientFilters("client01;bad name"));
            AssignmentData.ValidateClientFilters("client01;10.0.0.1-10.0.0.2;10.0.0.3");
            Assert.True(AssignmentData.IsValidUncPath(@"\\srv\laser"));
            // Only a server and a printer name are accepted, so a third path part is refused.
            Assert.False(AssignmentData.IsValidUncPath(@"\\srv\a\b"));
            Assert.False(AssignmentData.IsValidUncPath("laser"));
        }

        [Theory]
        [InlineData("10.0.0.20-10.0.0.1")]
        [InlineData("10.0.0.300")]
        [InlineData("client 01")]
        [InlineData("")]
        public void BadFilterIsRefusedAndFiltersStayAsTheyWere(string bad)
        {
            var assignment = new AssignmentData();
            assignment.Filters.Add("10.0.0.1-10.0.0.20");
            assignment.Filters.Add("client01");

            // The cases cover a range whose first differing byte falls (20 to 1), an octet of 300
            // that does not fit a byte, a name with a space, and empty text.
            Assert.Throws<InvalidOperationException>(() => assignment.Filters.Add(bad));
            Assert.Throws<InvalidOperationException>(() => assignment.Filters[1] = bad);

            Assert.Equal(new[] { "10.0.0.1-10.0.0.20", "client01" }, assignment.Filters);
        }

        [Fact]
        public void DefaultPrinterPathIsCheckedBeforeTheOptionChanges()
        {
            var assignment = new AssignmentData { DefaultPrinterOption = DefaultPrinterOption.ClientDefault };

            // The path is checked first, so the option stays ClientDefault and the path stays
            // empty.
            Assert.Throws<InvalidOperationException>(() => assignment.SpecificDefaultPrinter = "laser");

            Assert.Equal(DefaultPrinterOption.ClientDefault, assignment.DefaultPrinterOption);
            Assert.Equal(string.Empty, assignment.SpecificDefaultPrinter);
        }
    }
}
