/*
 * Holds a set of printer options, each paired with a flag that records whether it was explicitly
 * set, and converts them to and from comma-separated key=value pairs. Every property setter stores
 * its value and raises its override flag. ToString writes only the flagged groups, and
 * ParseParameter feeds one key and value at a time back through the same setters. The paper is
 * described either by a paper size, with width and height for a custom size, or by a form name;
 * the two override flags exclude each other. AllPaperSizes lets a form name that matches a known
 * size be written and read back as that size.
 */
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Obrotro.GroupPolicy.GpfxObjects.Resources;
    using Exceptions = Obrotro.GroupPolicy.GpfxObjects.Resources.Printing;

    /// <summary>
    /// Provides printer settings information.
    /// </summary>
    public class PrinterSettings
    {
        /// <summary>
        /// Maps each listed PaperSize to a form name from the PrinterPaper resources. ToString and
        /// ParseParameter compare FormName against these values ignoring case in the current
        /// culture, and ToString writes the table's own spelling when one matches. PaperSize.Custom
        /// has no entry, so a custom size never resolves to a form name through this table.
        /// </summary>
        public static readonly Dictionary<PaperSize, string> AllPaperSizes = new Dictionary<PaperSize, string>()
        {
            {PaperSize.Letter, PrinterPaper.DMPAPER_LETTER},
            {PaperSize.LetterSmall, PrinterPaper.DMPAPER_LETTERSMALL},
            {PaperSize.Tabloid, PrinterPaper.DMPAPER_TABLOID},
            {PaperSize.Ledger, PrinterPaper.DMPAPER_LEDGER},
            {PaperSize.Legal, PrinterPaper.DMPAPER_LEGAL},
            {PaperSize.Statement, PrinterPaper.DMPAPER_STATEMENT},
            {PaperSize.Executive, PrinterPaper.DMPAPER_EXECUTIVE},
            {PaperSize.A3, PrinterPaper.DMPAPER_A3},
            {PaperSize.A4, PrinterPaper.DMPAPER_A4},
            {PaperSize.A4Small, PrinterPaper.DMPAPER_A4SMALL},
            {PaperSize.A5, PrinterPaper.DMPAPER_A5},
            {PaperSize.B4, PrinterPaper.DMPAPER_B4},
            {PaperSize.B5, PrinterPaper.DMPAPER_B5},
            {PaperSize.Folio, PrinterPaper.DMPAPER_FOLIO},
            {PaperSize.Quarto, PrinterPaper.DMPAPER_QUARTO},
            {PaperSize.In10X14, PrinterPaper.DMPAPER_10X14},
            {PaperSize.In11X17, PrinterPaper.DMPAPER_11X17},
            {PaperSize.Note, PrinterPaper.DMPAPER_NOTE},
            {PaperSize.Envelope9, PrinterPaper.DMPAPER_ENV_9},
            {PaperSize.Envelope10, PrinterPaper.DMPAPER_ENV_10},
            {PaperSize.Envelope11, PrinterPaper.DMPAPER_ENV_11},
            {PaperSize.Envelope12, PrinterPaper.DMPAPER_ENV_12},
            {PaperSize.Envelope14, PrinterPaper.DMPAPER_ENV_14},
            {PaperSize.CSheet, PrinterPaper.DMPAPER_CSHEET},
            {PaperSize.DSheet, PrinterPaper.DMPAPER_DSHEET},
            {PaperSize.ESheet, PrinterPaper.DMPAPER_ESHEET},
            {PaperSize.EnvelopeDl, PrinterPaper.DMPAPER_ENV_DL},
            {PaperSize.EnvelopeC5, PrinterPaper.DMPAPER_ENV_C5},
            {PaperSize.EnvelopeC3, PrinterPaper.DMPAPER_ENV_C3},
            {PaperSize.EnvelopeC4, PrinterPaper.DMPAPER_ENV_C4},
            {PaperSize.EnvelopeC6, PrinterPaper.DMPAPER_ENV_C6},
            {PaperSize.EnvelopeC65, PrinterPaper.DMPAPER_ENV_C65},
            {PaperSize.EnvelopeB4, PrinterPaper.DMPAPER_ENV_B4},
            {PaperSize.EnvelopeB5, PrinterPaper.DMPAPER_ENV_B5},
            {PaperSize.EnvelopeB6, PrinterPaper.DMPAPER_ENV_B6},
            {PaperSize.EnvelopeItaly, PrinterPaper.DMPAPER_ENV_ITALY},
            {PaperSize.EnvelopeMonarch, PrinterPaper.DMPAPER_ENV_MONARCH},
            {PaperSize.EnvelopePersonal, PrinterPaper.DMPAPER_ENV_PERSONAL},
            {PaperSize.FanfoldUnitedStates, PrinterPaper.DMPAPER_FANFOLD_US},
            {PaperSize.FanfoldStandardGerman, PrinterPaper.DMPAPER_FANFOLD_STD_GERMAN},
            {PaperSize.FanfoldLegalGerman, PrinterPaper.DMPAPER_FANFOLD_LGL_GERMAN},
            {PaperSize.IsoB4, PrinterPaper.DMPAPER_ISO_B4},
            {PaperSize.JapanesePostcard, PrinterPaper.DMPAPER_JAPANESE_POSTCARD},
            {PaperSize.In9X11, PrinterPaper.DMPAPER_9X11},
            {PaperSize.In10X11, PrinterPaper.DMPAPER_10X11},
            {PaperSize.In15X11, PrinterPaper.DMPAPER_15X11},
            {PaperSize.EnvelopeInvite, PrinterPaper.DMPAPER_ENV_INVITE},
            {PaperSize.LetterExtra, PrinterPaper.DMPAPER_LETTER_EXTRA},
            {PaperSize.LegalExtra, PrinterPaper.DMPAPER_LEGAL_EXTRA},
            {PaperSize.TabloidExtra, PrinterPaper.DMPAPER_TABLOID_EXTRA},
            {PaperSize.A4Extra, PrinterPaper.DMPAPER_A4_EXTRA},
            {PaperSize.LetterTransverse, PrinterPaper.DMPAPER_LETTER_TRANSVERSE},
            {PaperSize.A4Transverse, PrinterPaper.DMPAPER_A4_TRANSVERSE},
            {PaperSize.LetterExtraTransverse, PrinterPaper.DMPAPER_LETTER_EXTRA_TRANSVERSE},
            {PaperSize.APlus, PrinterPaper.DMPAPER_A_PLUS},
            {PaperSize.BPlus, PrinterPaper.DMPAPER_B_PLUS},
            {PaperSize.LetterPlus, PrinterPaper.DMPAPER_LETTER_PLUS},
            {PaperSize.A4Plus, PrinterPaper.DMPAPER_A4_PLUS},
            {PaperSize.A5Transverse, PrinterPaper.DMPAPER_A5_TRANSVERSE},
            {PaperSize.B5Transverse, PrinterPaper.DMPAPER_B5_TRANSVERSE},
            {PaperSize.A3Extra, PrinterPaper.DMPAPER_A3_EXTRA},
            {PaperSize.A5Extra, PrinterPaper.DMPAPER_A5_EXTRA},
            {PaperSize.B5Extra, PrinterPaper.DMPAPER_B5_EXTRA},
            {PaperSize.A2, PrinterPaper.DMPAPER_A2},
            {PaperSize.A3Transverse, PrinterPaper.DMPAPER_A3_TRANSVERSE},
            {PaperSize.A3ExtraTransverse, PrinterPaper.DMPAPER_A3_EXTRA_TRANSVERSE},
            {PaperSize.DoubleJapanesePostcard, PrinterPaper.DMPAPER_DBL_JAPANESE_POSTCARD},
            {PaperSize.A6, PrinterPaper.DMPAPER_A6},
            {PaperSize.JapaneseEnvelopeKaku2, PrinterPaper.DMPAPER_JENV_KAKU2},
            {PaperSize.JapaneseEnvelopeKaku3, PrinterPaper.DMPAPER_JENV_KAKU3},
            {PaperSize.JapaneseEnvelopeChou3, PrinterPaper.DMPAPER_JENV_CHOU3},
            {PaperSize.JapaneseEnvelopeChou4, PrinterPaper.DMPAPER_JENV_CHOU4},
            {PaperSize.LetterRotated, PrinterPaper.DMPAPER_LETTER_ROTATED},
            {PaperSize.A3Rotated, PrinterPaper.DMPAPER_A3_ROTATED},
            {PaperSize.A4Rotated, PrinterPaper.DMPAPER_A4_ROTATED},
            {PaperSize.A5Rotated, PrinterPaper.DMPAPER_A5_ROTATED},
            {PaperSize.B4JisRotated, PrinterPaper.DMPAPER_B4_JIS_ROTATED},
            {PaperSize.B5JisRotated, PrinterPaper.DMPAPER_B5_JIS_ROTATED},
            {PaperSize.JapanesePostcardRotated, PrinterPaper.DMPAPER_JAPANESE_POSTCARD_ROTATED},
            {PaperSize.DoubleJapanesePostcardRotated, PrinterPaper.DMPAPER_DBL_JAPANESE_POSTCARD_ROTATED},
            {PaperSize.A6Rotated, PrinterPaper.DMPAPER_A6_ROTATED},
            {PaperSize.JapaneseEnvelopeKaku2Rotated, PrinterPaper.DMPAPER_JENV_KAKU2_ROTATED},
            {PaperSize.JapaneseEnvelopeKaku3Rotated, PrinterPaper.DMPAPER_JENV_KAKU3_ROTATED},
            {PaperSize.JapaneseEnvelopeChou3Rotated, PrinterPaper.DMPAPER_JENV_CHOU3_ROTATED},
            {PaperSize.JapaneseEnvelopeChou4Rotated, PrinterPaper.DMPAPER_JENV_CHOU4_ROTATED},
            {PaperSize.B6Jis, PrinterPaper.DMPAPER_B6_JIS},
            {PaperSize.B6JisRotated, PrinterPaper.DMPAPER_B6_JIS_ROTATED},
            {PaperSize.In12X11, PrinterPaper.DMPAPER_12X11},
            {PaperSize.JapaneseEnvelopeYou4, PrinterPaper.DMPAPER_JENV_YOU4},
            {PaperSize.JapaneseEnvelopeYou4Rotated, PrinterPaper.DMPAPER_JENV_YOU4_ROTATED},
            {PaperSize.Prc16K, PrinterPaper.DMPAPER_P16K},
            {PaperSize.Prc32K, PrinterPaper.DMPAPER_P32K},
            {PaperSize.Prc32KBig, PrinterPaper.DMPAPER_P32KBIG},
            {PaperSize.PrcEnvelope1, PrinterPaper.DMPAPER_PENV_1},
            {PaperSize.PrcEnvelope2, PrinterPaper.DMPAPER_PENV_2},
            {PaperSize.PrcEnvelope3, PrinterPaper.DMPAPER_PENV_3},
            {PaperSize.PrcEnvelope4, PrinterPaper.DMPAPER_PENV_4},
            {PaperSize.PrcEnvelope5, PrinterPaper.DMPAPER_PENV_5},
            {PaperSize.PrcEnvelope6, PrinterPaper.DMPAPER_PENV_6},
            {PaperSize.PrcEnvelope7, PrinterPaper.DMPAPER_PENV_7},
            {PaperSize.PrcEnvelope8, PrinterPaper.DMPAPER_PENV_8},
            {PaperSize.PrcEnvelope9, PrinterPaper.DMPAPER_PENV_9},
            {PaperSize.PrcEnvelope10, PrinterPaper.DMPAPER_PENV_10},
            {PaperSize.Prc16KRotated, PrinterPaper.DMPAPER_P16K_ROTATED},
            {PaperSize.Prc32KRotated, PrinterPaper.DMPAPER_P32K_ROTATED},
            {PaperSize.Prc32KBigRotated, PrinterPaper.DMPAPER_P32KBIG_ROTATED},
            {PaperSize.PrcEnvelope1Rotated, PrinterPaper.DMPAPER_PENV_1_ROTATED},
            {PaperSize.PrcEnvelope2Rotated, PrinterPaper.DMPAPER_PENV_2_ROTATED},
            {PaperSize.PrcEnvelope3Rotated, PrinterPaper.DMPAPER_PENV_3_ROTATED},
            {PaperSize.PrcEnvelope4Rotated, PrinterPaper.DMPAPER_PENV_4_ROTATED},
            {PaperSize.PrcEnvelope5Rotated, PrinterPaper.DMPAPER_PENV_5_ROTATED},
            {PaperSize.PrcEnvelope6Rotated, PrinterPaper.DMPAPER_PENV_6_ROTATED},
            {PaperSize.PrcEnvelope7Rotated, PrinterPaper.DMPAPER_PENV_7_ROTATED},
            {PaperSize.PrcEnvelope8Rotated, PrinterPaper.DMPAPER_PENV_8_ROTATED},
            {PaperSize.PrcEnvelope9Rotated, PrinterPaper.DMPAPER_PENV_9_ROTATED},
            {PaperSize.PrcEnvelope10Rotated, PrinterPaper.DMPAPER_PENV_10_ROTATED},
        };

        /// <summary>
        /// Cache for PaperSizeNames; it is null until the first call builds it.
        /// </summary>
        private static Dictionary<int, string> _paperSizeNames;

        /// <summary>
        /// The default is returned by the getter, but ToString writes no paper size until
        /// OverridePaperSize is raised.
        /// </summary>
        private PaperSize _paperSize = PaperSize.Letter;

        /// <summary>
        /// Stored width of the paper; the <see cref="Width"/> property exposes a tenth of it.
        /// </summary>
        private int _width = 2100;

        /// <summary>
        /// Stored height of the paper; the <see cref="Height"/> property exposes a tenth of it.
        /// </summary>
        private int _height = 2970;

        /// <summary>
        /// These defaults are what the getters return before any setter runs; none of them is
        /// written out while its override flag is false.
        /// </summary>
        private bool _collated = true;
        private int _copyCount = 1;
        private short _scale = 100;
        private PrintColor _color = PrintColor.Color;

        private PrintQuality _printQuality = PrintQuality.Medium;
        /// <summary>
        /// Both resolutions start at 0 and are written only when PrintQuality is Custom.
        /// </summary>
        private short _xResolution;
        private short _yResolution;

        private PrintOrientation _orientation;
        private PrintDuplex _duplex = PrintDuplex.Simplex;

        /// <summary>
        /// This flag and _overridePaperSize are kept exclusive by the two override setters.
        /// </summary>
        private bool _overrideFormName;
        private string _formName = string.Empty;

        private bool _overridePaperSize;

        /// <summary>
        /// Bitmap is the default, but it is written only after TrueTypeOption is assigned.
        /// </summary>
        private PrintTrueTypeOption _trueTypeOption = PrintTrueTypeOption.Bitmap;

        /// <summary>
        /// Convenience method for getting the recognized set of custom paper sizes (e.g., DMPAPER_LETTER) using an int typeconversion.
        /// This is needed for Powershell scripting.
        /// </summary>
        /// <returns>The paper size names keyed by their numeric value.</returns>
        public static Dictionary<int, string> PaperSizeNames()
        {
            // Built once by casting each key of AllPaperSizes to int; later calls return the same
            // dictionary, so it reflects the table as it was at the first call.
            return _paperSizeNames ?? (_paperSizeNames = AllPaperSizes.ToDictionary(v => (int)v.Key, v => v.Value));
        }

        /// <summary>
        /// Raising this flag ends any form-name override, so at most one of the two paper
        /// descriptions is written by ToString.
        /// </summary>
        public bool OverridePaperSize
        {
            get { return _overridePaperSize; }
            set
            {
                // The flag is stored before clearing the form, so the nested setters run against
                // the new state.
                _overridePaperSize = value;
                if (value)
                {
                    // Setting OverrideFormName to false clears nothing else, and assigning an
                    // empty FormName leaves the flags alone, so these two steps cannot re-raise
                    // the form-name override. FormName is therefore null or empty whenever this
                    // flag is true.
                    OverrideFormName = false;
                    FormName = string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets or sets one of the <see cref="Obrotro.GroupPolicy.GpfxObjects.Printing.PaperSize"/> values.
        /// </summary>
        [LocalizedDescription("HPPaperSize", typeof(Resources.Printing))]
        public PaperSize PaperSize
        {
            get { return _paperSize; }

            set
            {
                _paperSize = value;
                // Assigning a paper size discards any form name set earlier, because
                // OverridePaperSize empties FormName.
                OverridePaperSize = true;
            }
        }

        /// <summary>
        /// Gets or sets the width of the paper.
        /// </summary>
        [LocalizedDescription("HPWidth", typeof(Resources.Printing))]
        public int Width
        {
            // The stored field holds ten times the public value. For example, the default 2100
            // reads back as 210.
            get { return _width/10; }
            set
            {
                // Zero is accepted; only negative values throw.
                if (value < 0)
                    throw new InvalidOperationException(Exceptions.ErrorInvalidNumber);
                // Example: assigning 21 stores 210, and the getter returns 210 / 10 = 21.
                _width = value*10;
                // Changing the width switches to a paper-size override even when PaperSize is not
                // Custom. ToString writes width and height only for Custom.
                OverridePaperSize = true;
            }
        }

        /// <summary>
        /// Gets or sets the length of the paper.
        /// </summary>
        [LocalizedDescription("HPHeight", typeof(Resources.Printing))]
        public int Height
        {
            // Same tenfold storage as Width: the default 2970 reads back as 297.
            get { return _height/10; }
            set
            {
                if (value < 0)
                    throw new InvalidOperationException(Exceptions.ErrorInvalidNumber);
                // Assigning a height also discards any form name through OverridePaperSize.
                _height = value*10;
                OverridePaperSize = true;
            }
        }

        /// <summary>
        /// Shared by Collated and CopyCount. Whichever is set, ToString writes both copies and
        /// collate.
        /// </summary>
        public bool OverrideCopyCount { get; set; }

        /// <summary>
        /// Gets or sets whether the printed document is collated when CopyCount &gt; 1.
        /// </summary>
        [LocalizedDescription("HPCollated", typeof(Resources.Printing))]
        public bool Collated
        {
            get { return _collated; }

            set
            {
                _collated = value;
                // Collation is written together with the copy count, so changing it raises the
                // copy-count flag.
                OverrideCopyCount = true;
            }
        }

        /// <summary>
        /// Gets or sets the number of copies to print.
        /// </summary>
        [LocalizedDescription("HPCopyCount", typeof(Resources.Printing))]
        public int CopyCount
        {
            get { return _copyCount; }

            set
            {
                // Zero copies is accepted; only negative values throw.
                if (value < 0)
                    throw new InvalidOperationException(Exceptions.ErrorInvalidNumber);
                _copyCount = value;
                OverrideCopyCount = true;
            }
        }

        /// <summary>
        /// Raised only by the Scale setter.
        /// </summary>
        public bool OverrideScale { get; set; }

        /// <summary>
        /// Gets or sets the scale for the print job.
        /// </summary>
        [LocalizedDescription("HPScale", typeof(Resources.Printing))]
        public short Scale
        {
            get { return _scale; }

            set
            {
                // Zero passes this check; only negative scales throw.
                if (value < 0)
                    throw new InvalidOperationException(Exceptions.ErrorInvalidNumber);
                _scale = value;
                OverrideScale = true;
            }
        }

        /// <summary>
        /// Raised only by the Color setter.
        /// </summary>
        public bool OverrideColor { get; set; }

        /// <summary>
        /// Gets or sets the printer's print color.
        /// </summary>
        [LocalizedDescription("HPColor", typeof(Resources.Printing))]
        public PrintColor Color
        {
            get { return _color; }

            set
            {
                _color = value;
                OverrideColor = true;
            }
        }

        /// <summary>
        /// Raised by PrintQuality, XResolution and YResolution, so setting a resolution alone
        /// causes the print quality group to be written.
        /// </summary>
        public bool OverridePrintQuality { get; set; }

        /// <summary>
        /// Gets or sets the printer's printing quality.
        /// </summary>
        [LocalizedDescription("HPPrintQuality", typeof(Resources.Printing))]
        public PrintQuality PrintQuality
        {
            get { return _printQuality; }

            set
            {
                _printQuality = value;
                OverridePrintQuality = true;
            }
        }

        /// <summary>
        /// Gets or sets the printer's printing quality x resolution; only valid if <c>Custom</c> is set for <see cref="PrintQuality"/>.
        /// </summary>
        [LocalizedDescription("HPXResolution", typeof(Resources.Printing))]
        public short XResolution
        {
            get { return _xResolution; }

            set
            {
                // The resolution must be zero or more. A negative value throws before anything is
                // stored.
                if (value < 0)
                    throw new InvalidOperationException(Exceptions.ErrorInvalidNumber);
                _xResolution = value;
                OverridePrintQuality = true;
            }
        }

        /// <summary>
        /// Gets or sets the printer's printing quality y resolution; only valid if <c>Custom</c> is set for <see cref="PrintQuality"/>.
        /// </summary>
        [LocalizedDescription("HPYResolution", typeof(Resources.Printing))]
        public short YResolution
        {
            get { return _yResolution; }

            set
            {
                if (value < 0)
                    throw new InvalidOperationException(Exceptions.ErrorInvalidNumber);
                // The Y resolution is written only when PrintQuality is Custom, but storing it
                // still raises the print-quality flag.
                _yResolution = value;
                OverridePrintQuality = true;
            }
        }

        /// <summary>
        /// Raised only by the Orientation setter.
        /// </summary>
        public bool OverrideOrientation { get; set; }

        /// <summary>
        /// Gets or sets the printer's orientation, one of the <see cref="Obrotro.GroupPolicy.GpfxObjects.Printing.PrintOrientation"/> values.
        /// </summary>
        [LocalizedDescription("HPOrientation", typeof(Resources.Printing))]
        public PrintOrientation Orientation
        {
            get { return _orientation; }

            set
            {
                _orientation = value;
                OverrideOrientation = true;
            }
        }

        /// <summary>
        /// Raised only by the Duplex setter.
        /// </summary>
        public bool OverrideDuplex { get; set; }

        /// <summary>
        /// Gets or sets the printer's duplex setting, one of the <see cref="Obrotro.GroupPolicy.GpfxObjects.Printing.PrintDuplex"/> values.
        /// </summary>
        [LocalizedDescription("HPDuplex", typeof(Resources.Printing))]
        public PrintDuplex Duplex
        {
            get { return _duplex; }

            set
            {
                _duplex = value;
                OverrideDuplex = true;
            }
        }


        /// <summary>
        /// Raising this flag clears OverridePaperSize but leaves the stored PaperSize untouched.
        /// Lowering it changes nothing else.
        /// </summary>
        public bool OverrideFormName
        {
            get { return _overrideFormName; }
            set
            {
                _overrideFormName = value;
                if (value)
                {
                    OverridePaperSize = false;
                }
            }
        }

        /// <summary>
        /// Gets or sets the printer's form name.  See <see cref="AllPaperSizes"/> for known values.  This overrides other paper size values.
        /// </summary>
        [LocalizedDescription("HPFormName", typeof(Resources.Printing))]
        public string FormName
        {
            get { return _formName; }

            set
            {
                _formName = value;
                // A null or empty name leaves both flags as they are, so clearing FormName does
                // not end an existing form-name override.
                if (!string.IsNullOrEmpty(_formName))
                    OverrideFormName = true;
            }
        }

        public bool OverrideTrueTypeOption { get; set; }

        /// <summary>
        /// Gets or sets the printer's true type printing option, one of the <see cref="Obrotro.GroupPolicy.GpfxObjects.Printing.PrintTrueTypeOption"/> values.
        /// </summary>
        [LocalizedDescription("HPTrueTypeOption", typeof(Resources.Printing))]
        public PrintTrueTypeOption TrueTypeOption
        {
            get { return _trueTypeOption; }

            set
            {
                _trueTypeOption = value;
                OverrideTrueTypeOption = true;
            }
        }

        #region Internal

        /// <summary>
        /// Creates a new instance of the PrinterSettings class.
        /// </summary>
        public PrinterSettings()
        {
        }

        /// <summary>
        /// Every instance field is a value type or a string, so changing the copy through its
        /// setters leaves the original unchanged. The static tables are shared by all instances.
        /// </summary>
        public PrinterSettings Clone()
        {
            return (PrinterSettings)MemberwiseClone();
        }

        /// <summary>
        /// Gets a string representation of this object.
        /// </summary>
        /// <returns>A string representation of this object.</returns>
        public override string ToString()
        {
            // Each pair is appended with a leading comma, and the first character is dropped at
            // the end.
            var sb = new StringBuilder();

            if (OverrideCopyCount)
            {
                sb.AppendFormat(",copies={0}", CopyCount);
                // The invariant culture gives "True" or "False", which bool.TryParse in
                // ParseParameter reads back.
                sb.AppendFormat(",collate={0}", Collated.ToString(CultureInfo.InvariantCulture));
            }
            if (OverrideScale)
            {
                sb.AppendFormat(",scale={0}", Scale);
            }
            if (OverrideColor)
            {
                sb.AppendFormat(",color={0}", (int)Color);
            }
            if (OverridePrintQuality)
            {
                // A predefined quality is written as its enum number. ParseParameter casts a
                // negative number back to the enum but reads zero or more as Custom.
                if (PrintQuality != PrintQuality.Custom)
                {
                    sb.AppendFormat(",printQuality={0}", (int)PrintQuality);
                }
                else
                {
                    // For Custom, the X resolution is written under the printQuality key itself.
                    // ParseParameter reads any value of zero or more there as Custom with that X
                    // resolution.
                    sb.AppendFormat(",printQuality={0}", XResolution);
                    sb.AppendFormat(",yResolution={0}", YResolution);
                }
            }
            if (OverrideOrientation)
            {
                // Any orientation other than Landscape is written as "portrait", which
                // ParseParameter maps back to Portrait.
                sb.AppendFormat(",orientation={0}", (Orientation == PrintOrientation.Landscape ? "landscape" : "portrait"));
            }
            if (OverrideDuplex)
            {
                sb.AppendFormat(",duplex={0}", (int)Duplex);
            }

            // Only one of the two flags can be true, so exactly one branch below writes a paper
            // size.
            if (OverridePaperSize || OverrideFormName)
            {
                // Starts as the stored size. A form name found in the table replaces it, so the
                // form-name check below uses the matching size.
                PaperSize paperSize = PaperSize;
                if (OverridePaperSize)
                {
                    sb.AppendFormat(",paperSize={0}", (int)PaperSize);
                    // Width and height are written, in their public units, only for a custom size.
                    if (PaperSize == PaperSize.Custom)
                    {
                        sb.AppendFormat(",width={0}", Width);
                        sb.AppendFormat(",height={0}", Height);
                    }
                }
                else
                {
                    //See if the form is one of the predefined ones
                    var kvp = AllPaperSizes.FirstOrDefault(p => p.Value.Equals(FormName, StringComparison.CurrentCultureIgnoreCase));
                    // FirstOrDefault yields a default pair whose Value is null when nothing
                    // matches, which is how a miss is detected. The first match in table order
                    // wins.
                    if (kvp.Value != null)
                    {
                        sb.AppendFormat(",paperSize={0}", (int)kvp.Key);
                        paperSize = kvp.Key;
                    }
                }

                string value;
                // After a table match the names are equal ignoring case, so the table's spelling
                // is written. With a paper-size override FormName is null or empty, so formName is
                // usually written with an empty value.
                if (AllPaperSizes.TryGetValue(paperSize, out value) && value.Equals(FormName, StringComparison.CurrentCultureIgnoreCase))
                {
                    sb.AppendFormat(",formName={0}", value);
                }
                else
                {
                    //Write out the raw value
                    sb.AppendFormat(",formName={0}", FormName);
                }
            }

            if (OverrideTrueTypeOption)
            {
                // Written last, as the enum's number.
                sb.AppendFormat(",trueTypeOption={0}", (int)TrueTypeOption);
            }

            // Drops the leading comma. For example, copies 2 with collation gives
            // "copies=2,collate=True". With no override flags the result is empty.
            if (sb.Length > 0)
                return sb.ToString(1, sb.Length - 1);
            return string.Empty;
        }

        #region Helper

        /// <summary>
        /// Parses INI Parameters and applies them to this object
        /// </summary>
        /// <param name="key">Key to parse, such as copies, collate, scale, color, printQuality, yResolution, orientation, duplex, paperSize, width, height, formName, trueTypeOption</param>
        /// <param name="strVal">Value as a string.</param>
        internal void ParseParameter(string key, string strVal)
        {
            // A value that does not parse leaves intVal at 0, so "width=abc" sets Width to 0. Keys
            // that need text, such as orientation and formname, ignore it.
            int intVal;
            int.TryParse(strVal, out intVal);

            // The key is lowered with the invariant culture, so "paperSize" and "papersize" both
            // match. Unknown keys fall through with no effect.
            switch (key.ToLower(CultureInfo.InvariantCulture))
            {
                // Each case goes through a property setter, so reading a key raises its override
                // flag, and a negative value for a checked property throws.
                case "papersize": PaperSize = (PaperSize)intVal; break;
                // Width and height raise OverridePaperSize, so either one read after a form name
                // discards that name.
                case "width": Width = intVal; break;
                case "height": Height = intVal; break;
                case "copies": CopyCount = intVal; break;
                // bool.TryParse ignores case. Text it cannot read leaves boolVal false, so
                // collation is turned off rather than left unchanged.
                case "collate": bool boolVal; bool.TryParse(strVal, out boolVal); Collated = boolVal; break;
                case "scale": Scale = (short)intVal; break;
                case "color": Color = (PrintColor)intVal; break;
                case "printquality":
                    // Zero or more means a custom X resolution. A non-numeric value also lands
                    // here, as Custom with resolution 0.
                    if (intVal >= 0)
                    {
                        //Custom X and Y resolution
                        PrintQuality = PrintQuality.Custom;
                        // Custom is assigned before the resolution; both assignments raise the
                        // same print-quality flag.
                        XResolution = (short)intVal;
                    }
                    else
                    {
                        // Negative numbers are taken as PrintQuality members with no range check.
                        PrintQuality = (PrintQuality)intVal;
                    }
                    break;
                // Read separately because ToString writes the Y resolution under its own key.
                case "yresolution": YResolution = (short)intVal; break;
                // Only the exact lowercase "portrait" yields Portrait. Every other value, including
                // "Portrait", becomes Landscape.
                case "orientation": Orientation = strVal == "portrait" ? PrintOrientation.Portrait : PrintOrientation.Landscape; break;
                case "duplex": Duplex = (PrintDuplex)intVal; break;
                // A form name that only repeats the current paper size's table name is dropped.
                // The paper-size override then survives the round trip.
                case "formname":
                    {
                        string printFormName;

                        // If the paper size is set and the form name is just that paper size's name,
                        // the form name is not kept.
                        if (OverridePaperSize && AllPaperSizes.TryGetValue(PaperSize, out printFormName) &&
                            String.Equals(printFormName, strVal, StringComparison.CurrentCultureIgnoreCase))
                            break;

                        // An empty value is stored without raising OverrideFormName. So the empty
                        // "formName=" that ToString writes after a paper size keeps the paper-size
                        // override.
                        FormName = strVal;
                    }
                    break;
                // Like the other enum keys, the number is cast without a range check, and a
                // non-numeric value becomes member 0.
                case "truetypeoption": TrueTypeOption = (PrintTrueTypeOption)intVal; break;
            }
        }

        #endregion

        #endregion
    }
}
