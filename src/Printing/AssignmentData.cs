/*
 * Holds one printer assignment: a default-printer choice, a list of session printers and a list of
 * client filters, each filter being an IP range or a client name. Checks run at several points.
 * The SpecificDefaultPrinter setter normalizes UNC paths, the Filters collection checks each
 * addition and rolls it back if it fails, and Validate rechecks everything. For data-contract
 * serialization, the default printer and the filters are flattened into strings by non-public
 * properties, while the session printers are written as a collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Management.Automation;
using System.Runtime.Serialization;
using Obrotro.GroupPolicy.GpfxObjects.Resources;

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    /// <summary>
    /// The contract name and namespace fix the XML element names the serializer reads and writes,
    /// so changing either stops earlier XML from loading into this type.
    /// </summary>
    [DataContract(Name = "A", Namespace = "http://schemas.datacontract.org/2004/07/Obrotro.ICA.PrintingPolicies")]
    public class AssignmentData
    {
        private DefaultPrinterOption _defaultPrinterOption;
        /// <summary>
        /// Neither field is a data member; both are written and restored through
        /// SerializedDefaultPrinter, and the path is stored already normalized by
        /// ValidateDefaultPrinter.
        /// </summary>
        private string _specificDefaultPrinter = String.Empty;

        [DataMember(Name = "PIs")]
        private Collection<PrinterInfo> _sessionPrinters;
        /// <summary>
        /// Created lazily by the Filters getter or by SaveClientFilters, which both attach
        /// OnFiltersChanged; it is serialized only as the joined string of SerializedFilters.
        /// </summary>
        private ObservableCollection<string> _filters;

        /// <summary>
        /// Dispatches on the property name, ignoring case. Names other than the two list properties
        /// yield null, so the caller can tell that the request is not handled here.
        /// </summary>
        public object CreateNewItem(string property, string name, string itemTypeName, object newItemValue, RuntimeDefinedParameterDictionary parameters)
        {
            if (property.Equals("SessionPrinters", StringComparison.OrdinalIgnoreCase))
            {
                return CreateNewPrinter(name, newItemValue);
            }
            else if (property.Equals("Filters", StringComparison.OrdinalIgnoreCase))
            {
                return CreateNewFilter(name, newItemValue);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create a new Printer entry from newItemValue.
        /// If newItemValue isn't specified or is the wrong type, report an error.
        /// </summary>
        /// <param name="name">Default name for printer if not specified</param>
        /// <param name="newItemValue">New printer to append</param>
        /// <returns></returns>
        private static PrinterInfo CreateNewPrinter(string name, object newItemValue)
        {
            // A printer object is copied through its serialized form, so the returned entry does
            // not share the instance the caller passed in.
            if (newItemValue is PrinterInfo)
            {
                var printer = (PrinterInfo)newItemValue;
                return new PrinterInfo(printer.Serialized);
            }
            else if (newItemValue is string)
            {
                var printer = (string)newItemValue;
                if (!String.IsNullOrEmpty(printer))
                {
                    return new PrinterInfo(printer);
                }
            }
            // Reached for null, for an empty string and for any other type. Only null falls back
            // to the default name, so an empty string or, say, an integer raises
            // ArgumentException.
            if (newItemValue != null)
            {
                throw new ArgumentException(Resources.Printing.ErrorValueParameterInvalidType);
            }

            return new PrinterInfo(name);
        }

        /// <summary>
        /// Create a new Filter entry from newItemValue.
        /// If newItemValue isn't specified or is the wrong type, report an error.
        /// </summary>
        /// <param name="name">Default name for filter if not specified</param>
        /// <param name="newItemValue">New filter to append</param>
        /// <returns></returns>
        private static string CreateNewFilter(string name, object newItemValue)
        {
            // Unlike CreateNewPrinter, a non-string value or an empty string is replaced by the
            // default name rather than rejected. The chosen text must still pass
            // ValidateSingleFilter, which otherwise throws InvalidOperationException.
            var filter = newItemValue as string;
            if (String.IsNullOrEmpty(filter))
            {
                filter = name;
            }
            ValidateSingleFilter(filter);
            return filter;
        }

        public DefaultPrinterOption DefaultPrinterOption
        {
            get
            {
                // SpecificPrinter without a stored path is reported as NotConfigured, so
                // serialization, IsEmpty and the formatted counts treat that half-set state as
                // unset.
                return (_defaultPrinterOption == DefaultPrinterOption.SpecificPrinter) && String.IsNullOrEmpty(SpecificDefaultPrinter)
                    ? DefaultPrinterOption.NotConfigured
                    : _defaultPrinterOption;
            }
            set { _defaultPrinterOption = value; }
        }

        public string SpecificDefaultPrinter
        {
            get { return _specificDefaultPrinter; }
            set
            {
                // An invalid path throws before anything is stored, and a valid one is stored
                // normalized, for example with a trailing backslash trimmed. A non-empty value
                // also switches the option to SpecificPrinter, while an empty value leaves the
                // option as it was.
                _specificDefaultPrinter = ValidateDefaultPrinter(value);
                if (!String.IsNullOrEmpty(value))
                {
                    DefaultPrinterOption = DefaultPrinterOption.SpecificPrinter;
                }
            }
        }

        public Collection<PrinterInfo> SessionPrinters
        {
            get { return _sessionPrinters = _sessionPrinters ?? new Collection<PrinterInfo>(); }
        }

        public ObservableCollection<string> Filters
        {
            get
            {
                if (_filters == null)
                {
                    _filters = new ObservableCollection<string>();
                    _filters.CollectionChanged += OnFiltersChanged;
                }
                return _filters;
            }
        }

        private static void OnFiltersChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            if (args.NewItems == null)
            {
                return;
            }

            try
            {
                foreach (string filter in args.NewItems)
                {
                    ValidateSingleFilter(filter);
                }
            }
            catch (Exception)
            {
                // On the first invalid item, every item of this change is removed and any replaced
                // items are added back. A rejected replacement therefore leaves the old value at
                // the end of the list rather than at its former index. The exception is then
                // rethrown to whoever changed the collection.
                var collection = (ObservableCollection<string>)sender;
                foreach (string addedItem in args.NewItems)
                {
                    collection.Remove(addedItem);
                }
                if (args.OldItems != null)
                {
                    foreach (string oldItem in args.OldItems)
                    {
                        collection.Add(oldItem);
                    }
                }
                throw;
            }
        }

        // You can only get or set the whole list. Getting it gives you a single string with items separated by semicolon.
        [DataMember(Name = "F")]
        private string SerializedFilters
        {
            get { return String.Join(";", Filters.ToArray()); }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    // Items are appended one at a time through Filters, so each passes through
                    // OnFiltersChanged and an invalid entry throws out of this setter. Existing
                    // items are kept, and null or empty text adds nothing.
                    value.Split(';').ToList().ForEach(f => Filters.Add(f));
                }
            }
        }

        [DataMember(Name = "DP")]
        internal string SerializedDefaultPrinter
        {
            get
            {
                // Named options are written by their enum name and a specific printer by its path.
                // NotConfigured, or any other value, is written as an empty string, and the setter
                // below maps each form back, matching names without regard to case.
                switch (DefaultPrinterOption)
                {
                    case DefaultPrinterOption.DoNotAdjust:
                    case DefaultPrinterOption.ClientDefault:
                    case DefaultPrinterOption.GenericUniversalPrinter:
                    case DefaultPrinterOption.PDFPrinter:
                        return DefaultPrinterOption.ToString();
                    case DefaultPrinterOption.SpecificPrinter:
                        return SpecificDefaultPrinter;
                    default:
                        return string.Empty;
                }
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    DefaultPrinterOption = DefaultPrinterOption.NotConfigured;
                    SpecificDefaultPrinter = String.Empty;
                }
                else if (value.Equals(DefaultPrinterOption.ClientDefault.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    DefaultPrinterOption = DefaultPrinterOption.ClientDefault;
                    SpecificDefaultPrinter = String.Empty;
                }
                else if (value.Equals(DefaultPrinterOption.DoNotAdjust.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    DefaultPrinterOption = DefaultPrinterOption.DoNotAdjust;
                    SpecificDefaultPrinter = String.Empty;
                }
                else if (value.Equals(DefaultPrinterOption.GenericUniversalPrinter.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    DefaultPrinterOption = DefaultPrinterOption.GenericUniversalPrinter;
                    SpecificDefaultPrinter = String.Empty;
                }
                else if (value.Equals(DefaultPrinterOption.PDFPrinter.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    DefaultPrinterOption = DefaultPrinterOption.PDFPrinter;
                    SpecificDefaultPrinter = String.Empty;
                }
                else
                {
                    // Text that matches no option name is taken as a printer path, so it must be a
                    // valid UNC path or the SpecificDefaultPrinter setter throws
                    // InvalidOperationException.
                    DefaultPrinterOption = DefaultPrinterOption.SpecificPrinter;
                    SpecificDefaultPrinter = value;
                }
            }
        }

        /// <summary>
        /// Checks if no default printer assigned and no session printers either.
        /// </summary>
        /// <returns></returns>
        internal bool IsEmpty()
        {
            return (DefaultPrinterOption.NotConfigured == DefaultPrinterOption) && !SessionPrinters.Any();
        }

        /// <summary>
        /// Save the client filters.
        /// </summary>
        /// <param name="filters"></param>
        public void SaveClientFilters(string filters)
        {
            if (!String.IsNullOrEmpty(filters))
            {
                // Replaces the whole list. The constructor raises no change event, so
                // OnFiltersChanged does not check these items; Validate or ValidateClientFilters
                // can check them. Null or empty text keeps the current list.
                _filters = new ObservableCollection<string>(filters.Split(';'));
                _filters.CollectionChanged += OnFiltersChanged;
            }
        }

        /// <summary>
        /// Save the session printers.
        /// </summary>
        /// <param name="printers"></param>
        public void SaveSessionPrinters(Collection<object> printers)
        {
            // Null or empty input keeps the current list. The field is replaced before the loop,
            // so an element that is not a PrinterInfo throws InvalidCastException and leaves only
            // the printers added before it.
            if ((printers != null) && printers.Any())
            {
                _sessionPrinters = new Collection<PrinterInfo>();
                foreach (var printer in printers)
                {
                    _sessionPrinters.Add((PrinterInfo)printer);
                }
            }
        }

        /// <summary>
        /// Validate the data.
        /// </summary>
        internal void Validate()
        {
            foreach (var printer in SessionPrinters)
            {
                printer.Validate();
            }

            foreach (string filter in Filters)
            {
                ValidateSingleFilter(filter);
            }

            // Through the property getter, SpecificPrinter always comes with a non-empty path
            // here; the path is parsed again and the normalized result is discarded.
            if (DefaultPrinterOption == DefaultPrinterOption.SpecificPrinter)
            {
                ValidateDefaultPrinter(this.SpecificDefaultPrinter);
            }
        }

        public static string ValidateDefaultPrinter(string printer)
        {
            if (String.IsNullOrEmpty(printer))
            {
                return printer;
            }

            try
            {
                var uri = new Uri(printer);
                // A UNC path parses as a file URI whose segments are the root plus one name. For
                // \\server\printer the segments are "/" and "printer", and the result is
                // \\server\printer. With a trailing backslash the second segment is "printer/",
                // and the backslash is trimmed from LocalPath. \\server alone has one segment and
                // \\server\a\b has three, so both throw.
                if (uri.IsUnc && (uri.Segments.Length == 2))
                {
                    return uri.LocalPath.TrimEnd('\\');
                }
                throw new InvalidOperationException(Resources.Printing.ErrorUNCPath(printer));
            }
            catch (UriFormatException ex)
            {
                // Text that is not a URI at all, such as a bare name, gets the same message as a
                // wrong UNC shape, with the parse error kept as the inner exception.
                throw new InvalidOperationException(Resources.Printing.ErrorUNCPath(printer), ex);
            }
        }

        public static bool IsValidUncPath(string path)
        {
            if (String.IsNullOrEmpty(path))
            {
                return true;
            }

            try
            {
                var uri = new Uri(path);
                return uri.IsUnc && (uri.Segments.Length == 2);
            }
            catch (UriFormatException)
            {
                return false;
            }
        }

        internal static void ValidateSingleFilter(string filter)
        {
            try
            {
                byte[] ipStart, ipEnd;
                // A filter is accepted if it parses as an IP range. Only when that throws is it
                // tried as a client name, and if both fail, one message naming the filter replaces
                // both errors.
                Utilities.ParseIpRange(filter, out ipStart, out ipEnd);
            }
            catch (Exception)
            {
                try
                {
                    Utilities.ValidateClientName(filter);
                }
                catch (Exception)
                {
                    throw new InvalidOperationException(Resources.Printing.ErrorInvalidFilter(filter));
                }
            }
            
        }

        public static void ValidateClientFilters(string filters)
        {
            // Splitting keeps empty pieces, so "a;;b" or a trailing semicolon also validates an
            // empty filter; the input must not be null.
            foreach (var filter in filters.Split(';'))
            {
                ValidateSingleFilter(filter);
            }
        }
    }
}
