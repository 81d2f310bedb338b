// Stand-in for the Grid++Report report object (the engine's COM interop, namespace grproLib). It holds
// the report definition and the data the program hands it, and renders and prints nothing. It does not
// read the definition's own format: each control, column, parameter and field the program names is made
// at first use and kept, so whatever the program sets can be read back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace grproLib
{
    public enum GRChartType
    {
        gctBar,
        gctBarCluster,
        grctBar,
        grctBarChart,
        grctLine,
        grctPie,
        grctPieChart,
        grctXYScatterChart,
    }

    public class GridppReport
    {
        private readonly Dictionary<string, GRControl> _controls = new Dictionary<string, GRControl>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, GRColumn> _columns = new Dictionary<string, GRColumn>(StringComparer.OrdinalIgnoreCase);

        public GridppReport()
        {
            Printer = new GRPrinter();
            Reset();
        }

        /// <summary>The text of the definition last loaded ("" when none was loaded).</summary>
        public string Definition { get; private set; }
        public string ConnectionString { get; set; }
        public string QuerySQL { get; set; }
        public GRParameters Parameters { get; private set; }
        public GRDetailGrid DetailGrid { get; private set; }
        public GRPrinter Printer { get; private set; }

        /// <summary>Raised first each time the report is generated (viewer refresh, print).</summary>
        public event Action Initialize;
        /// <summary>Raised next, after the records are emptied, for the program to append its records.</summary>
        public event Action FetchRecord;

        /// <summary>Loading a definition drops the controls, columns, parameters and records of the one before.</summary>
        public bool LoadFromFile(string path)
        {
            Reset();
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return false;
            Definition = File.ReadAllText(path);
            return true;
        }

        /// <summary>Registers the engine with its licence serial number; the stand-in knows no serial numbers and always refuses.</summary>
        public bool Register(string serialNo)
        {
            return false;
        }

        public bool LoadFromStr(string text)
        {
            Reset();
            Definition = text ?? "";
            return text != null;
        }

        public GRControl ControlByName(string name)
        {
            GRControl control;
            if (!_controls.TryGetValue(name, out control))
                _controls.Add(name, control = new GRControl(name));
            return control;
        }

        public GRColumn ColumnByName(string name)
        {
            GRColumn column;
            if (!_columns.TryGetValue(name, out column))
                _columns.Add(name, column = new GRColumn(name));
            return column;
        }

        public GRParameter ParameterByName(string name)
        {
            return Parameters.ByName(name);
        }

        /// <summary>Generates the report (its events run) and sends nothing to a printer.</summary>
        public void Print(bool showPrintDialog)
        {
            Generate();
        }

        internal void Generate()
        {
            if (Initialize != null)
                Initialize();
            if (FetchRecord != null)
            {
                DetailGrid.Recordset.Empty();
                FetchRecord();
            }
        }

        private void Reset()
        {
            _controls.Clear();
            _columns.Clear();
            Definition = "";
            ConnectionString = "";
            QuerySQL = "";
            Parameters = new GRParameters();
            DetailGrid = new GRDetailGrid();
        }
    }

    public class GRPrinter
    {
        public string PrinterName { get; set; } = "";
    }

    public class GRColumn
    {
        internal GRColumn(string name) { Name = name; }
        public string Name { get; private set; }
        public bool Visible { get; set; } = true;
    }

    public class GRParameter
    {
        internal GRParameter(string name) { Name = name; }
        public string Name { get; private set; }
        public object Value { get; set; }
    }

    public class GRParameters
    {
        private readonly List<GRParameter> _items = new List<GRParameter>();

        public int Count { get { return _items.Count; } }

        /// <summary>The parameter's index; a name not yet known is added.</summary>
        public int IndexByName(string name)
        {
            int index = _items.FindIndex(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            if (index >= 0)
                return index;
            _items.Add(new GRParameter(name));
            return _items.Count - 1;
        }

        internal GRParameter ByName(string name)
        {
            return _items[IndexByName(name)];
        }
    }

    public class GRDetailGrid
    {
        public GRRecordset Recordset { get; private set; } = new GRRecordset();
    }

    public class GRField
    {
        internal GRField(string name) { Name = name; }
        public string Name { get; private set; }
        public object Value { get; set; }
    }

    /// <summary>The detail grid's records: Append starts a record, the fields take its values, Post keeps it.</summary>
    public class GRRecordset
    {
        private readonly List<GRField> _fields = new List<GRField>();
        private readonly List<Dictionary<string, object>> _records = new List<Dictionary<string, object>>();

        public string ConnectionString { get; set; } = "";
        public string QuerySQL { get; set; } = "";
        public IList<GRField> Fields { get { return _fields.AsReadOnly(); } }
        public int RecordCount { get { return _records.Count; } }
        /// <summary>The posted records, field name to value.</summary>
        public IList<Dictionary<string, object>> Records { get { return _records.AsReadOnly(); } }

        public GRField FieldByName(string name)
        {
            GRField field = _fields.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
            if (field == null)
                _fields.Add(field = new GRField(name));
            return field;
        }

        public void Append()
        {
            foreach (GRField field in _fields)
                field.Value = null;
        }

        public void Post()
        {
            Dictionary<string, object> record = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (GRField field in _fields)
                record[field.Name] = field.Value;
            _records.Add(record);
        }

        internal void Empty()
        {
            _records.Clear();
        }
    }

    /// <summary>A control of the definition, found by name. It answers as any kind of control.</summary>
    public class GRControl
    {
        private GRStaticBox _staticBox;
        private GRSubReport _subReport;
        private GRPictureBox _pictureBox;
        private GRChart _chart;

        internal GRControl(string name) { Name = name; }

        public string Name { get; private set; }
        public bool Visible { get; set; } = true;
        public GRStaticBox AsStaticBox { get { return _staticBox ?? (_staticBox = new GRStaticBox()); } }
        public GRSubReport AsSubReport { get { return _subReport ?? (_subReport = new GRSubReport()); } }
        public GRPictureBox AsPictureBox { get { return _pictureBox ?? (_pictureBox = new GRPictureBox()); } }
        public GRChart AsChart { get { return _chart ?? (_chart = new GRChart()); } }
    }

    public class GRStaticBox
    {
        public string Text { get; set; } = "";
    }

    public class GRSubReport
    {
        public GridppReport Report { get; set; }
    }

    public class GRPictureBox
    {
        /// <summary>The bytes last loaded (an encoded image), or null.</summary>
        public byte[] Data { get; private set; }

        /// <summary>Takes a copy of the length bytes that start at first.</summary>
        public unsafe void LoadFromMemory(ref byte first, int length)
        {
            byte[] data = new byte[length];
            fixed (byte* p = &first)
                Marshal.Copy((IntPtr)p, data, 0, length);
            Data = data;
        }
    }

    /// <summary>A chart's settings, its series and group labels and its values by (series, group).</summary>
    public class GRChart
    {
        private readonly Dictionary<int, string> _seriesLabels = new Dictionary<int, string>();
        private readonly Dictionary<int, string> _groupLabels = new Dictionary<int, string>();
        private readonly Dictionary<KeyValuePair<int, int>, double> _values = new Dictionary<KeyValuePair<int, int>, double>();

        public string Title { get; set; } = "";
        public string XAxisLabel { get; set; } = "";
        public string YAxisLabel { get; set; } = "";
        public string XAxisTextFormat { get; set; } = "";
        public string YAxisTextFormat { get; set; } = "";
        public string ValueFormat { get; set; } = "";
        public GRChartType ChartType { get; set; }
        public int GroupCount { get; set; }
        public int SeriesCount { get; set; }
        public int BarWidthPercent { get; set; }
        public bool ValueVisible { get; set; }
        public bool LegendVisible { get; set; } = true;
        public bool LegendValueVisible { get; set; }

        public void set_SeriesLabel(int series, string label) { _seriesLabels[series] = label; }
        public string get_SeriesLabel(int series) { string s; return _seriesLabels.TryGetValue(series, out s) ? s : ""; }
        public void set_GroupLabel(int group, string label) { _groupLabels[group] = label; }
        public string get_GroupLabel(int group) { string s; return _groupLabels.TryGetValue(group, out s) ? s : ""; }
        public void set_Value(int series, int group, double value) { _values[new KeyValuePair<int, int>(series, group)] = value; }
        public double get_Value(int series, int group) { double v; return _values.TryGetValue(new KeyValuePair<int, int>(series, group), out v) ? v : 0; }
    }
}
