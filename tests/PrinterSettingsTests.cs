/*
 * Checks that printer strings round-trip through PrinterInfo and PrinterSettings. It covers how
 * paper size and form name override each other, that each of the 14 localized property
 * descriptions resolves, and that negative numbers are refused without changing the settings.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Resources;
using Obrotro.GroupPolicy.GpfxObjects.Printing;
using Xunit;

namespace Obrotro.GroupPolicy.GpfxObjects.Tests
{
    public class PrinterSettingsTests
    {
        [Fact]
        public void SessionPrinterStringComesBackUnchanged()
        {
            // Every key appears in the written order, including an empty formName, and the whole
            // string must come back unchanged.
            const string allKeys = @"\\srv\laser,copies=2,collate=True,scale=90,color=2,printQuality=600,yResolution=300,orientation=portrait,duplex=3,paperSize=0,width=100,height=150,formName=,trueTypeOption=4";
            const string ownForm = @"\\srv\labels,formName=Label 4x6";

            Assert.Equal(allKeys, new PrinterInfo(allKeys).Serialized);
            Assert.Equal(ownForm, new PrinterInfo(ownForm).Serialized);
            Assert.Equal(@"\\srv\plain", new PrinterInfo(@"\\srv\plain").Serialized);
            // A predefined quality is negative and is written as its own number.
            Assert.Equal(@"\\srv\draft,printQuality=-1", new PrinterInfo(@"\\srv\draft,printQuality=-1").Serialized);
        }

        [Fact]
        public void PaperSizeNumbersAndFormNames()
        {
            // Paper size names are looked up by the paper size number.
            Assert.Equal("A4", PrinterSettings.PaperSizeNames()[9]);
            // The names are distinct even ignoring case, so finding a size by name cannot be
            // ambiguous.
            Assert.Equal(PrinterSettings.AllPaperSizes.Count, PrinterSettings.AllPaperSizes.Values.Distinct(StringComparer.CurrentCultureIgnoreCase).Count());

            var a4 = new PrinterSettings { PaperSize = PaperSize.A4 };
            // Parsing "paperSize=9" gives the same text as setting PaperSize to A4 directly:
            // "paperSize=9,formName=".
            Assert.Equal(@"\\srv\p," + a4, new PrinterInfo(@"\\srv\p,paperSize=9").Serialized);
            Assert.Equal("paperSize=9,formName=", a4.ToString());
            // The predefined name of the chosen paper size is not kept as a form name.
            Assert.Equal(@"\\srv\p,paperSize=9,formName=", new PrinterInfo(@"\\srv\p,paperSize=9,formName=a4").Serialized);
        }

        [Fact]
        public void ToStringWritesThePredefinedFormNameAndLeavesItSet()
        {
            // "a4" matches the predefined A4 name regardless of case.
            var settings = new PrinterSettings { FormName = "a4" };

            // ToString writes the matched paper size and the canonical name, but the properties
            // keep what was set. FormName stays "a4" and PaperSize stays Letter, with only the
            // form name overridden.
            Assert.Equal("paperSize=9,formName=A4", settings.ToString());
            Assert.Equal("a4", settings.FormName);
            Assert.True(settings.OverrideFormName);
            Assert.False(settings.OverridePaperSize);
            Assert.Equal(PaperSize.Letter, settings.PaperSize);
        }

        [Fact]
        public void PaperSizeAndFormNameOverrideEachOther()
        {
            // Whichever was set last wins: a paper size clears the form name, and setting the form
            // name again drops the paper size from the text.
            var settings = new PrinterSettings { FormName = "Label" };
            settings.PaperSize = PaperSize.Legal;
            Assert.Equal("paperSize=5,formName=", settings.ToString());

            settings.FormName = "Label";
            Assert.Equal("formName=Label", settings.ToString());
        }

        [Fact]
        public void PropertiesShowLocalizedDescriptions()
        {
            var described = TypeDescriptor.GetProperties(typeof(PrinterSettings)).Cast<PropertyDescriptor>()
                .Where(p => p.Attributes[typeof(LocalizedDescriptionAttribute)] != null).ToList();

            // Exactly 14 properties carry a localized description, and each must resolve to
            // non-empty text.
            Assert.Equal(14, described.Count);
            Assert.All(described, p => Assert.False(string.IsNullOrEmpty(p.Description), p.Name));
        }

        [Fact]
        public void NegativeNumbersAreRefused()
        {
            // The expected message is read from the resources in the current UI culture, so the
            // test compares the exact text.
            var message = new ResourceManager("Obrotro.GroupPolicy.GpfxObjects.Resources.Printing", typeof(PrinterSettings).Assembly).GetString("ErrorInvalidNumber");
            var settings = new PrinterSettings();

            Assert.Equal(message, Assert.Throws<InvalidOperationException>(() => settings.CopyCount = -1).Message);
            // A negative width is refused while the printer string is being parsed, not only by
            // the property setter.
            Assert.Throws<InvalidOperationException>(() => new PrinterInfo(@"\\srv\p,width=-5"));
            // The refused CopyCount leaves the settings with nothing to write.
            Assert.Equal(string.Empty, settings.ToString());
        }
    }
}
